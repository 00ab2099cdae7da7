// Stand-in for the Smartpoint host SDK: a remark of the booking file, a plain data holder.
namespace Fenvato.TravelData
{
    public class BookingFileRemark
    {
        public string Category { get; set; }
        public string Text { get; set; }
    }
}
