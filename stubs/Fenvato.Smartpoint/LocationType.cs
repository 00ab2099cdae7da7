// Stand-in for the Smartpoint host SDK: what an IATA code names.
namespace Fenvato.TravelData
{
    public enum LocationType
    {
        Airport,
        City
    }
}
