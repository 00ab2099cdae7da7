// Stand-in for the Smartpoint host SDK: one passenger type's fare in a filed fare quote, a plain data holder.
using System.Collections.Generic;

namespace Fenvato.TravelData
{
    public class AirFare
    {
        public PassengerType PassengerType { get; set; }
        public string SpecificPassengerTypeCode { get; set; }
        public string TotalAmountCurrency { get; set; }
        public decimal TotalAmount { get; set; }
        public List<Person> Passengers { get; set; } = new List<Person>();
    }
}
