/*
 * Refreshes four ticket assist controls from the current PNR in two background stages. Refresh
 * reads the PNR XML off the UI thread and updates the status control. Only then does
 * RefreshValidTicketWindows read the PNR again, with different Pnr flags, and refresh the
 * revalidation, void and refund controls. Those three receive Refresh as a callback, so they can
 * restart the whole sequence.
 */
namespace Fenvato.SmartpointTicketWidget.Helpers
{
    using System.ComponentModel;
    using System.Xml;
    using Fenvato.Renbetro.TicketAssist;
    using Fenvato.Renbetro.TicketAssist.Model;

    /// <summary>
    /// Ticket Assist helper class
    /// </summary>
    public class TicketAssistHelper
    {

        TicketStatusUserControl ucTicketStatus;
        TicketRevalUserControl ucRevalidation;
        TicketVoidUserControlNew ucTicketVoid;
        TicketVoidUserControl ucTicketRefund;

        public TicketAssistHelper(TicketStatusUserControl ucTicketStatus, TicketRevalUserControl ucRevalidation, TicketVoidUserControlNew ucTicketVoid, TicketVoidUserControl ucTicketRefund) 
        {
            this.ucTicketStatus = ucTicketStatus;
            this.ucRevalidation = ucRevalidation;
            this.ucTicketVoid = ucTicketVoid;
            this.ucTicketRefund = ucTicketRefund;
        }

        /// <summary>
        /// Refresh Ticket Assist
        /// </summary>
        public void Refresh()
        {
            BackgroundWorker backGroundWorker = new BackgroundWorker();
            backGroundWorker.WorkerReportsProgress = true;
            backGroundWorker.DoWork += (sender, e) =>
            {
                // A null XmlResolver stops LoadXml from fetching any external DTD or entity named
                // in the PNR text.
                XmlDocument xmlPNR = new XmlDocument() { XmlResolver = null };
                xmlPNR.LoadXml(Communication.GetCurrentPNRXML());
                // These flags differ from the second stage's (false and
                // TKTLog.TicketAssistFullVersion), so each stage builds its own Pnr and the two
                // are not interchangeable.
                e.Result = new Pnr(xmlPNR, true, false);
            };

            backGroundWorker.RunWorkerCompleted += (sender, e) =>
            {
                // A failed read or parse ends the chain here: the status view keeps its old data,
                // and the other three windows are not refreshed.
                if (e.Error != null)
                {
                    return;
                }

                Pnr pnr = (Pnr)e.Result;
                ucTicketStatus.Refresh(pnr);

                // Starting the second stage only after the status view has updated fixes the
                // order, status first, and means each stage works from its own PNR read.
                RefreshValidTicketWindows();
            };
            backGroundWorker.RunWorkerAsync();
        }

        private void RefreshValidTicketWindows()
        {
            BackgroundWorker backGroundWorker = new BackgroundWorker();
            backGroundWorker.WorkerReportsProgress = true;
            backGroundWorker.DoWork += (sender, e) =>
            {
                XmlDocument xmlPNR = new XmlDocument() { XmlResolver = null };
                xmlPNR.LoadXml(Communication.GetCurrentPNRXML());
                e.Result = new Pnr(xmlPNR, false, TKTLog.TicketAssistFullVersion);
            };

            backGroundWorker.RunWorkerCompleted += (sender, e) =>
            {
                // If the second read fails, only these three windows stay unchanged, since the
                // status view has already been updated.
                if (e.Error != null)
                {
                    return;
                }

                Pnr pnr = (Pnr)e.Result;
                // Passing Refresh means that any of these controls calling it back re-runs both
                // stages, starting from the status view.
                ucRevalidation.Refresh(pnr, Refresh);
                ucTicketVoid.Refresh(pnr, Refresh);
                ucTicketRefund.Refresh(pnr, Refresh);
            };
            backGroundWorker.RunWorkerAsync();
        }
    }
}
