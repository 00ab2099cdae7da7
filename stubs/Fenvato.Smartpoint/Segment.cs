// Stand-in for the Smartpoint host SDK: a segment of the booking file (air, open), a plain data holder.
using System.Xml.Serialization;

namespace Fenvato.TravelData
{
    [XmlInclude(typeof(AirSegment))]
    [XmlInclude(typeof(OpenAirSegment))]
    public abstract class Segment
    {
        public abstract SegmentType SegmentType { get; }
    }
}
