/*
 * Describes a passenger by name parts, numbering and type, with an optional Ticket; Copy clones
 * the fields and replaces Fare with the result of Fare.Copy().
 */
namespace ManualMask.Common
{
    internal class Passenger
    {
        public string FirstName;
        public string LastName;
        public string Name;
        public int Number;
        public int LastNameNumber;
        public int FirstNameNumber;
        public string Type;
        public Ticket Fare;

        internal Passenger Copy()
        {
            Passenger _Copy = (Passenger)this.MemberwiseClone();
            if (Fare != null) _Copy.Fare = Fare.Copy();
            return _Copy;
        }
    }
}
