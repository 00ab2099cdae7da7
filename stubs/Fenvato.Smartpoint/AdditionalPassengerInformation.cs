// Stand-in for the Smartpoint host SDK: a passenger's ticketing state in a filed fare quote, a plain data holder.
namespace Fenvato.TravelData
{
    public class AdditionalPassengerInformation
    {
        public Person Passenger { get; set; }
        public bool HasBeenTicketed { get; set; }
        public string TicketNumber { get; set; }
        public string FareGuaranteeCode { get; set; }
    }
}
