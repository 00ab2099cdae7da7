// Stand-in for the Smartpoint host SDK: the kind of a booking file's segment.
namespace Fenvato.TravelData
{
    public enum SegmentType
    {
        Air,
        Open
    }
}
