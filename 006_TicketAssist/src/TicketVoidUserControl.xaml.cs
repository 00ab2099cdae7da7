using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Fenvato.Renbetro.TicketAssist.Model;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// Void tab and Refund tab: the PNR's tickets; the chosen ones are voided or refunded, as the tab that holds the control is named
    /// </summary>
    public partial class TicketVoidUserControl : UserControl
    {
        private Action refresh;

        public TicketVoidUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets what the control does: Refund on the tab named Refund, else Void
        /// </summary>
        protected virtual EnumWindowType WindowType
        {
            get { return string.Compare((Parent as TabItem)?.Header as string, "Refund", true) == 0 ? EnumWindowType.Refund : EnumWindowType.Void; }
        }

        public void Refresh(Pnr pnr, Action refresh)
        {
            this.refresh = refresh;
            textHeader.Text = "Select the tickets to " + WindowType.ToString().ToLower() + ".";
            buttonAction.Content = WindowType.ToString();
            gridTickets.ItemsSource = pnr.Passengers
                .SelectMany(passenger => passenger.Tickets.Select(ticket => new KeyValuePair<Passenger, Ticket>(passenger, ticket)))
                .ToList();
        }

        private void ButtonAction_Click(object sender, RoutedEventArgs e)
        {
            var tickets = gridTickets.SelectedItems.Cast<KeyValuePair<Passenger, Ticket>>().Select(row => row.Value).ToList();
            if (tickets.Count == 0)
                return;

            List<RequestResponse> successList = new List<RequestResponse>();
            List<RequestResponse> errorList = new List<RequestResponse>();
            if (WindowType == EnumWindowType.Refund)
                Communication.RefundTickets(tickets, successList, errorList);
            else
                Communication.VoidTickets(tickets, successList, errorList);

            MessageWindow messageWindow = new MessageWindow { SuccessList = successList, ErrorList = errorList, WindowName = WindowType };
            messageWindow.ShowDialog();
            refresh?.Invoke();
        }
    }
}
