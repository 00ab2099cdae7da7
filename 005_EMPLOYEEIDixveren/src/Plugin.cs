/*
 * Registers a host plugin that adds a ticket button to the terminal window toolbars and a
 * ticket-assist button to the booking viewer's contextual toolbar, and opens the ticket panel from
 * either button or from a typed terminal entry. Execute runs first and subscribes only to the
 * host-ready event. The terminal, booking-display and window-creation hooks are attached inside
 * OnSmartpointReady, so entry interception and booking-viewer updates start only after that event
 * fires.
 */
using Reissues.Common;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Controls;
using System.Windows.Threading;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Controls.Pnr;
using Fenvato.Smartpoint.Helpers;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.PNR;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.SmartpointTicketWidget.Views;

namespace Fenvato.SmartpointTicketWidget
{
    [SmartPointPlugin(Id = "{B5E69C61-9117-4EB1-AB78-2462F807A241}", Organisation = "{1D9A0946-DAB5-413C-8D50-312CAF7AA9CD}",
        Developer = "Alex Example", Company = "Fenvato", Description = "Ticketing Utility for Smartpoint",
        Version = "1.0", Build = "1")]
    public class Plugin : HostPlugin
    {

        private Handler involHandler;
        private ManualMask.Common.Handler manMaskHandler;

        public override void Execute()
        {
            Tracing.LogInformation("Plugin Ticket Widget  Initialized");

            CoreHelper.Instance.OnSmartpointReady += this.OnSmartpointReady;

            // Covers terminal windows already open when the plugin loads; windows created later
            // get their buttons through OnCreateSmartpointWindow.
            foreach (var window in UIHelper.Instance.SmartTerminalWindows)
                UIHelper.Instance.AddButtonToDraggableToolbar(window, new Views.TicketButton() { Name = "TicketButton" }, true);

            this.involHandler = new Reissues.Common.Handler();
            this.manMaskHandler = new ManualMask.Common.Handler();
        }

        private void OnSmartpointReady(object sender, CoreHelperEventArgs e)
        {
            // From here on, every terminal entry passes through OnTerminalPreSend before it is
            // sent.
            CoreHelper.Instance.TerminalCommunication.OnTerminalPreSend += this.OnTerminalPreSend;

            PnrHelper.Instance.OnBookingFileDisplayed += Instance_OnBookingFileDisplayed;

            UIHelper.Instance.OnCreateSmartpointWindow += this.OnCreateSmartpointWindow;

            var pnrViewer = UIHelper.Instance.CurrentPnrViewerControl;
            

            // Handles a booking already on screen when the host becomes ready, because no
            // BookingFileDisplayed event has reached this plugin for it yet.
            if (pnrViewer != null && pnrViewer.BookingFile != null && !String.IsNullOrEmpty(pnrViewer.BookingFile.RecordLocator))
            {
                var currentButton = UIHelper.Instance.CurrentPnrViewerControl.PnrContextualToolbar.FirstOrDefault(p => p is Fenvato.Renbetro.TicketAssist.PNRViewerUserControl);
                if (currentButton != null)
                    pnrViewer.PnrContextualToolbar.Remove(currentButton);

                // Unlike the display handler, filed fares alone do not qualify here; a record
                // locator and an existing ticket are both required.
                if (pnrViewer.BookingFile != null && !String.IsNullOrEmpty(pnrViewer.BookingFile.RecordLocator) && pnrViewer.BookingFile.PnrbfTicketExists)
                    this.AddButtonToPNRContextMenu();

            }
        }

        private void Instance_OnBookingFileDisplayed(object sender, BookingFileDisplayedEventArgs e)
        {
            var pnrViewer = UIHelper.Instance.CurrentPnrViewerControl;

            // Removing any previous button before adding means repeated displays do not stack
            // duplicate ticket-assist buttons on the toolbar.
            var currentButton = UIHelper.Instance.CurrentPnrViewerControl.PnrContextualToolbar.FirstOrDefault(p => p is Fenvato.Renbetro.TicketAssist.PNRViewerUserControl);
            if (currentButton != null)
                pnrViewer.PnrContextualToolbar.Remove(currentButton);

            // Example: a booking with no record locator but two filed fares gets the button, while
            // one with a record locator but no ticket and no filed fares does not.
            if (pnrViewer.BookingFile != null && (pnrViewer.BookingFile.FiledFares.Count > 0 || (!string.IsNullOrEmpty(pnrViewer.BookingFile.RecordLocator) && pnrViewer.BookingFile.PnrbfTicketExists)))
                AddButtonToPNRContextMenu();
        }

        private void AddButtonToPNRContextMenu()
        {
            var pnrViewer = UIHelper.Instance.CurrentPnrViewerControl;

            // A fresh control is built on each call, so the Click handler is wired to each new
            // instance.
            var viewwer = new Fenvato.Renbetro.TicketAssist.PNRViewerUserControl();
            viewwer.Click += Button_Click;
            viewwer.ToolTip = "Open Ticket Assist";
            viewwer.Name = "TICKETASSIST_BUTTON";

            pnrViewer.PnrContextualToolbar.Add(viewwer);
        }

        private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Helpers.PanelUiHelper.ShowPanel();
        }

        private void OnCreateSmartpointWindow(object sender, EventArgs eventArgs)
        {
            // Senders that are not terminal windows are ignored.
            var smartPointTerminalWindow = sender as ISmartTerminalWindow;
            if (smartPointTerminalWindow != null)
            {
                // Two separate TicketButton instances are created: one for the custom toolbar and
                // a named one for the draggable toolbar.
                smartPointTerminalWindow.CustomToolbar.Add(new Views.TicketButton());
                UIHelper.Instance.AddButtonToDraggableToolbar(smartPointTerminalWindow, new Views.TicketButton() { Name = "TicketButton" }, true);
            }
        }

        private void OnTerminalPreSend(object sender, TerminalEventArgs e)
        {
            string input = e.TerminalEntry;

            var match = System.Text.RegularExpressions.Regex.Match(e.TerminalEntry, @"^[#]{0,1}MANMASK$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            // This is a case-insensitive prefix match, so both "#TKT" and "#tktABC" open the
            // panel, while "TKT" without the hash passes through unchanged.
            if (e.TerminalEntry.StartsWith("#TKT", StringComparison.OrdinalIgnoreCase))
            {
                Tracing.LogTransaction("Ticket Widget Start");

                System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
                stopwatch.Restart();

                // Clearing the entry and marking it handled means the host receives an empty,
                // handled entry instead of the typed command.
                e.TerminalEntry = String.Empty;
                e.Handled = true;
                Helpers.PanelUiHelper.ShowPanel();

                // The logged time covers only the opening of the panel.
                stopwatch.Stop();

                Tracing.LogTransaction(string.Format(CultureInfo.InvariantCulture, "Ticket Widget Time {0}", stopwatch.ElapsedMilliseconds));
            }
            else if (match.Success)
            {
                return;
            }
        }
    }
}
