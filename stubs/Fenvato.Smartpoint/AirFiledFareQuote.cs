// Stand-in for the Smartpoint host SDK: a filed fare quote of the booking file, a plain data holder.
using System.Collections.Generic;

namespace Fenvato.TravelData
{
    public class AirFiledFareQuote
    {
        public int Number { get; set; }
        public Airline PlatingCarrier { get; set; }
        public string ActualSellingFare { get; set; }
        public List<AirSegment> Segments { get; set; } = new List<AirSegment>();
        public List<AirFare> Fares { get; set; } = new List<AirFare>();
        public List<AdditionalPassengerInformation> AdditionalPassengerInformation { get; set; } = new List<AdditionalPassengerInformation>();
    }
}
