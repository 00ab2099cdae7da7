// Stand-in for the Smartpoint host SDK: an open air segment of the booking file (no flight yet), a plain data holder.
using System;

namespace Fenvato.TravelData
{
    public class OpenAirSegment : Segment
    {
        public override SegmentType SegmentType { get { return SegmentType.Open; } }
        public int SegmentNumber { get; set; }
        public IataLocation Origin { get; set; }
        public IataLocation Destination { get; set; }
        public Airline Carrier { get; set; }
        public string BookingClass { get; set; }
        public DateTime StartDateTime { get; set; }
        public bool FlightHaveBeenFlown { get; set; }
    }
}
