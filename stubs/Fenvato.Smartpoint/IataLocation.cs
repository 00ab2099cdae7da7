// Stand-in for the Smartpoint host SDK: an airport or city by its IATA code, a plain data holder.
namespace Fenvato.TravelData
{
    public class IataLocation
    {
        public IataLocation() { }

        public IataLocation(string code, LocationType type)
        {
            Code = code;
            Type = type;
        }

        public string Code { get; set; }
        public LocationType Type { get; set; }
        /// <summary>The city an airport belongs to.</summary>
        public string CityCode { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
