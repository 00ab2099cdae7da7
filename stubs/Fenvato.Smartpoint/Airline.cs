// Stand-in for the Smartpoint host SDK: an airline (a filed fare's plating carrier), a plain data holder.
namespace Fenvato.TravelData
{
    public class Airline
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public override string ToString() { return Code; }
    }
}
