/*
 * Holds one electronic ticket of a passenger as read from a host reply, plus a display string for
 * lists.
 */
using System;
using Fenvato.TravelData;

namespace Fenvato.SmartpointTicketWidget.Models
{
    public class TicketModel
    {
        public Person Passenger { get; set; }
        public string TicketNumber { get; set; }
        public string LastTicketNumber { get; set; }
        public string PlatingCarrier { get; set; }
        public DateTime VendorIssueDate { get; set; }

        public string DisplayInformation
        {
            get
            {
                // Gives for example FIRST  LAST [XX123], with two spaces after the first name;
                // throws if Passenger is unset.
                return Passenger.FirstName + "  " + Passenger.LastName + " " + string.Format("[{0}]", TicketNumber);
            }
        }
    }
}
