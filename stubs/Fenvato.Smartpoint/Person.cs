// Stand-in for the Smartpoint host SDK: a passenger of the booking file, a plain data holder.
namespace Fenvato.TravelData
{
    public class Person
    {
        public int PassengerNumber { get; set; }
        public int LastNameNumber { get; set; }
        public int FirstNameNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string NameRemark { get; set; }
        public PassengerType PassengerType { get; set; }
    }
}
