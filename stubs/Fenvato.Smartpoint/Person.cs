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
        /// <summary>The name as the PNR shows it (LAST/FIRST).</summary>
        public string FullName { get; set; }
        /// <summary>A group name item rather than a passenger.</summary>
        public bool IsGroup { get; set; }
        public string SpecificPassengerTypeCode { get; set; }
        public string NameRemark { get; set; }
        public PassengerType PassengerType { get; set; }
    }
}
