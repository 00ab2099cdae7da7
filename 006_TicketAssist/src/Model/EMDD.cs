/*
 * Models one EMD-list entry with its issue, refund and void details. It derives a status code and,
 * on first request, lists the ticket numbers the entry is associated with by running two host
 * terminal commands and scanning their combined text. Pnr fills these objects and uses isMapped so
 * an entry already linked by ConstructDAS is skipped later.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenvato.Renbetro.TicketAssist.Model
{
    public class EMDL
    {
        public string DocumentNumber { get; set; }
        public string PassengerName { get; set; }
        public string IssueDate { get; set; }
        /// <summary>
        /// Checks run in a fixed order: no document number gives an empty string, then void wins
        /// over refund, so an entry flagged both voided and refunded reports "V". Anything else is
        /// "I".
        /// </summary>
        public string FinalStatus { get {
                if (string.IsNullOrEmpty(DocumentNumber))
                    return string.Empty;
                else if (isVoided)
                    return "V";
                else if (isRefunded)
                    return "RF";
                return "I";
            } }
        public bool isRefunded { get; set; }
        public string RefundDate { get; set; }
        public string RefundConfirmationNumber { get; set; }
        public bool isVoided { get; set; }
        public string VoidDate { get; set; }
        public string VoidConfirmationNumber { get; set; }
        public bool isMapped { get; set; }
        /// <summary>
        /// Stays null until AssociatedToTickets is first read with a document number. After that
        /// the cached list, even if empty, is returned without further host calls.
        /// </summary>
        private List<string> _AssociatedTickets = null;
        public List<string> AssociatedToTickets
        {
            get {
                if (string.IsNullOrEmpty(DocumentNumber))
                    return new List<string>();

                if(_AssociatedTickets == null)
                {
                    _AssociatedTickets = new List<string>();
                    string screenDisplay = Communication.ExecuteHostAccessTerminalCommand($"EMDD{DocumentNumber}");
                    screenDisplay += Communication.ExecuteHostAccessTerminalCommand("EMD DETAIL DISPLAY      ·");
                    int currentIndex = 0;

                    while (true)
                    {
                        // Searching from currentIndex+1 moves past the previous hit. Each hit
                        // takes 10 characters starting 25 characters after the label start, which
                        // is 7 past the end of the 18-character label. Repeated numbers are kept
                        // once.
                        currentIndex = screenDisplay.IndexOf("ASSOCIATED TO TKT:", currentIndex+1);
                        if (currentIndex < 1)
                            break;

                        string ticketNumber = screenDisplay.Substring(currentIndex + 25, 10);
                        if (!_AssociatedTickets.Contains(ticketNumber))
                            _AssociatedTickets.Add(ticketNumber);
                    }
                }
                return _AssociatedTickets;
            }
        }
    }
}
