// Stand-in for the Smartpoint host SDK: an air segment of the booking file, a plain data holder.
using System;

namespace Fenvato.TravelData
{
    public class AirSegment : Segment
    {
        public override SegmentType SegmentType { get { return SegmentType.Air; } }
        public int SegmentNumber { get; set; }
        public IataLocation Origin { get; set; }
        public IataLocation Destination { get; set; }
        public Airline Carrier { get; set; }
        public int FlightNumber { get; set; }
        public string BookingClass { get; set; }
        public DateTime StartDateTime { get; set; }
        public string SegmentStatusCode { get; set; }
        public bool FlightHaveBeenFlown { get; set; }
        /// <summary>Whether the next segment connects to this one.</summary>
        public bool Connection { get; set; }
    }
}
