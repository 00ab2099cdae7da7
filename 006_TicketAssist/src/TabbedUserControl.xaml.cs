/*
 * Shows the ticket state of the current PNR in a WPF tab. The PNR is loaded twice, one load after
 * the other, on background workers. The first load fills the record locator and the ticket status
 * panel. When it finishes, the second load feeds the revalidation, void and refund panels and, in
 * the full version, the EMD panels. Each panel is handed Refresh as a callback, so any panel can
 * restart the whole chain, and the second load keeps its PNR in emdPNR for the log dialog.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Fenvato.Renbetro.TicketAssist.Model;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// Interaction logic for TabbedUserControl.xaml
    /// </summary>
    public partial class TabbedUserControl : TabItem
    {
        public TabbedUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only by the second load and only when logging is enabled, so it stays null until
        /// that load succeeds.
        /// </summary>
        private Pnr emdPNR;
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            txtVersion.Text = "version: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

            // Hidden keeps the button's layout space, unlike Collapsed.
            if (TKTLog.LogEnabled)
                ButtonLog.Visibility = Visibility.Visible;
            else
                ButtonLog.Visibility = Visibility.Hidden;

            // Starts the background load and returns at once, so the lines below run before any
            // PNR data arrives.
            Refresh();

            if (TKTLog.TicketAssistFullVersion)
                textEMD.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Public, and also passed to each panel as its callback, so a panel action reloads
        /// everything from the first load onwards.
        /// </summary>
        public void Refresh()
        {
            RefreshTicketStatus();
        }

        /// <summary>
        /// This window consumes most of the time, so we should display this window first
        /// </summary>
        private void RefreshTicketStatus()
        {
            // Stays visible with the error text if the first load fails, and in that case the
            // second load never starts.
            textMessage.Visibility = Visibility.Visible;
            textMessage.Text = "LOADING, PLEASE WAIT...";

            // Started from the UI thread, so RunWorkerCompleted runs back on the dispatcher and
            // may touch controls directly.
            BackgroundWorker bw = new BackgroundWorker();
            bw.WorkerReportsProgress = true;
            bw.DoWork += delegate
                (
                  System.Object sender,
                  DoWorkEventArgs e
                )
                {
                    // A null XmlResolver stops the document from resolving external DTDs or
                    // entities.
                    System.Xml.XmlDocument xmlPNR = new System.Xml.XmlDocument { XmlResolver = null };
                    // A malformed string makes LoadXml throw, and the exception reaches the
                    // completed handler as e.Error.
                    xmlPNR.LoadXml(Communication.GetCurrentPNRXML());
                    e.Result = new Pnr(xmlPNR, true, false);
                };

            bw.RunWorkerCompleted += delegate
                (
                System.Object sender,
                RunWorkerCompletedEventArgs e
                )
                {
                    // The error is checked first because reading e.Result after a failed DoWork
                    // throws.
                    if (e.Error != null)
                    {
                        textMessage.Text = e.Error.Message;
                        return;
                    }

                    textMessage.Visibility = Visibility.Hidden;

                    Pnr pnr = (Pnr)e.Result;
                    txtRecordLocator.Text = pnr.RecordLocator;
                    ucTicketStatus.Refresh(pnr);

                    // refresh the ticketassist
                    // it sould be after the pnr was loaded
                    RefreshValidTicketWindows();
                };
            bw.RunWorkerAsync();
        }

        private void RefreshValidTicketWindows()
        {

            BackgroundWorker bw = new BackgroundWorker();
            bw.WorkerReportsProgress = true;
            bw.DoWork += delegate
                (
                  System.Object sender,
                  DoWorkEventArgs e
                )
                {
                    // The PNR is fetched again because this Pnr is built with different
                    // constructor flags than the first one.
                    System.Xml.XmlDocument xmlPNR = new System.Xml.XmlDocument { XmlResolver = null };
                    xmlPNR.LoadXml(Communication.GetCurrentPNRXML());
                    e.Result = new Pnr(xmlPNR, false, TKTLog.TicketAssistFullVersion);
                };

            bw.RunWorkerCompleted += delegate
                (
                System.Object sender,
                RunWorkerCompletedEventArgs e
                )
                {
                    if (e.Error != null)
                    {
                        // The first completion hid the message, so it is shown again before the
                        // error text is set.
                        textMessage.Visibility = Visibility.Visible;
                        textMessage.Text = e.Error.Message;
                        return;
                    }

                    Pnr pnr = (Pnr)e.Result;

                    if (TKTLog.LogEnabled)
                        emdPNR = pnr;

                    ucRevalidation.Refresh(pnr, Refresh);
                    ucTicketVoid.Refresh(pnr, Refresh);
                    ucTicketRefund.Refresh(pnr, Refresh);

                    // Tab visibility is set again on every refresh, so a changed flag shows up at
                    // the next reload.
                    if (TKTLog.TicketAssistFullVersion)
                    {
                        tabEmdIssue.Visibility = Visibility.Visible;
                        tabEmdList.Visibility = Visibility.Visible;
                        tabEmdRefund.Visibility = Visibility.Visible;
                        tabEmdVoid.Visibility = Visibility.Visible;

                        ucEMDIssue.Refresh(pnr, Refresh);
                        ucEMDList.Refresh(pnr);
                        ucEmdVoid.Refresh(pnr, Refresh);
                        ucEmdRefund.Refresh(pnr, Refresh);

                    }
                    else
                    {
                        tabEmdIssue.Visibility = Visibility.Hidden;
                        tabEmdList.Visibility = Visibility.Hidden;
                        tabEmdRefund.Visibility = Visibility.Hidden;
                        tabEmdVoid.Visibility = Visibility.Hidden;
                    }
                };
            bw.RunWorkerAsync();

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
        }

        public void SetTabIndex(int index)
        {
            // The index is zero-based into tabControl's items.
            this.tabControl.SelectedIndex = index;
        }

        private void ButtonLog_Click(object sender, RoutedEventArgs e)
        {
            // Only under this flag does emdPNR get assigned, and ShowDialog blocks until the form
            // closes.
            if (TKTLog.LogEnabled)
            {
                Fenvato.Renbetro.TicketAssist.frmPNR f = new Fenvato.Renbetro.TicketAssist.frmPNR();
                f.PNR = emdPNR;
                f.ShowDialog();
            }
        }
    }
}
