/*
 * Builds a read-only text dump of a Pnr and shows it in a Windows Forms window. PNR must be set
 * before the form is shown, because the Load handler reads it once; later changes are not shown,
 * and with no PNR the box stays empty. Describe writes the PNR header line and the air segments,
 * then for each passenger the tickets with their coupons, the services and the issued EMDs, and
 * finally the PNR's raw XML.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Fenvato.Renbetro.TicketAssist.Model;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// The log view of a Pnr (Log button, with #TKTLOGON): its passengers, tickets, coupons, services and EMDs, and the PNR's XML
    /// </summary>
    public class frmPNR : Form
    {
        /// <summary>
        /// With word wrap off and both scroll bars, each record stays on one line, and the
        /// fixed-width Consolas font keeps the indented columns aligned.
        /// </summary>
        private readonly TextBox textLog = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new System.Drawing.Font("Consolas", 9) };

        public frmPNR()
        {
            Text = "Ticket Assist log";
            Width = 900;
            Height = 700;
            Controls.Add(textLog);
            Load += (sender, e) => textLog.Text = PNR == null ? string.Empty : Describe(PNR);
        }

        public Pnr PNR { get; set; }

        private static string Describe(Pnr pnr)
        {
            StringBuilder log = new StringBuilder();
            log.AppendLine("PNR " + pnr.RecordLocator + "  PCC " + pnr.PCC + "  IATA " + pnr.IATA + "  FOP " + pnr.FOP);
            foreach (Segment segment in pnr.AirSegments)
                log.AppendLine("SEG " + segment.SegmentNumber + " " + segment.CarrierCode + segment.FlightNumber + " " + segment.Class + " " + segment.DepartureDate.ToString("ddMMMyy") + " " + segment.Route + " " + segment.Status);
            foreach (Passenger passenger in pnr.Passengers)
            {
                log.AppendLine("PAX " + passenger.AbsNameNum + " " + passenger.DisplayName + " " + passenger.PTC);
                foreach (Ticket ticket in passenger.Tickets)
                {
                    log.AppendLine("  TKT " + ticket.TicketNumberString + " " + ticket.TotalFareString + " " + ticket.FOP.FOPString);
                    foreach (TicketSegment coupon in ticket.TicketSegments)
                        log.AppendLine("    CPN " + coupon.TicketNumberWithCouponAndWithAirline + " SEG " + coupon.SegmentNumber + " " + coupon.CouponStatus);
                }
                // The null-conditional reads leave the SSR and EMD fields blank for a service that
                // has no ASVC SSR or no issued EMD yet, instead of throwing.
                foreach (EMD emd in passenger.EMDs)
                    log.AppendLine("  SVC " + emd.LineNumber + " " + emd.Description + " " + emd.Status + " " + emd.Amount + emd.Currency + " VALID " + emd.IsValid + " ADDITIONAL " + emd.isAdditionalEMD + " SSR " + emd.SSR?.Status + " EMD " + emd.EMDL?.DocumentNumber);
                foreach (EMDL emdl in passenger.EMDLs)
                    log.AppendLine("  EMD " + emdl.DocumentNumber + " " + emdl.FinalStatus);
            }
            log.AppendLine();
            log.AppendLine(pnr.PnrXML.OuterXml);
            return log.ToString();
        }
    }
}
