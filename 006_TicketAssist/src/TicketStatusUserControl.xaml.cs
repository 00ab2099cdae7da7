/*
 * Shows every coupon of every passenger's tickets as passenger and coupon rows, and when a row is
 * chosen, writes a fare summary for the ticket that owns that coupon, followed by its fare
 * construction and endorsements. Refresh clears the summary before rebinding, so no stale ticket
 * text stays after a new PNR is loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using Fenvato.Renbetro.TicketAssist.Model;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// Ticket Status tab: every coupon of the PNR's tickets with its status; the chosen coupon's ticket shows its fare
    /// </summary>
    public partial class TicketStatusUserControl : UserControl
    {
        public TicketStatusUserControl()
        {
            InitializeComponent();
        }

        public void Refresh(Pnr pnr)
        {
            textTicket.Text = string.Empty;
            gridCoupons.ItemsSource = pnr.Passengers
                .SelectMany(passenger => passenger.Tickets.SelectMany(ticket => ticket.TicketSegments.Select(coupon => new KeyValuePair<Passenger, TicketSegment>(passenger, coupon))))
                .ToList();
        }

        private void GridCoupons_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // When the selection is cleared, the previous summary text stays in place.
            if (!(gridCoupons.SelectedItem is KeyValuePair<Passenger, TicketSegment> row))
                return;

            // Refresh pairs each coupon with the passenger whose tickets hold it, and that is what
            // lets this search find the owning ticket.
            Ticket ticket = row.Key.Tickets.First(tkt => tkt.TicketSegments.Contains(row.Value));
            // The EQUIV, EXCHANGED FOR and TOUR CODE parts appear only when their value is
            // present, while the other parts are always written, with the fare construction and
            // the space-joined endorsements each on their own line.
            textTicket.Text = ticket.TicketNumberString + "  ISSUED " + ticket.VendorIssueDateString.ToUpper() +
                "  FARE " + ticket.BaseFareString + (string.IsNullOrEmpty(ticket.EquivAmount) ? string.Empty : "  EQUIV " + ticket.EquivAmountString) +
                "  TAX " + ticket.TaxString + "  TOTAL " + ticket.TotalFareString + "  FOP " + ticket.FOP.FOPString +
                (ticket.IsExchangedTicket ? "  EXCHANGED FOR " + ticket.ExchangedTicket : string.Empty) +
                (string.IsNullOrEmpty(ticket.TourCode) ? string.Empty : "  TOUR CODE " + ticket.TourCode) +
                Environment.NewLine + ticket.FareConstruction +
                Environment.NewLine + string.Join(" ", ticket.Endorsements);
        }
    }
}
