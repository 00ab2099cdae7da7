/*
 * Lists each passenger's EMDs that are valid and not additional, and issues the selected ones. The
 * click handler passes the passenger and EMD pairs to Communication.IssueEMDs, shows the successes
 * and errors in a modal MessageWindow, and then calls the callback stored by the last Refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Fenvato.Renbetro.TicketAssist.Model;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// EMD Issue tab: the services that can be issued (valid, not an additional one of the same coupon), issued as EMDs
    /// </summary>
    public partial class UserControlEMDIssue : UserControl
    {
        private Action refresh;

        public UserControlEMDIssue()
        {
            InitializeComponent();
        }

        public void Refresh(Pnr pnr, Action refresh)
        {
            this.refresh = refresh;
            gridEMDs.ItemsSource = pnr.Passengers
                .SelectMany(passenger => passenger.EMDs.Where(emd => emd.IsValid && !emd.isAdditionalEMD).Select(emd => new KeyValuePair<Passenger, EMD>(passenger, emd)))
                .ToList();
        }

        private void ButtonIssue_Click(object sender, RoutedEventArgs e)
        {
            var emds = gridEMDs.SelectedItems.Cast<KeyValuePair<Passenger, EMD>>().ToList();
            // With nothing selected, no request is sent and no dialog appears.
            if (emds.Count == 0)
                return;

            List<RequestResponse> successList = new List<RequestResponse>();
            List<RequestResponse> errorList = new List<RequestResponse>();
            Communication.IssueEMDs(emds, successList, errorList);

            MessageWindow messageWindow = new MessageWindow { SuccessList = successList, ErrorList = errorList };
            messageWindow.ShowDialog();
            // ShowDialog blocks, so the callback runs only after the agent closes the message
            // window.
            refresh?.Invoke();
        }
    }
}
