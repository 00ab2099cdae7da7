/*
 * Describes one booked traveller by the three name numbers used to match SSRs. It also holds the
 * tickets, EMD-list entries, EMDs and SSRs that Pnr attaches afterwards.
 */
using System.Collections.Generic;
using System.Dynamic;

namespace Fenvato.Renbetro.TicketAssist.Model
{
    public class DisplayPassenger:DynamicObject
    {
    }

    public class Passenger
    {
        public int LastNameNum { get; set; }
        public int PassengerNum { get; set; }
        public int AbsNameNum { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string PTC { get; set; }
        /// <summary>
        /// Yields "LAST/FIRST". Pnr matches DAS passenger headers and EMD-list names against this
        /// exact text.
        /// </summary>
        public string DisplayName { get {
                return LastName + '/' + FirstName;
            } }
        public List<Ticket> Tickets { get; set; }   = new List<Ticket>();
        public List<EMDL> EMDLs { get; set; } = new List<EMDL>();
        public List<EMD> EMDs { get; set; } = new List<EMD>();
        public List<SSR> SSRs { get; set; } = new List<SSR>();
    }
}
