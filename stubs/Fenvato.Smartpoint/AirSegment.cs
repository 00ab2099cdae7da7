// Stand-in for the Smartpoint host SDK: an air segment of the booking file, a plain data holder.
namespace Fenvato.TravelData
{
    public class AirSegment
    {
        public int SegmentNumber { get; set; }
        public IataLocation Origin { get; set; }
        public IataLocation Destination { get; set; }
    }
}
