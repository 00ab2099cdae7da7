/*
 * Lists ticket coupons whose PNR air segment, matched by segment number, now has a different
 * flight number or departure day, and revalidates the rows the agent selects. Refresh rebuilds the
 * grid and stores the caller's callback. The click handler sends the selection to
 * Communication.RevalidateCoupons, shows the outcome in a modal MessageWindow, then calls that
 * callback.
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
    /// Revalidation tab: the coupons paired with a PNR segment of another flight or date, revalidated to that segment
    /// </summary>
    public partial class TicketRevalUserControl : UserControl
    {
        private Action refresh;

        public TicketRevalUserControl()
        {
            InitializeComponent();
        }

        public void Refresh(Pnr pnr, Action refresh)
        {
            this.refresh = refresh;
            // Coupons with no segment of the same number are dropped, and only the date parts are
            // compared, so a coupon on 15 March at 08:00 against a segment on 15 March at 19:00 is
            // not listed.
            gridCoupons.ItemsSource = pnr.Passengers
                .SelectMany(passenger => passenger.Tickets.SelectMany(ticket => ticket.TicketSegments))
                .Select(coupon => new KeyValuePair<TicketSegment, Segment>(coupon, pnr.AirSegments.FirstOrDefault(segment => segment.SegmentNumber == coupon.SegmentNumber)))
                .Where(pair => pair.Value != null && (pair.Value.FlightNumber != pair.Key.FlightNumber || pair.Value.DepartureDate.Date != pair.Key.DepartureDate.Date))
                .ToList();
        }

        private void ButtonRevalidate_Click(object sender, RoutedEventArgs e)
        {
            var coupons = gridCoupons.SelectedItems.Cast<KeyValuePair<TicketSegment, Segment>>().ToList();
            if (coupons.Count == 0)
                return;

            List<RequestResponse> successList = new List<RequestResponse>();
            List<RequestResponse> errorList = new List<RequestResponse>();
            Communication.RevalidateCoupons(coupons, successList, errorList);

            MessageWindow messageWindow = new MessageWindow { SuccessList = successList, ErrorList = errorList };
            messageWindow.ShowDialog();
            refresh?.Invoke();
        }
    }
}
