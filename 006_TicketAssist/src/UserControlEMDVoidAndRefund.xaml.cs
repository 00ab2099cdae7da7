/*
 * Lists the EMDL entries whose FinalStatus is "I" and voids or refunds the selected ones through
 * Communication.VoidOrRefundEMDs, then shows the outcome and calls the stored refresh callback.
 * The action is worked out again from the hosting tab's header each time WindowType is read, so
 * the header text, the button label, the request and the message window all follow that tab.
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
    /// EMD Void tab and EMD Refund tab: the issued EMDs (neither voided nor refunded); the chosen ones are voided or refunded,
    /// as the tab that holds the control is named
    /// </summary>
    public partial class UserControlEMDVoidAndRefund : UserControl
    {
        private Action refresh;

        public UserControlEMDVoidAndRefund()
        {
            InitializeComponent();
        }

        private EnumWindowType WindowType
        {
            // EndsWith here is case-sensitive, so "EMD Refund" gives Refund, while "EMD refund", a
            // header that is not a string, or a parent that is not a TabItem gives Void.
            get { return ((Parent as TabItem)?.Header as string ?? string.Empty).EndsWith("Refund") ? EnumWindowType.Refund : EnumWindowType.Void; }
        }

        public void Refresh(Pnr pnr, Action refresh)
        {
            this.refresh = refresh;
            textHeader.Text = "Select the EMDs to " + WindowType.ToString().ToLower() + ".";
            buttonAction.Content = WindowType.ToString();
            gridEMDs.ItemsSource = pnr.Passengers.SelectMany(passenger => passenger.EMDLs).Where(emdl => emdl.FinalStatus == "I").ToList();
        }

        private void ButtonAction_Click(object sender, RoutedEventArgs e)
        {
            var emdls = gridEMDs.SelectedItems.Cast<EMDL>().ToList();
            // An empty selection returns before any request is sent or any dialog opens.
            if (emdls.Count == 0)
                return;

            List<RequestResponse> successList = new List<RequestResponse>();
            List<RequestResponse> errorList = new List<RequestResponse>();
            Communication.VoidOrRefundEMDs(emdls, WindowType, successList, errorList);

            MessageWindow messageWindow = new MessageWindow { SuccessList = successList, ErrorList = errorList, WindowName = WindowType };
            messageWindow.ShowDialog();
            refresh?.Invoke();
        }
    }
}
