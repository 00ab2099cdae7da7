// Stand-in for the Smartpoint host SDK: an airport or city by its IATA code, a plain data holder.
namespace Fenvato.TravelData
{
    public class IataLocation
    {
        public string Code { get; set; }
    }
}
