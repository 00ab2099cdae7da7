/*
 * Shows one fare coupon segment as a selectable row: route, airline, flight, class, date, time and
 * status. Inactive or past-dated segments are greyed out and their checkbox is disabled.
 * CheckIfExist looks for a segment with the same From and To, first in the ticket's own coupon
 * lines and then in each fared passenger's fare. The match it finds becomes ProtoSegment, updates
 * the status label and sets the checkbox. GetData returns the displayed segment and
 * GetFaringCouponInfo returns the matched one.
 */
using ManualMask.Common;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ManualMask.Views
{
    /// <summary>
    /// Interaction logic for SegmentView.xaml
    /// </summary>
    public partial class SegmentView : UserControl
    {
        /// <summary>
        /// The displayed segment, set by Load; while null, CheckIfExist only clears the checkbox.
        /// </summary>
        private FareCouponLine CurSegment;
        /// <summary>
        /// The segment found by CheckIfExist. It is not cleared when a later call finds nothing, so
        /// it can still hold an earlier match.
        /// </summary>
        private FareCouponLine ProtoSegment;
        public SegmentView()
        {
            InitializeComponent();
        }
        internal void Load(FareCouponLine seg)
        {
            CurSegment = seg;
            lblNumber.Content = seg.PnrSegNum.ToString();
            lblFromTo.Content = seg.FromTo;
            lblAirV.Content = seg.Airline;
            lblFlightNum.Content = seg.FlightNumber;
            lblBic.Content = seg.Class;
            // A default DateTime means no date is known, so both the date and time labels are left
            // blank.
            if (seg.DateFrom != default(DateTime))
            {
                lblDate.Content = Helper.convertDateTimeToTAUDate(seg.DateFrom);
                lblTime.Content = Helper.ConvToSeq(((DateTime)seg.DateFrom).Hour.ToString(), 2, '0') + Helper.ConvToSeq(((DateTime)seg.DateFrom).Minute.ToString(), 2, '0');
            }
            else
            {
                lblDate.Content = "";
                lblTime.Content = "";
            }
            // Inactive rows are unchecked, and their checkbox is disabled so the user cannot
            // select them; Tag marks them as "Inactive".
            if (seg.InactiveOrPastDated)
            {
                Background = Brushes.DarkGray;
                Foreground = Brushes.Gray;
                ToolTip = "Past-Dated flight cannot be added to stored fare";
                Tag = "Inactive";
                Uncheck();
                cbSelected.IsEnabled = false;
            }
            // CheckIfExist can later replace this with the matched segment's status.
            lblStatus.Content = seg.Status;
        }

        internal void Uncheck()
        {
            cbSelected.IsChecked = false;
        }
        internal void Check()
        {
            cbSelected.IsChecked = true;
        }
        internal void CheckIfExist(Ticket ticket)
        {
            if (CurSegment == null)
            {
                cbSelected.IsChecked = false;
                return;
            }
            else
            {
                // Stops at the first From/To match even if that match is inactive; in that case
                // isChecked stays false.
                bool isChecked = false;
                foreach (FareCouponLine seg in ticket.FareCouponLines)
                {
                    if (seg.From == CurSegment.From && seg.To == CurSegment.To)
                    {
                        lblStatus.Content = seg.Status;
                        ProtoSegment = seg;
                        isChecked = !seg.InactiveOrPastDated;
                        break;
                    }
                }
                // Runs when there is no match in the ticket's lines or only an inactive one. It
                // can then overwrite ProtoSegment and the status label with a match from a fare.
                // Example: an inactive match in the ticket and an active one in a fare leaves the
                // box checked and shows the fare segment's status.
                if (!isChecked)
                {
                    foreach (Passenger pass in ticket.Passengers)
                    {
                        if (pass.Fare != null)
                        {
                            foreach (FareCouponLine seg in pass.Fare.FareCouponLines)
                            {
                                if (seg.From == CurSegment.From && seg.To == CurSegment.To)
                                {
                                    lblStatus.Content = seg.Status;
                                    ProtoSegment = seg;
                                    isChecked = !seg.InactiveOrPastDated;
                                    break;
                                }
                            }
                            // Stops at the first passenger whose fare gives an active match; after
                            // an inactive match it moves on to the next passenger.
                            if (isChecked) break;
                        }
                    }
                }
                cbSelected.IsChecked = isChecked;
            }
        }
        internal bool HasValueAndTrue()
        {
            // A null (indeterminate) state counts as unchecked.
            return cbSelected.IsChecked.HasValue ? cbSelected.IsChecked.Value : false;
        }

        internal FareCouponLine GetData()
        {
            return CurSegment;
        }

        internal FareCouponLine GetFaringCouponInfo()
        {
            return ProtoSegment;
        }
    }
}
