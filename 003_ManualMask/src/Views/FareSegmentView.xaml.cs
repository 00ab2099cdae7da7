/*
 * Shows one fare coupon line in a WPF user control and lets the user edit its fare basis, ticket
 * designator, NVA and NVB dates, baggage and stopover mark. Load fills the controls from a
 * FareCouponLine and keeps that line. ReturnData later writes the edited values into a line that
 * the caller supplies, and it takes the coupon and PNR segment numbers from the kept line, so Load
 * must run first. Placeholder texts are translated at construction and removed again on return.
 * The SpreadInfo event sends three values out, and SetInfo and CopyFrom bring values in from
 * another source.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace ManualMask.Views
{
    /// <summary>
    /// Логика взаимодействия для FareSegmentView.xaml
    /// </summary>
    public partial class FareSegmentView : UserControl
    {
        /// <summary>
        /// Holds the line given to Load. ReturnData reads it, so calling ReturnData before Load
        /// dereferences null.
        /// </summary>
        ManualMask.Common.FareCouponLine CurSegment;

        /// <summary>
        /// These defaults are replaced in the constructor by translated texts. GetText compares
        /// against whichever value is current.
        /// </summary>
        private string FareBasisPlaceholder = "Fare Basis";
        private string TkDesignatorPlaceholder = "Tkt Dsgr";
        private string NvaPlaceholder = "NVA";
        private string NvbPlaceholder = "NVB";
        private string BagPlaceholder = "Baggage";

        /// <summary>
        /// Carries the raw fare basis, designator and baggage box texts, which are not
        /// placeholder-filtered and may equal the placeholder text.
        /// </summary>
        public delegate void SpreadInfoHandler(object sender, string fb, string tk, string bag);
        public event SpreadInfoHandler SpreadInfo;

        public FareSegmentView()
        {
            InitializeComponent();
            // Translation has to happen before SetPlaceHolder so that the boxes and GetText use
            // the same string.
            FareBasisPlaceholder = ManualMask.Common.Handler.Instance.Translate("FareBasisPlaceholder");
            TkDesignatorPlaceholder = ManualMask.Common.Handler.Instance.Translate("TkDesignatorPlaceholder");
            NvaPlaceholder = ManualMask.Common.Handler.Instance.Translate("NvaPlaceholder");
            NvbPlaceholder = ManualMask.Common.Handler.Instance.Translate("NvbPlaceholder");
            BagPlaceholder = ManualMask.Common.Handler.Instance.Translate("BagPlaceholder");
            Common.Helper.SetPlaceHolder(tbFareBasis, this.FareBasisPlaceholder);
            Common.Helper.SetPlaceHolder(tbTkDesignator, this.TkDesignatorPlaceholder);
            Common.Helper.SetPlaceHolder(tbNva, this.NvaPlaceholder);
            Common.Helper.SetPlaceHolder(tbNvb, this.NvbPlaceholder);
            Common.Helper.SetPlaceHolder(tbBag, this.BagPlaceholder);
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            this.btnSpreadInfo.Click += BtnSpreadInfo_Click;
        }

        internal void Load(ManualMask.Common.FareCouponLine seg)
        {
            this.CurSegment = seg;
            // The inactive styling is only ever applied here and never reset, so reloading an
            // active line into a reused control keeps the grey look.
            if (seg.InactiveOrPastDated)
            {
                this.Background = Brushes.DarkGray;
                this.Foreground = Brushes.Gray;
                this.Tag = "Inactive";
            }

            this.lblNumber.Content = seg.FareCouponLineNumber.ToString();
            this.lblFromTo.Content = seg.FromTo;
            this.tbStopover.Text = seg.Connection ? "X" : "";
            this.lblAirline.Content = seg.Airline;
            if (String.IsNullOrEmpty(seg.FlightNumber))
            {
                this.lblFlightNum.Content = "";
            }
            else
            {
                this.lblFlightNum.Content = seg.FlightNumber.ToString();
            }
            this.lblClass.Content = seg.Class;
            // An unset DateFrom (DateTime.MinValue) leaves date and time blank instead of showing
            // a meaningless date.
            if (seg.DateFrom != default(DateTime))
            {
                this.lblDate.Content = Common.Helper.convertDateTimeToTAUDate(seg.DateFrom);
                // Hour and minute each pass through ConvToSeq with width 2 and fill '0', and the
                // two results are joined with no separator.
                this.lblTime.Content = Common.Helper.ConvToSeq(seg.DateFrom.Hour.ToString(), 2, '0') + Common.Helper.ConvToSeq(seg.DateFrom.Minute.ToString(), 2, '0');
            }
            else
            {
                this.lblDate.Content = "";
                this.lblTime.Content = "";
            }
            this.lblStatus.Content = seg.Status;
            this.tbFareBasis.Text = seg.Fb;
            this.tbTkDesignator.Text = seg.Td;
            if (seg.NotValidAfterDt.HasValue)
            {
                this.tbNva.Text = Common.Helper.convertDateTimeToDobDate(seg.NotValidAfterDt.Value);
            }
            else
            {
                this.tbNva.Text = "";
            }
            if (seg.NotValidBeforeDt.HasValue)
            {
                this.tbNvb.Text = Common.Helper.convertDateTimeToDobDate(seg.NotValidBeforeDt.Value);
            }
            else
            {
                this.tbNvb.Text = "";
            }
            this.tbBag.Text = seg.Bg;
        }

        private void BtnSpreadInfo_Click()
        {
            // The handler is raised only when a subscriber exists. Otherwise the click does
            // nothing.
            if (this.SpreadInfo != null)
            {
                this.SpreadInfo(this, this.tbFareBasis.Text, this.tbTkDesignator.Text, this.tbBag.Text);
            }
        }

        /// <summary>
        /// This is the receiving side of SpreadInfo. It overwrites just the three spread fields and
        /// leaves the dates and stopover mark as they are.
        /// </summary>
        internal void SetInfo(string fb, string tk, string bag)
        {
            this.tbFareBasis.Text = fb;
            this.tbTkDesignator.Text = tk;
            this.tbBag.Text = bag;
        }

        /// <summary>
        /// Copies only the editable boxes, the stopover mark included. The labels and CurSegment
        /// stay with this control.
        /// </summary>
        internal void CopyFrom(FareSegmentView fareSegmentView)
        {
            this.tbFareBasis.Text = fareSegmentView.tbFareBasis.Text;
            this.tbTkDesignator.Text = fareSegmentView.tbTkDesignator.Text;
            this.tbNva.Text = fareSegmentView.tbNva.Text;
            this.tbNvb.Text = fareSegmentView.tbNvb.Text;
            this.tbBag.Text = fareSegmentView.tbBag.Text;
            this.tbStopover.Text = fareSegmentView.tbStopover.Text;
        }

        internal void ReturnData(ManualMask.Common.FareCouponLine seg)
        {
            seg.FareCouponLineNumber = this.CurSegment.FareCouponLineNumber;
            seg.PnrSegNum = this.CurSegment.PnrSegNum;
            seg.Fb = GetText(this.tbFareBasis.Text, FareBasisPlaceholder);
            seg.Td = GetText(this.tbTkDesignator.Text, TkDesignatorPlaceholder);
            string nva = GetText(tbNva.Text, NvaPlaceholder);

            DateTime dt;
            // Text that TryParseDate7 rejects, including an empty box, clears the date to null
            // instead of keeping the old value.
            if (!Common.Helper.TryParseDate7(nva, out dt))
            {
                seg.NotValidAfterDt = default(DateTime?);
            }
            else
            {
                seg.NotValidAfterDt = dt;
            }
            string nvb = GetText(tbNvb.Text, NvbPlaceholder);
            if (!Common.Helper.TryParseDate7(nvb, out dt))
            {
                seg.NotValidBeforeDt = default(DateTime?);
            }
            else
            {
                seg.NotValidBeforeDt = dt;
            }

            seg.Bg = GetText(this.tbBag.Text, BagPlaceholder);

            // Only an exact "X" counts as a connection. The blank " " set by a double-click, or
            // any other text, yields false.
            seg.Connection = this.tbStopover.Text == "X";
        }

        /// <summary>
        /// An empty result stands for "nothing entered", so placeholder text never reaches the
        /// coupon line.
        /// </summary>
        private string GetText(string text, string placeholder)
        {
            if (text == placeholder) return "";
            return text;
        }

        private void tbStopover_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click toggles between "X" and a single space, and ReturnData reads the
            // space as no connection.
            TextBox tb = ((TextBox)sender);
            if (tb.Text == "X")
            {
                tb.Text = " ";
            }
            else
            {
                tb.Text = "X";
            }
        }
    }
}
