/*
 * Edits the fare part of a ticket in a WPF mask. LoadSegments and LoadFare copy a Ticket's fare
 * coupon lines, amounts, taxes, endorsements, PFC and ZP values into text boxes and child views,
 * and ReturnData parses the edited boxes back into a Ticket. Tax rows are TaxView controls spread
 * over four panels of five rows each, filled and emptied in panel order. Endorsements are four
 * fixed EndorsementView rows whose visible rows form a leading run. Copy and paste move the whole
 * mask through the shared FareMaskClipboard instance, and its change event enables the paste link
 * only while it holds data.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Linq;
using ManualMask.Common;
using ManualMask.DataExchange;

namespace ManualMask.Views
{
    public partial class FareMaskView : UserControl
    {
        /// <summary>
        /// Translated endorsements caption, cached in UserControl_Loaded so eb_TextChanged can
        /// rebuild the label with the remaining-characters counter appended.
        /// </summary>
        string lblEndorsementsLabelTranslated;

        /// <summary>
        /// Replaced by the ticket passed to LoadFare; ReturnData writes into the ticket it receives
        /// as a parameter, which shadows this field.
        /// </summary>
        Ticket CurTicket = new Ticket();
        /// <summary>
        /// Holds the list given to LoadSegments, whose items are renumbered there from 1 in list
        /// order.
        /// </summary>
        List<FareCouponLine> Segments = new List<FareCouponLine>();

        public FareMaskView()
        {
            // Builds the four endorsement rows once; later code only toggles their visibility and
            // never adds or removes rows, so spEndorsments always has exactly four children.
            InitializeComponent();
            for (int i = 0; i < 4; i++)
            {
                EndorsementView ev = new EndorsementView();
                ev.lblAddEndorse.MouseUp += new MouseButtonEventHandler(lblAddEndorse_MouseUp);
                ev.lblRemoveEndorse.MouseUp += new MouseButtonEventHandler(lblRemoveEndorse_MouseUp);
                // Only the first row starts visible, which sets up the leading-run rule that the
                // add, remove and refresh handlers depend on.
                ev.Visibility = (i == 0 ? Visibility.Visible : Visibility.Collapsed);
                ev.SetNumber(i + 1);
                spEndorsments.Children.Add(ev);
            }
        }

        /// <summary>
        /// Snapshots every field of the mask into the shared clipboard and saves it, then refreshes
        /// the paste link.
        /// </summary>
        private void hlCopy_Click(object sender, RoutedEventArgs e)
        {
            FareMaskClipboard cb = FareMaskClipboard.GetInstance();
            cb.FareAmount = tbFareAmount.Text;
            cb.FareCurrency = tbFareCurrency.Text;
            cb.EquivAmount = tbEquivAmount.Text;
            cb.TotalCurrency = tbTotalCurrency.Text;
            cb.TotalAmount = tbTotalAmount.Text;
            cb.TourCode = tbTc.Text;
            cb.PlatingCarrier = tbPlatingCarrier.Text;

            // The IT and BT check boxes behave as a radio pair (see cb_Checked), so at most one is
            // checked; its Tag supplies the fare box type string.
            CheckBox cbx = stackTmu.Children.OfType<CheckBox>().FirstOrDefault(r => r.IsChecked == true);
            if (cbx != null && cbx.HasContent)
            {
                cb.FareBoxType = cbx.Tag.ToString();
            }

            cb.EquivCurrency = tbEquivCurrency.Text;
            cb.Roe = tbRoe.Text;
            cb.FareCalc = tbFareCalc.Text;
            cb.Pfc = tbPfc.Text;
            cb.Zp = tbZp.Text;

            // The segment and tax lists are cleared first so repeated copies replace the snapshot
            // instead of appending to it.
            cb.Segments.Clear();
            cb.Taxes.Clear();
            foreach (object ch in spFareSegments.Children)
            {
                FareSegmentView seg = ch as FareSegmentView;
                FareMaskClipboard.Segment newSegment = new FareMaskClipboard.Segment();
                newSegment.FareBasis = seg.tbFareBasis.Text;
                newSegment.TkDesignator = seg.tbTkDesignator.Text;
                newSegment.NotValidAfter = seg.tbNva.Text;
                newSegment.NotValidBefore = seg.tbNvb.Text;
                newSegment.Baggage = seg.tbBag.Text;
                // A segment view tagged "Inactive" is stored as inactive or past dated; paste
                // restores that tag from this flag.
                newSegment.InactiveOrPastDated = (string)seg.Tag == "Inactive";
                // The stopover box holds "X" for a stopover, so only that exact text becomes true.
                newSegment.Stopover = (seg.tbStopover.Text == "X");
                cb.Segments.Add(newSegment);
            }

            cb.Endorsements.Clear();
            // Only visible endorsement rows are copied, so collapsed rows that still hold text are
            // left out of the clipboard.
            foreach (object ch in spEndorsments.Children)
            {
                EndorsementView end = ch as EndorsementView;
                if (end.Visibility == Visibility.Visible)
                {
                    cb.Endorsements.Add(end.tbEndorsement.Text);
                }
            }
            // The four tax panels are read in order into one flat list, so the clipboard order
            // matches the on-screen numbering, e.g. rows 1 to 5 from the first panel and 6 onward
            // from the second.
            foreach (object ch in spTaxes.Children)
            {
                TaxView tax = ch as TaxView;
                FareMaskClipboard.Tax newTax = new FareMaskClipboard.Tax();
                newTax.Type = tax.tbType.Text;
                newTax.Value = tax.tbValue.Text;
                cb.Taxes.Add(newTax);
            }
            foreach (object ch in spTaxes2.Children)
            {
                TaxView tax = ch as TaxView;
                FareMaskClipboard.Tax newTax = new FareMaskClipboard.Tax();
                newTax.Type = tax.tbType.Text;
                newTax.Value = tax.tbValue.Text;
                cb.Taxes.Add(newTax);
            }
            foreach (object ch in spTaxes3.Children)
            {
                TaxView tax = ch as TaxView;
                FareMaskClipboard.Tax newTax = new FareMaskClipboard.Tax();
                newTax.Type = tax.tbType.Text;
                newTax.Value = tax.tbValue.Text;
                cb.Taxes.Add(newTax);
            }
            foreach (object ch in spTaxes4.Children)
            {
                TaxView tax = ch as TaxView;
                FareMaskClipboard.Tax newTax = new FareMaskClipboard.Tax();
                newTax.Type = tax.tbType.Text;
                newTax.Value = tax.tbValue.Text;
                cb.Taxes.Add(newTax);
            }
            // Save runs only after every list is rebuilt; RefreshClipboardButtons then enables
            // paste now that the clipboard holds data.
            cb.Save();
            RefreshClipboardButtons();
        }

        /// <summary>
        /// Writes the clipboard snapshot back into the mask. Segments are matched by position, tax
        /// rows are rebuilt from scratch, and endorsements go through LoadEndorsements.
        /// </summary>
        private void hlPaste_Click(object sender, RoutedEventArgs e)
        {
            FareMaskClipboard cb = FareMaskClipboard.GetInstance();
            tbFareAmount.Text = cb.FareAmount;
            tbFareCurrency.Text = cb.FareCurrency;
            tbTotalCurrency.Text = cb.TotalCurrency;
            tbTotalAmount.Text = cb.TotalAmount;
            tbEquivAmount.Text = cb.EquivAmount;
            tbEquivCurrency.Text = cb.EquivCurrency;
            tbRoe.Text = cb.Roe;
            tbFareCalc.Text = cb.FareCalc;
            // Only the values IT and BT check a box; any other stored value leaves both check
            // boxes as they are.
            if (cb.FareBoxType == "IT") cbIt.IsChecked = true;
            if (cb.FareBoxType == "BT") cbBt.IsChecked = true;
            tbPlatingCarrier.Text = cb.PlatingCarrier;
            tbTc.Text = cb.TourCode;
            tbPfc.Text = cb.Pfc;
            tbZp.Text = cb.Zp;

            int ind = 0;
            // Segments are pasted onto existing views by index and no views are created. If the
            // clipboard has 5 segments and the mask shows 3, the last 2 are skipped.
            foreach (FareMaskClipboard.Segment seg in cb.Segments)
            {
                if (ind >= spFareSegments.Children.Count) break;
                FareSegmentView fsv = spFareSegments.Children[ind] as FareSegmentView;
                if (seg.InactiveOrPastDated)
                {
                    fsv.Tag = "Inactive";
                }
                else
                {
                    fsv.Tag = string.Empty;
                }
                fsv.tbFareBasis.Text = seg.FareBasis;
                fsv.tbTkDesignator.Text = seg.TkDesignator;
                fsv.tbNva.Text = seg.NotValidAfter;
                fsv.tbNvb.Text = seg.NotValidBefore;
                fsv.tbBag.Text = seg.Baggage;
                fsv.tbStopover.Text = (seg.Stopover ? "X" : "");
                ind++;
            }

            // All four tax panels are emptied before the loop, so GetTaxesCount restarts at 0 and
            // the pasted rows are numbered 1, 2, 3 in clipboard order.
            spTaxes.Children.Clear();
            spTaxes2.Children.Clear();
            spTaxes3.Children.Clear();
            spTaxes4.Children.Clear();
            foreach (FareMaskClipboard.Tax tax in cb.Taxes)
            {
                TaxView tv = new TaxView();
                tv.SetNum(GetTaxesCount() + 1);
                tv.tbValue.Text = tax.Value;
                tv.tbType.Text = tax.Type;
                // AddTax places each row in the first panel with room, so pasted taxes fill the
                // panels in the same order in which copy read them.
                AddTax(tv);
            }

            LoadEndorsements(cb.Endorsements);
        }

        /// <summary>
        /// Fills the mask from a ticket. Amounts are formatted with the ticket's decimal positions
        /// and use a dot as the decimal separator, PFC and ZP lists are flattened into
        /// space-separated text, and the total is recomputed at the end.
        /// </summary>
        internal void LoadFare(Ticket ticket)
        {
            CurTicket = ticket;
            tbFareCurrency.Text = ticket.FareCurrency;
            // The total currency starts as the fare currency and is replaced by the equivalent
            // currency further down when an equivalent amount is present.
            tbTotalCurrency.Text = ticket.FareCurrency;
            // A fixed-point format with the ticket's base decimal count. FareAmount 123.4 with
            // BaseDecPos 2 gives "123.40", and a comma from the current culture is turned into a
            // dot.
            tbFareAmount.Text = ticket.FareAmount.ToString("F" + ticket.BaseDecPos.ToString()).Replace(',', '.');
            if (!string.IsNullOrEmpty(ticket.PlatingCarrierCodeNum)) tbPlatingCarrier.Text = Handler.Instance.GetCodeByCodeNum(ticket.PlatingCarrierCodeNum);
            tbTc.Text = ticket.TourCode;
            if (ticket.FareTypeStr == "IT") cbIt.IsChecked = true;
            if (ticket.FareTypeStr == "BT") cbBt.IsChecked = true;

            tbPfc.Text = "";
            tbZp.Text = "";
            // Each PFC becomes the airport code followed directly by its amount, and entries are
            // separated by a space, e.g. "JFK4.5 LAX3". LoadPfcs parses this form back.
            foreach (Pfc p in ticket.Pfcs)
            {
                if (tbPfc.Text.Length > 0) tbPfc.Text += " ";
                tbPfc.Text += p.Airp + p.Amt.ToString().Replace(',', '.');
            }

            if (ticket.UsaTaxes.ContainsKey("ZP"))
            {
                foreach (ETicketRetrievalResp.UsaTax t in ticket.UsaTaxes["ZP"])
                {
                    if (tbZp.Text.Length > 0) tbZp.Text += " ";
                    // A zero ZP amount is written as the bare airport code. LoadZps reads a code
                    // with no digits back as amount 0, so the value survives a round trip.
                    tbZp.Text += t.Aeroport + (t.Amount.ToString().Replace(',', '.') == "0" ? "": t.Amount.ToString().Replace(',', '.'));
                }
            }

            // A missing currency or an amount of zero or less clears both equivalent boxes, so
            // CalcTotal and ReturnData then fall back to the fare amount and currency.
            if (string.IsNullOrEmpty(ticket.EquivCurrency) || ticket.EquivAmount <= 0)
            {
                tbEquivCurrency.Text = "";
                tbEquivAmount.Text = "";
            }
            else
            {
                tbEquivCurrency.Text = ticket.EquivCurrency;
                tbEquivAmount.Text = ticket.EquivAmount.ToString("F" + ticket.EqDecPos.ToString()).Replace(',', '.');
                tbTotalCurrency.Text = ticket.EquivCurrency;
            }
            if (ticket.Roe != null)
            {
                tbRoe.Text = ticket.Roe.Value.ToString().Replace(',', '.');
            }
            tbFareCalc.Text = ticket.FareCalc;
            // For IT and BT fare types, a non-empty FareCalcIT replaces the ordinary fare
            // calculation text.
            if (ticket.FareTypeStr == "IT" || ticket.FareTypeStr == "BT")
            {
                if (!string.IsNullOrEmpty(ticket.FareCalcIT))
                {
                    tbFareCalc.Text = ticket.FareCalcIT;
                }
            }
            // Each tax row is numbered from the current row count and recomputes the total when it
            // loses focus. Rows created by the add button or by paste get no such handler.
            foreach (TaxItem ti in ticket.TaxItems)
            {
                TaxView tv = new TaxView();
                tv.SetNum(GetTaxesCount() + 1);
                tv.Load(ti, ticket.TotDecPos.ToString());
                tv.LostFocus += delegate { CalcTotal(); };
                AddTax(tv);
            }

            LoadEndorsements(ticket.Endorsements);

            // Tax rows added above already refreshed the plus/minus buttons; this call also covers
            // a ticket with no taxes, where AddTax never ran.
            RefreshPlusMinus();
            CalcTotal();
        }

        public void tax_LostFocus(object sender, RoutedEventArgs e)
        {
            CalcTotal();
        }

        /// <summary>
        /// Shows as many endorsement rows as the list has entries, clamped to between one and the
        /// four rows. An empty list shows one row, and 6 entries show the first 4.
        /// </summary>
        void LoadEndorsements(List<string> list)
        {
            int end = list.Count;
            if (end < 1) { end = 1; }
            if (end > spEndorsments.Children.Count) end = spEndorsments.Children.Count;

            for (int i = 0; i < spEndorsments.Children.Count; i++ )
            {
                EndorsementView ev = spEndorsments.Children[i] as EndorsementView;
                // Hooks the remaining-characters counter to every row, hidden ones included, so
                // the caption updates while the user types.
                ev.tbEndorsement.TextChanged += new System.Windows.Controls.TextChangedEventHandler(eb_TextChanged);
                // Text is set only for indexes that exist in the list; rows beyond it keep
                // whatever text they held before.
                if (i < list.Count) ev.tbEndorsement.Text = list[i];
                if (i < end) ev.Visibility = Visibility.Visible; else ev.Visibility = Visibility.Collapsed;
            }
            RefreshEndorsements();
        }

        /// <summary>
        /// Joins the trimmed text of the visible endorsement rows with no separator. Each row's
        /// GetText receives its one-based row number.
        /// </summary>
        string GetCurrentTotalEndorsementsText()
        {
            string res = "";
            for (int i = 0; i < spEndorsments.Children.Count; i++)
            {
                EndorsementView ev = spEndorsments.Children[i] as EndorsementView;
                if (ev.Visibility == Visibility.Visible)
                {
                    string part = ev.GetText(i + 1).Trim();
                    // Rows that are blank after trimming add nothing, so only real text counts
                    // toward the length shown in the counter.
                    if (!string.IsNullOrEmpty(part)) res +=  part;
                }
            }
            return res;
        }

        int GetCurrentTotalEndorsementsTextLength()
        {
            return GetCurrentTotalEndorsementsText().Length;
        }

        int GetTaxesCount()
        {
            // The tax count is the sum over all four panels, so new rows are numbered count + 1
            // across panel boundaries.
            return spTaxes.Children.Count + spTaxes2.Children.Count + spTaxes3.Children.Count + spTaxes4.Children.Count;
        }

        /// <summary>
        /// Puts the row into the first panel holding fewer than five rows. The 7th tax lands in
        /// spTaxes2, and once all four panels hold five (20 rows) the row is not added at all.
        /// </summary>
        void AddTax(TaxView taxview)
        {
            if (spTaxes.Children.Count < 5)
            {
                spTaxes.Children.Add(taxview);
            }
            else if (spTaxes2.Children.Count < 5)
            {
                spTaxes2.Children.Add(taxview);
            }
            else if (spTaxes3.Children.Count < 5)
            {
                spTaxes3.Children.Add(taxview);
            }
            else if (spTaxes4.Children.Count < 5)
            {
                spTaxes4.Children.Add(taxview);
            }
            RefreshPlusMinus();
        }

        /// <summary>
        /// Removes from the last non-empty panel, so rows leave in the reverse of the order AddTax
        /// filled them. With no rows at all, only the buttons are refreshed.
        /// </summary>
        void RemoveLastTax()
        {
            if (spTaxes4.Children.Count > 0)
            {
                spTaxes4.Children.RemoveAt(spTaxes4.Children.Count - 1);
            }
            else if (spTaxes3.Children.Count > 0)
            {
                spTaxes3.Children.RemoveAt(spTaxes3.Children.Count - 1);
            }
            else if (spTaxes2.Children.Count > 0)
            {
                spTaxes2.Children.RemoveAt(spTaxes2.Children.Count - 1);
            }
            else if (spTaxes.Children.Count > 0)
            {
                spTaxes.Children.RemoveAt(spTaxes.Children.Count - 1);
            }
            RefreshPlusMinus();
        }

        /// <summary>
        /// Shows the add and remove labels beside the panel that will receive the next row. Counts
        /// 0 to 4 use the first panel's labels (remove hidden at 0), 5 to 9 the second's, 10 to 14
        /// the third's, and 15 to 19 the fourth's.
        /// </summary>
        void RefreshPlusMinus()
        {
            if (GetTaxesCount() == 0)
            {
                lblAddTax.Visibility = Visibility.Visible;
                lblRemoveTax.Visibility = Visibility.Hidden;
                lblAddTax2.Visibility = Visibility.Hidden;
                lblRemoveTax2.Visibility = Visibility.Hidden;
                lblAddTax3.Visibility = Visibility.Hidden;
                lblRemoveTax3.Visibility = Visibility.Hidden;
                lblAddTax4.Visibility = Visibility.Hidden;
                lblRemoveTax4.Visibility = Visibility.Hidden;
            }
            else if (GetTaxesCount() < 5)
            {
                lblAddTax.Visibility = Visibility.Visible;
                lblRemoveTax.Visibility = Visibility.Visible;
                lblAddTax2.Visibility = Visibility.Hidden;
                lblRemoveTax2.Visibility = Visibility.Hidden;
                lblAddTax3.Visibility = Visibility.Hidden;
                lblRemoveTax3.Visibility = Visibility.Hidden;
                lblAddTax4.Visibility = Visibility.Hidden;
                lblRemoveTax4.Visibility = Visibility.Hidden;
            }
            else if (GetTaxesCount() < 10)
            {
                lblAddTax.Visibility = Visibility.Hidden;
                lblRemoveTax.Visibility = Visibility.Hidden;
                lblAddTax2.Visibility = Visibility.Visible;
                lblRemoveTax2.Visibility = Visibility.Visible;
                lblAddTax3.Visibility = Visibility.Hidden;
                lblRemoveTax3.Visibility = Visibility.Hidden;
                lblAddTax4.Visibility = Visibility.Hidden;
                lblRemoveTax4.Visibility = Visibility.Hidden;
            }
            else if (GetTaxesCount() < 15)
            {
                lblAddTax.Visibility = Visibility.Hidden;
                lblRemoveTax.Visibility = Visibility.Hidden;
                lblAddTax2.Visibility = Visibility.Hidden;
                lblRemoveTax2.Visibility = Visibility.Hidden;
                lblAddTax3.Visibility = Visibility.Visible;
                lblRemoveTax3.Visibility = Visibility.Visible;
                lblAddTax4.Visibility = Visibility.Hidden;
                lblRemoveTax4.Visibility = Visibility.Hidden;
            }
            else if (GetTaxesCount() < 20)
            {
                lblAddTax.Visibility = Visibility.Hidden;
                lblRemoveTax.Visibility = Visibility.Hidden;
                lblAddTax2.Visibility = Visibility.Hidden;
                lblRemoveTax2.Visibility = Visibility.Hidden;
                lblAddTax3.Visibility = Visibility.Hidden;
                lblRemoveTax3.Visibility = Visibility.Hidden;
                lblAddTax4.Visibility = Visibility.Visible;
                lblRemoveTax4.Visibility = Visibility.Visible;
            }
            else
            {
                lblAddTax.Visibility = Visibility.Hidden;
                lblRemoveTax.Visibility = Visibility.Hidden;
                lblAddTax2.Visibility = Visibility.Hidden;
                lblRemoveTax2.Visibility = Visibility.Hidden;
                lblAddTax3.Visibility = Visibility.Hidden;
                lblRemoveTax3.Visibility = Visibility.Hidden;
                lblAddTax4.Visibility = Visibility.Hidden;
                lblRemoveTax4.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Numbers each fare coupon line from 1 in list order and creates one segment view per
        /// line. The views are appended and never cleared here, so a second call would add more
        /// rows.
        /// </summary>
        internal void LoadSegments(List<FareCouponLine> segments)
        {
            Segments = segments;
            int pos = 1;
            foreach (FareCouponLine seg in segments)
            {
                seg.FareCouponLineNumber = pos;
                FareSegmentView segview = new FareSegmentView();
                segview.Load(seg);
                pos++;
                // Each view can push its values to the other views through SpreadInfo, handled by
                // segview_SpreadInfo.
                segview.SpreadInfo += new FareSegmentView.SpreadInfoHandler(segview_SpreadInfo);
                spFareSegments.Children.Add(segview);
            }
        }

        /// <summary>
        /// Copies the fare basis, ticket designator and baggage from the sending segment view to
        /// every other segment view; the sender is skipped so its own values stay as typed.
        /// </summary>
        void segview_SpreadInfo(object sender, string fb, string tk, string bag)
        {
            foreach (object seg in spFareSegments.Children)
            {
                if (seg == sender) continue;
                (seg as FareSegmentView).SetInfo(fb, tk, bag);
            }
        }

        private void lblAddTax_MouseUp(object sender, MouseButtonEventArgs e)
        {
            TaxView tv = new TaxView();
            tv.SetNum(GetTaxesCount() + 1);
            AddTax(tv);
        }

        private void lblRemoveTax_MouseUp(object sender, MouseButtonEventArgs e)
        {
            RemoveLastTax();
        }

        /// <summary>
        /// Fetches a rate of exchange for the fare currency by sending "FZI" plus that currency as
        /// a terminal command and reading the reply lines.
        /// </summary>
        void btnGetRoe_Click()
        {
            string cur = tbFareCurrency.Text;
            if (!string.IsNullOrWhiteSpace(cur))
            {
                System.Collections.ObjectModel.ReadOnlyCollection<string> res = Handler.SendTerminalCommand("FZI" + cur);
                // The reply must have at least five lines, must not report an invalid currency on
                // its second line, and its fifth line must be at least 32 characters long so that
                // the 9-character slice starting at index 23 fits.
                if (res.Count > 4 && !res[1].StartsWith("INVALID CURRENCY CODE") && res[4].Length >= 32)
                {
                    tbRoe.Text = res[4].Substring(23, 9).Trim();
                    return;
                }
            }
        }

        /// <summary>
        /// Translates the captions, wires the rate button and subscribes to clipboard changes. The
        /// paste link is then set from the clipboard's current state.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            RefreshEndorsements();

            this.hlCopy.Inlines.Clear();
            this.hlCopy.Inlines.Add(Handler.Instance.Translate("hlCopy"));
            this.hlPaste.Inlines.Clear();
            this.hlPaste.Inlines.Add(Handler.Instance.Translate("hlPaste"));
            lblFare.Content = Handler.Instance.Translate("lblFare");
            lblEquiv.Content = Handler.Instance.Translate("lblEquiv");
            lblRoe.Content = Handler.Instance.Translate("lblRoe");
            lblFareCalc.Content = Handler.Instance.Translate("lblFareCalc");
            // The translated endorsements caption is kept in a field because eb_TextChanged
            // rebuilds the label from it plus the counter text.
            lblEndorsementsLabelTranslated = Handler.Instance.Translate("lblEndorsements");
            lblTaxes.Content = Handler.Instance.Translate("lblTaxes");
            lblEndorsements.Content = lblEndorsementsLabelTranslated;
            lblTicketModifiers.Content = Handler.Instance.Translate("lblTicketModifiers");
            lblPlatingCarrier.Content = Handler.Instance.Translate("lblPlatingCarrier");
            lblFareType.Content = Handler.Instance.Translate("lblFareType");
            lblTourCode.Content = Handler.Instance.Translate("lblTourCode");

            btnGetRoe.Click += delegate { btnGetRoe_Click(); };

            FareMaskClipboard.GetInstance().ClipboardChanged += FareMaskView_ClipboardChanged;
            RefreshClipboardButtons();
        }

        /// <summary>
        /// Shows one more endorsement row. pos becomes the first hidden row, and every row up to
        /// and including it is made visible. When all four are visible, pos stays on the last row
        /// and nothing changes.
        /// </summary>
        void lblAddEndorse_MouseUp(object sender, MouseButtonEventArgs e)
        {
            int pos = spEndorsments.Children.Count - 1;
            for (int i = 0; i < spEndorsments.Children.Count; i++)
            {
                if ((spEndorsments.Children[i] as EndorsementView).Visibility != Visibility.Visible)
                {
                    pos = i;
                    break;
                }
            }
            for (int i = 0; i < pos + 1; i++)
            {
                (spEndorsments.Children[i] as EndorsementView).Visibility = Visibility.Visible;
            }
            RefreshEndorsements();
        }

        /// <summary>
        /// Hides the last visible endorsement row and clears its text. pos is the index before the
        /// first hidden row, or the last index when all rows are visible.
        /// </summary>
        void lblRemoveEndorse_MouseUp(object sender, MouseButtonEventArgs e)
        {
            int pos = spEndorsments.Children.Count - 1;
            for (int i = 0; i < spEndorsments.Children.Count; i++)
            {
                if ((spEndorsments.Children[i] as EndorsementView).Visibility != Visibility.Visible)
                {
                    pos = i - 1;
                    break;
                }
            }
            // The pos > 0 check keeps the first row from ever being removed. With two visible rows
            // pos is 1, so row 1 and every row after it are collapsed and emptied.
            if (pos > 0)
            {
                for (int i = pos; i < spEndorsments.Children.Count; i++)
                {
                    EndorsementView ev = spEndorsments.Children[i] as EndorsementView;
                    ev.Visibility = Visibility.Collapsed;
                    ev.MakeEmpty();
                }
            }
            RefreshEndorsements();
        }

        /// <summary>
        /// Finds the last visible row (one before the first hidden row, or 3 if none is hidden) and
        /// shows the add and remove labels only on that row; earlier rows get their labels hidden.
        /// </summary>
        void RefreshEndorsements()
        {
            int visibleEndorse = spEndorsments.Children.Count - 1;
            for (int i = 0; i < spEndorsments.Children.Count; i++)
            {
                if ((spEndorsments.Children[i] as EndorsementView).Visibility != Visibility.Visible)
                {
                    visibleEndorse = i - 1;
                    break;
                }
            }
            bool ShowUpButton = true;
            bool ShowRemoveButton = true;
            // Remove is hidden when only the first row is visible, and add is hidden when all four
            // rows are visible. With two visible rows, row index 1 shows both labels.
            if (visibleEndorse == 0)
            {
                ShowRemoveButton = false;
            }
            if (visibleEndorse == spEndorsments.Children.Count - 1)
            {
                ShowUpButton = false;
            }

            for (int i = 0; i <= visibleEndorse; i++)
            {
                EndorsementView ev = spEndorsments.Children[i] as EndorsementView;
                if (i != visibleEndorse)
                {
                    ev.lblAddEndorse.Visibility = Visibility.Hidden;
                    ev.lblRemoveEndorse.Visibility = Visibility.Hidden;
                }
                else
                {
                    ev.lblAddEndorse.Visibility = ShowUpButton ? Visibility.Visible : Visibility.Collapsed;
                    ev.lblRemoveEndorse.Visibility = ShowRemoveButton ? Visibility.Visible : Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// The paste link is enabled exactly when the shared clipboard reports that it is not
        /// empty.
        /// </summary>
        private void RefreshClipboardButtons()
        {
            FareMaskClipboard cb = FareMaskClipboard.GetInstance();
            if (!cb.Empty)
            {
                hlPaste.IsEnabled = true;
            }
            else
            {
                hlPaste.IsEnabled = false;
            }
        }

        /// <summary>
        /// Raised by the shared clipboard instance, so any copy into it updates this view's paste
        /// link.
        /// </summary>
        private void FareMaskView_ClipboardChanged(FareMaskClipboard clipboard)
        {
            RefreshClipboardButtons();
        }


        /// <summary>
        /// Parses the mask into the given ticket. Text that fails to parse leaves the existing
        /// FareAmount and EquivAmount untouched, while the taxes, endorsements and PFCs are rebuilt
        /// from the current rows.
        /// </summary>
        internal void ReturnData(Ticket CurTicket)
        {
            decimal newCurrDecAmount = 0;
            decimal totEquivDecAmount = 0;

            if (Helper.TryStringToDouble(tbFareAmount.Text, out newCurrDecAmount)) CurTicket.FareAmount = newCurrDecAmount;
            CurTicket.FareCurrency = tbFareCurrency.Text;
            CurTicket.PlatingCarrierCodeNum = Handler.Instance.GetCodeNumByCode(tbPlatingCarrier.Text);

            var checkBox = stackTmu.Children.OfType<CheckBox>().FirstOrDefault(r => r.IsChecked == true);
            CurTicket.FareTypeStr = checkBox == null ? "" : checkBox.Tag.ToString();
            CurTicket.TourCode = tbTc.Text;
            // A blank equivalent amount clears the equivalent currency, amount and decimal count.
            // That makes the fare currency the total currency below.
            if (string.IsNullOrWhiteSpace(tbEquivAmount.Text))
            {
                CurTicket.EquivCurrency = "";
                CurTicket.EquivAmount = 0;
                CurTicket.EqDecPos = 0;
            }
            else
            {
                if (Helper.TryStringToDouble(tbEquivAmount.Text, out totEquivDecAmount)) CurTicket.EquivAmount = totEquivDecAmount;
                CurTicket.EquivCurrency = tbEquivCurrency.Text;
            }
            CurTicket.Taxes.Clear();
            // The total starts from the equivalent amount when it is positive, otherwise from the
            // fare amount, and then every stored tax is added. Fare 100, equivalent 0 and taxes 10
            // and 5.5 give 115.5.
            decimal total = CurTicket.FareAmount;
            if (CurTicket.EquivAmount > 0) total = CurTicket.EquivAmount;
            // po counts every tax row, including rows whose value fails to parse and is skipped,
            // so each stored tax keeps its on-screen position across all four panels.
            byte po = 0;
            foreach (object ch in spTaxes.Children)
            {
                TaxView tv = ch as TaxView;
                decimal result;
                if (Helper.TryStringToDouble(tv.tbValue.Text, out result))
                {
                    CurTicket.Taxes.Add(new ManualMask.DataExchange.ETicketRetrievalResp.Tax(po, result, tv.tbType.Text));
                }
                po++;
            }
            foreach (object ch in spTaxes2.Children)
            {
                TaxView tv = ch as TaxView;
                decimal result;
                if (Helper.TryStringToDouble(tv.tbValue.Text, out result))
                {
                    CurTicket.Taxes.Add(new ManualMask.DataExchange.ETicketRetrievalResp.Tax(po, result, tv.tbType.Text));
                }
                po++;
            }
            foreach (object ch in spTaxes3.Children)
            {
                TaxView tv = ch as TaxView;
                decimal result;
                if (Helper.TryStringToDouble(tv.tbValue.Text, out result))
                {
                    CurTicket.Taxes.Add(new ManualMask.DataExchange.ETicketRetrievalResp.Tax(po, result, tv.tbType.Text));
                }
                po++;
            }
            foreach (object ch in spTaxes4.Children)
            {
                TaxView tv = ch as TaxView;
                decimal result;
                if (Helper.TryStringToDouble(tv.tbValue.Text, out result))
                {
                    CurTicket.Taxes.Add(new ManualMask.DataExchange.ETicketRetrievalResp.Tax(po, result, tv.tbType.Text));
                }
                po++;
            }
            foreach (var ta in CurTicket.Taxes)
            {
                total += ta.TaxAmount;
            }
            CurTicket.Total = total;
            // The total currency follows the same rule as the total amount: equivalent currency
            // when set, fare currency otherwise.
            CurTicket.TotCurr = string.IsNullOrEmpty(CurTicket.EquivCurrency) ? CurTicket.FareCurrency : CurTicket.EquivCurrency;
            CurTicket.FareCalc = tbFareCalc.Text;
            decimal newRoe;
            // A rate that does not parse sets Roe to null rather than keeping the old value.
            if (Helper.TryStringToDouble(tbRoe.Text, out newRoe))
            {
                CurTicket.Roe = newRoe;
            }
            else
            {
                CurTicket.Roe = null;
            }

            // The coupon line list is grown or trimmed to exactly the number of segment views so
            // the positional copy below pairs each view with one line.
            while (CurTicket.FareCouponLines.Count < spFareSegments.Children.Count)
            {
                CurTicket.FareCouponLines.Add(new FareCouponLine());
            }
            while (CurTicket.FareCouponLines.Count > spFareSegments.Children.Count)
            {
                CurTicket.FareCouponLines.RemoveAt(CurTicket.FareCouponLines.Count - 1);
            }

            CurTicket.Endorsements.Clear();
            for (int i = 0; i < spEndorsments.Children.Count; i++)
            {
                EndorsementView ev = spEndorsments.Children[i] as EndorsementView;
                if (ev.Visibility == Visibility.Visible)
                {
                    // Endorsements are stored untrimmed, but empty results are dropped, so a
                    // visible row left blank adds nothing.
                    string end = ev.GetText(i + 1);
                    if (!string.IsNullOrEmpty(end)) CurTicket.Endorsements.Add(end);
                }
            }

            po = 0;
            // Each segment view writes its fields into the coupon line at the same index.
            foreach (FareCouponLine cpl in CurTicket.FareCouponLines)
            {
                if (po >= spFareSegments.Children.Count) break;
                (spFareSegments.Children[po] as FareSegmentView).ReturnData(cpl);
                po++;
            }

            CurTicket.Pfcs.Clear();
            // PFCs are rebuilt from the text box after clearing. The ZP entry below is replaced
            // only when parsing yields at least one item, so an emptied ZP box leaves any earlier
            // ZP list on the ticket.
            LoadPfcs(CurTicket.Pfcs);

            List<ETicketRetrievalResp.UsaTax> Zps = new List<ETicketRetrievalResp.UsaTax>();
            LoadZps(Zps);
            if (Zps.Count > 0) CurTicket.UsaTaxes["ZP"] = Zps;
        }

        /// <summary>
        /// Shows fare or equivalent amount plus all parsable tax values in the total box. A
        /// parsable equivalent amount overrides the fare amount, and unparsable or empty boxes
        /// count as zero.
        /// </summary>
        public void CalcTotal()
        {
            decimal newCurrDecAmount = 0;
            decimal totEquivDecAmount = 0;

            if (!string.IsNullOrEmpty(tbFareAmount.Text) && Helper.TryStringToDouble(tbFareAmount.Text, out totEquivDecAmount))
            {
                newCurrDecAmount = totEquivDecAmount;
            }
            if (!string.IsNullOrEmpty(tbEquivAmount.Text) && Helper.TryStringToDouble(tbEquivAmount.Text, out totEquivDecAmount))
            {
                newCurrDecAmount = totEquivDecAmount;
            }
            // The total currency follows whether the equivalent box has any text, not whether that
            // text parses.
            if (!string.IsNullOrEmpty(tbEquivAmount.Text))
            {
                tbTotalCurrency.Text = tbEquivCurrency.Text;
            }
            else
            {
                tbTotalCurrency.Text = tbFareCurrency.Text;
            }

            foreach (object ch in spTaxes.Children)
            {
                decimal val;
                if (Helper.TryStringToDouble((ch as TaxView).tbValue.Text, out val))
                {
                    newCurrDecAmount += val;
                }
            }
            foreach (object ch in spTaxes2.Children)
            {
                decimal val;
                if (Helper.TryStringToDouble((ch as TaxView).tbValue.Text, out val))
                {
                    newCurrDecAmount += val;
                }
            }
            foreach (object ch in spTaxes3.Children)
            {
                decimal val;
                if (Helper.TryStringToDouble((ch as TaxView).tbValue.Text, out val))
                {
                    newCurrDecAmount += val;
                }
            }
            foreach (object ch in spTaxes4.Children)
            {
                decimal val;
                if (Helper.TryStringToDouble((ch as TaxView).tbValue.Text, out val))
                {
                    newCurrDecAmount += val;
                }
            }
            // Plain ToString of the decimal, so the total is not padded to the ticket's decimal
            // positions the way LoadFare formats the fare amounts.
            tbTotalAmount.Text = newCurrDecAmount.ToString();
        }

        /// <summary>
        /// Splits the ZP text into airport and amount pairs, a three-letter code followed by
        /// optional digits and dots. "JFK4.5LAX3" gives JFK 4.5 and LAX 3, and "JFKLAX" gives both
        /// codes with amount 0.
        /// </summary>
        void LoadZps(List<ETicketRetrievalResp.UsaTax> zps)
        {
            string apd = "";
            string amt = "";
            decimal dmt=0;
            int pos = 0;
            if (!string.IsNullOrEmpty(tbZp.Text))
            {
                for (int i = 0; i < tbZp.Text.Length; i++)
                {
                    char c = tbZp.Text[i];
                    // Letters are collected into apd and pos counts the characters taken for the
                    // current pair. A fourth letter means the previous code ended with no amount.
                    if (Char.IsLetter(c))
                    {
                        apd += c.ToString();
                        pos++;
                    }
                    else if (Char.IsDigit(c) || c == '.')
                    {
                        // Digits and dots count only once three letters have been read; before
                        // that they are ignored.
                        if (apd.Length == 3)
                        {
                            amt += c.ToString();
                            pos++;
                        }
                    }
                    // A fourth letter closes the previous code. Its amount is whatever digits were
                    // read, or 0 if they do not parse, and the new letter starts the next code
                    // with pos reset to 1.
                    if (apd.Length == 4)
                    {
                        if (Helper.TryStringToDouble(amt, out dmt))
                        {
                            zps.Add(new ETicketRetrievalResp.UsaTax() { Aeroport = apd.Remove(3), Amount = dmt });
                        }
                        else
                        {
                            zps.Add(new ETicketRetrievalResp.UsaTax() { Aeroport = apd.Remove(3), Amount = 0 });
                        }
                        apd = c.ToString(); amt = "";
                        pos = 1;
                    }
                    else if (apd.Length == 3 && pos > 3 && (i + 1 >= tbZp.Text.Length || !(Char.IsDigit(tbZp.Text[i + 1]) || tbZp.Text[i + 1] == '.')))
                    {
                        if (Helper.TryStringToDouble(amt, out dmt))
                        {
                            zps.Add(new ETicketRetrievalResp.UsaTax() { Aeroport = apd, Amount = dmt });
                        }
                        else
                        {
                            zps.Add(new ETicketRetrievalResp.UsaTax() { Aeroport = apd, Amount = 0 });
                        }
                        apd = ""; amt = "";
                        pos = 0;
                    }
                }
                // A code left open at the end is added with its digits, or with 0 when there are
                // none; a partial code of one or two letters is dropped.
                if (apd.Length == 3) {
                    if (Helper.TryStringToDouble(amt, out dmt))
                    {
                        zps.Add(new ETicketRetrievalResp.UsaTax() { Aeroport = apd, Amount = dmt });
                    }
                    else
                    {
                        zps.Add(new ETicketRetrievalResp.UsaTax() { Aeroport = apd, Amount = 0 });
                    }
                }
            }
        }
        /// <summary>
        /// Splits the PFC text into three-letter airport codes with amounts and tags every entry as
        /// USD. "JFK4.5 LAX3" and "JFK4.5LAX3" both give JFK 4.5 and LAX 3; a pair is added only
        /// when its amount parses.
        /// </summary>
        void LoadPfcs(List<Pfc> list)
        {
            string apd = "";
            string amt= "";
            decimal dmt=0;
            for (int i = 0; i < tbPfc.Text.Length; i++)
            {
                char c = tbPfc.Text[i];
                if (Char.IsLetter(c))
                {
                    // A letter that follows an amount closes the previous pair, which is kept only
                    // if its code had exactly three letters.
                    if (amt.Length > 0)
                    {
                        if (apd.Length == 3 && Helper.TryStringToDouble(amt, out dmt))
                        {
                            list.Add(new Pfc() { Airp = apd, Amt = dmt, Currency = "USD" });
                        }
                        apd = ""; amt = "";
                    }
                    apd += c.ToString();
                }
                else
                {
                    if (Char.IsDigit(c) || c == '.')
                    {
                        if (apd.Length == 3)
                        {
                            amt += c.ToString();
                            // The continue keeps amount digits from reaching the separator
                            // handling below.
                            continue;
                        }
                    }
                    // Any other character, such as a space, ends the current pair. Digits read
                    // before a full three-letter code also land here and reset the pair.
                    if (apd.Length == 3 && Helper.TryStringToDouble(amt, out dmt))
                    {
                        list.Add(new Pfc() { Airp = apd, Amt = dmt, Currency = "USD" });
                    }
                    apd = ""; amt = "";
                }
            }
            // The last pair has no separator after it, so it is closed here.
            if (apd.Length == 3 && Helper.TryStringToDouble(amt, out dmt))
            {
                list.Add(new Pfc() { Airp = apd, Amt = dmt, Currency = "USD" });
            }
        }

        /// <summary>
        /// Uppercases the box's text as it is typed and puts the caret back at its old index;
        /// without that, assigning Text would move the caret.
        /// </summary>
        private void tb_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            var ee = sender as TextBox;
            var position = ee.SelectionStart;
            ee.Text = ee.Text.ToUpper();
            ee.SelectionStart = position;   // reset the position
        }

        private void eb_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Shows 58 minus the joined length of the visible, trimmed endorsements. Two rows of
            // 20 and 10 characters give "28 chars remain".
            lblEndorsements.Content = lblEndorsementsLabelTranslated + "\n(" + (58 - GetCurrentTotalEndorsementsTextLength()).ToString() + " chars remain)";
        }

        /// <summary>
        /// Keeps the IT and BT check boxes mutually exclusive: checking one unchecks the other, so
        /// at most one fare type is read by copy and ReturnData.
        /// </summary>
        private void cb_Checked(object sender, RoutedEventArgs e)
        {
            if ((sender as CheckBox).Name == "cbIt")
            {
                cbBt.IsChecked = false;
            }
            else
            {
                cbIt.IsChecked = false;
            }
        }

        private void tbFareAmount_LostFocus(object sender, RoutedEventArgs e)
        {
            CalcTotal();
        }

        private void tbEquivAmount_LostFocus(object sender, RoutedEventArgs e)
        {
            CalcTotal();
        }

        /// <summary>
        /// A second handler with the same name but mouse event arguments, so XAML mouse events can
        /// also trigger a recalculation.
        /// </summary>
        private void tbFareAmount_LostFocus(object sender, MouseButtonEventArgs e)
        {
            CalcTotal();
        }
        /// <summary>
        /// Double-clicking the total box forces a recalculation from the current fields.
        /// </summary>
        private void tbTotalAmount_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            CalcTotal();
        }

        private void TextBlock_MouseUp(object sender, MouseButtonEventArgs e)
        {
            CalcTotal();
        }

    }
}
