using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Reissues.Common;

namespace Reissues.ViewModel
{
    /// <summary>
    /// The IT-fare dialog's model: the agent enters each IT ticket's base fare; FaresUpdated tells the workflow whether they were written.
    /// </summary>
    public class ITFareViewModel
    {
        /// <summary>
        /// Holds the edited text apart from the ticket, so cancelling leaves the tickets untouched.
        /// </summary>
        public class FareEntry
        {
            public ItTicketInfo Ticket { get; set; }
            public string BaseFareString { get; set; }
        }

        public ITFareViewModel(List<ItTicketInfo> tickets)
        {
            Fares = tickets.Select(t => new FareEntry { Ticket = t, BaseFareString = t.BaseFareString }).ToList();
            UpdateFaresCommand = new DelegateCommand(null, UpdateFares);
            CancelCommand = new DelegateCommand(null, CloseWindow);
        }

        public List<FareEntry> Fares { get; private set; }

        public bool FaresUpdated { get; private set; }

        public ICommand UpdateFaresCommand { get; private set; }

        public ICommand CancelCommand { get; private set; }

        /// <summary>Writes each ticket's base fare and closes the window that holds the dialog.</summary>
        private void UpdateFares(object view)
        {
            // If a ticket rejects a value, the message is shown, the window stays open and
            // FaresUpdated stays false. Tickets written before it keep their new values.
            try
            {
                foreach (var fare in Fares)
                    fare.Ticket.BaseFareString = fare.BaseFareString;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            FaresUpdated = true;
            CloseWindow(view);
        }

        private void CloseWindow(object view)
        {
            // The command parameter must be an element inside the dialog's window. If no window is
            // found, nothing closes.
            var window = Window.GetWindow(view as DependencyObject);
            if (window != null)
                window.Close();
        }
    }
}
