// Stand-in for the Smartpoint host SDK: the passenger type of a fare.
namespace Fenvato.TravelData
{
    public enum PassengerType
    {
        Adult,
        Child,
        Infant,
        Unaccompanied,
        ADT,
        CNN,
        INF,
        SRC
    }
}
