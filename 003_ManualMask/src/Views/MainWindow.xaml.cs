/*
 * Drives a three-step fare-filing wizard for the booking file that Helper.GetBookingFile returns.
 * On load, UserControl_Loaded fills BfSegments and Passengers from the booking file. It then reads
 * the PNR's e-tickets and the stored fares, and offers both in combo boxes. A source button
 * (empty, stored fare or e-ticket) sets CurTicket and rebuilds the segment and passenger views.
 * Continue_Click turns the checked views into CurSegments, CurPassengers and one FareMaskView per
 * passenger. StoreFareToPnr then reads the masks back into tickets and sends them through
 * AddFareExchange, so it depends on the masks and CurPassengers having been built in the same
 * order.
 */
using ManualMask.Common;
using ManualMask.DataExchange;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Fenvato.TravelData;

namespace ManualMask.Views
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : UserControl
    {
        /// <summary>
        /// E-tickets of the current PNR, built by GetPnr with only number, nominal total, currency
        /// and one passenger; GetTicketRetrieve later fills in the rest during load.
        /// </summary>
        private List<Ticket> Tickets = new List<Ticket>();
        /// <summary>
        /// Stored fares read at load, each held as a Ticket whose passengers carry their own Fare
        /// from the host; Total and TotCurr are summed from those per-passenger fares.
        /// </summary>
        private List<Ticket> Fares = new List<Ticket>();
        /// <summary>
        /// Air and open segments of the booking file; used to build the segment views and as the
        /// lookup table, keyed by PnrSegNum, for stored-fare coupons.
        /// </summary>
        private List<FareCouponLine> BfSegments = new List<FareCouponLine>();
        /// <summary>
        /// Non-group passengers of the booking file; their Type can be overwritten from a stored
        /// fare while the fare list is labelled.
        /// </summary>
        private List<Passenger> Passengers = new List<Passenger>();

        /// <summary>
        /// Segments checked in step two, rebuilt on each Continue_Click and used as the coupon
        /// lines of every fare mask.
        /// </summary>
        private List<FareCouponLine> CurSegments = new List<FareCouponLine>();
        /// <summary>
        /// Passengers checked in step two; mask index i in spFareMask belongs to CurPassengers[i],
        /// which StoreFareToPnr depends on.
        /// </summary>
        private List<Passenger> CurPassengers = new List<Passenger>();
        /// <summary>
        /// Working fare; each source button replaces it, and the masks write their edited values
        /// into it when no per-passenger fare is used.
        /// </summary>
        private Ticket CurTicket = new Ticket();
        /// <summary>
        /// Read once when the control is created; UserControl_Loaded checks it for null before
        /// reading segments and passengers.
        /// </summary>
        BookingFile booking_file = Helper.GetBookingFile();


        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets only the ticket and fare lists and their combo boxes; BfSegments and Passengers
        /// are not touched here.
        /// </summary>
        private void ClearAllData()
        {
            Tickets.Clear();
            Fares.Clear();
            cbTickets.Items.Clear();
            cbFares.Items.Clear();
        }

        /// <summary>
        /// For each segment in CurSegments, in order, takes the first coupon in the passenger's
        /// fare with the same airline, origin and destination, and keeps the selected segment's
        /// flight data with that coupon's baggage, validity dates, fare basis and designator.
        /// Segments without a match are skipped, so the result can be shorter than CurSegments.
        /// </summary>
        private List<FareCouponLine> GetSelectedCouponsFromPaxFare(List<FareCouponLine> paxAllSegs)
        {
            List<FareCouponLine> result = new List<FareCouponLine>();
            int index = 1;
            foreach (var curSeg in CurSegments)
            {
                var paxSeg = paxAllSegs.FirstOrDefault(ps => ps.Airline == curSeg.Airline && ps.From == curSeg.From && ps.To == curSeg.To);
                if (paxSeg != null)
                {
                    var selectedSeg = curSeg.Copy();
                    // Renumbers the kept coupons from 1 without gaps; e.g. when the second of
                    // three selected segments has no match, the results are numbered 1 and 2.
                    selectedSeg.FareCouponLineNumber = index;
                    selectedSeg.Bg = paxSeg.Bg;
                    // Connection comes from the selected segment, not from the passenger's coupon.
                    selectedSeg.Connection = curSeg.Connection;
                    selectedSeg.dtNva = paxSeg.dtNva;
                    selectedSeg.dtNvb = paxSeg.dtNvb;
                    selectedSeg.Fb = paxSeg.Fb;
                    selectedSeg.Td = paxSeg.Td;
                    result.Add(selectedSeg);
                    index++;
                }
            }
            return result;
        }

        /// <summary>
        /// Loads the e-tickets of a PNR into Tickets; cur is passed to the host as the current-PNR
        /// flag, together with the text in PnrCode.
        /// </summary>
        private void GetPnr(bool cur)
        {
            // Clears earlier tickets and fares first, so a failed exchange leaves both lists
            // empty.
            ClearAllData();
            PnrDataReq req = new PnrDataReq();
            req.CurrentPnr = cur;
            req.PnrNumber = PnrCode.Text;
            var pnrResp = new PnrDataResp();
            PnrDataExchange ex = new PnrDataExchange();

            if (ex.Exchange(req, pnrResp))
            {
                GetTicketExchange ticketEx = new GetTicketExchange();
                var vall = new GetTicketsResp();
                // The tickets are asked for by the booking reference that the PNR exchange
                // returned, so this only runs after that exchange succeeds.
                if (ticketEx.Exchange(pnrResp.BookingRef, vall))
                {
                    // Index counts from 1 in the order the host returned the tickets.
                    int i = 1;
                    foreach (var etkt in vall.tickets)
                    {
                        // HintedTotal keeps the trimmed nominal value as text; GetTicketRetrieve
                        // parses it only when the retrieved total is zero.
                        Ticket ticket = new Ticket()
                        {
                            PlatingCarrierCodeNum = etkt.AirV,
                            TicketNum = etkt.TicketNum,
                            HintedTotal = etkt.NominalValue.Trim(),
                            HintedCurrency = etkt.NominalCurrency,
                            TotCurr = etkt.NominalCurrency,
                            Index = i,
                        };
                        ticket.Passengers.Add(new Passenger() { FirstName = etkt.FirstName, LastName = etkt.LastName });
                        Tickets.Add(ticket);
                        i++;
                    }
                }
            }
        }
        /// <summary>
        /// Fills a ticket from a full e-ticket retrieval: coupons, amounts, currencies, passengers
        /// and tax items. It returns false and leaves the ticket unchanged when the exchange fails.
        /// </summary>
        private bool GetTicketRetrieve(Ticket ticket)
        {
            ETicketRetrievalExchange ex = new ETicketRetrievalExchange();
            ETicketRetrievalResp rsp = new ETicketRetrievalResp();

            // The retrieval key is the plating carrier code followed directly by the ticket
            // number.
            if (ex.Exchange(ticket.PlatingCarrierCodeNum + ticket.TicketNum, rsp))
            {
                foreach (var seg in rsp.AirCoupons)
                {
                    // Links a coupon to a booking segment by carrier, flight number and origin;
                    // when several match, the lowest SegmentStatusCode wins.
                    var segment = booking_file.AirSegments
                        .Where(s => s.Carrier.Code == seg.SignAirline &&
                        s.FlightNumber == seg.FlightNumInt &&
                        s.Origin.Code == seg.StartAir).OrderBy(s => s.SegmentStatusCode).FirstOrDefault();
                    FareCouponLine fareSegment = new FareCouponLine();
                    // Without a matching booking segment the coupon keeps no PnrSegNum and its
                    // default InactiveOrPastDated value.
                    if (segment != null)
                    {
                        fareSegment.InactiveOrPastDated = segment.FlightHaveBeenFlown;
                        fareSegment.PnrSegNum = segment.SegmentNumber;
                    }
                    fareSegment.FareCouponLineNumber = seg.CouponNbr;
                    fareSegment.NotValidAfterDt = seg.NotValidAfterDt;
                    fareSegment.NotValidBeforeDt = seg.NotValidBeforeDt;
                    fareSegment.FromTo = seg.StartAir + "-" + seg.EndAirp;
                    fareSegment.From = seg.StartAir;
                    fareSegment.To = seg.EndAirp;
                    fareSegment.Airline = seg.SignAirline;
                    fareSegment.FlightNumber = seg.FlightNum;
                    fareSegment.Class = seg.Class;
                    fareSegment.DepDateTm = Helper.convertDateTimeToTAUDate(seg.DateFrom);
                    fareSegment.DateFrom = seg.DateFrom;
                    fareSegment.Status = seg.Status;
                    // A stopover flag is shown as "X" in tbStopoverId and kept as a bool in
                    // Connection.
                    if (seg.StopoverId)
                    {
                        fareSegment.tbStopoverId = "X";
                    }
                    else
                    {
                        fareSegment.tbStopoverId = "";
                    }
                    fareSegment.Connection = seg.StopoverId;
                    fareSegment.Fb = seg.FIC;
                    fareSegment.Td = seg.TkDesignator;
                    // The validity dates are kept both as nullable dates and as text; a missing
                    // date becomes an empty string, not a formatted default.
                    if (seg.NotValidBeforeDt.HasValue)
                    {
                        fareSegment.dtNvb = Helper.convertDateTimeToDobDate(seg.NotValidBeforeDt.Value);
                    }
                    else
                    {
                        fareSegment.dtNvb = "";
                    }
                    if (seg.NotValidAfterDt.HasValue)
                    {
                        fareSegment.dtNva = Helper.convertDateTimeToDobDate(seg.NotValidAfterDt.Value);
                    }
                    else
                    {
                        fareSegment.dtNva = "";
                    }
                    fareSegment.Bg = seg.Baggage;
                    ticket.FareCouponLines.Add(fareSegment);
                }
                ticket.DecimalPositions = rsp.DecimalPositions;
                ticket.EquivAmount = rsp.EquivAmount;
                ticket.EquivCurrency = rsp.EquivCurrency;
                ticket.EqDecPos = rsp.EqDecPos;
                ticket.BaseDecPos = rsp.BaseDecPos;
                ticket.Taxes = rsp.Taxes;
                ticket.Total = rsp.Total;
                // Falls back to the parsed nominal value from GetPnr when the retrieval gives no
                // total, e.g. a zero Total with HintedTotal "512.40" becomes 512.40.
                if (ticket.Total == 0)
                {
                    ticket.Total = Helper.StringToDecimal(ticket.HintedTotal);
                }
                ticket.TotCurr = rsp.TotCurr;
                if (string.IsNullOrEmpty(ticket.TotCurr))
                {
                    ticket.TotCurr = ticket.HintedCurrency;
                }
                ticket.TotDecPos = rsp.TotDecPos;
                ticket.FareCurrency = rsp.FareCurrency;
                // The fare currency falls back to the total currency only when neither a fare nor
                // an equivalent currency came back.
                if (string.IsNullOrEmpty(ticket.FareCurrency) && string.IsNullOrEmpty(ticket.EquivCurrency))
                {
                    ticket.FareCurrency = ticket.TotCurr;
                }
                ticket.FareAmount = rsp.BaseFareAmount;
                // Derives the base fare when none came back: Total minus the taxes not marked as
                // paid before, e.g. 500 total with 80 unpaid and 20 prepaid tax gives 420.
                if (ticket.FareAmount <= 0)
                {
                    ticket.FareAmount = ticket.Total - ticket.Taxes.Where(t => !t.isPaidBefore).Sum(t => t.TaxAmount);
                }
                ticket.TourCode = rsp.TourCode;
                ticket.UsaTaxes = rsp.UsaTaxes;
                ticket.FareConstruction = rsp.FareConstruction;
                ticket.Roe = rsp.Roe;
                ticket.Endorsements = rsp.Endorsements;
                ticket.Pfcs = rsp.Pfcs;
                ticket.FareCalc = rsp.FareCalc;
                ticket.FareTypeStr = rsp.FareTypeItBt;
                ticket.CommissionAmt = rsp.CommissionAmt;
                ticket.CommissionPct = rsp.CommissionPercent;

                // Replaces the single passenger built by GetPnr with copies of the passengers in
                // the retrieval.
                ticket.Passengers = new List<Passenger>();
                foreach (var pax in rsp.Passengers)
                {
                    ticket.Passengers.Add(pax.Copy());
                }

                // First pass adds every tax except XF and ZP, one item per tax code; later
                // duplicates of a code and zero or negative amounts are dropped.
                int taxes = 0;
                foreach (var tax in rsp.Taxes)
                {
                    if (tax.TaxCode != "XF" &&
                        tax.TaxCode != "ZP" &&
                        ticket.TaxItems.Count(t => t.Header == tax.TaxCode) == 0 &&
                        tax.TaxAmount > 0)
                    {
                        TaxItem newTax = new TaxItem();
                        newTax.Number = tax.Nr;
                        newTax.Value = tax.TaxAmount;
                        newTax.Header = tax.TaxCode;
                        ticket.TaxItems.Add(newTax);
                        taxes++;
                    }
                }
                // Second pass appends XF and ZP after all other taxes, each with its per-airport
                // breakdown taken from UsaTaxes.
                foreach (var tax in rsp.Taxes)
                {
                    if (tax.TaxCode == "XF" ||
                        tax.TaxCode == "ZP")
                    {
                        if (ticket.TaxItems.Count(t => t.Header == tax.TaxCode) == 0 &&
                            tax.TaxAmount > 0)
                        {
                            TaxItem newTax = new TaxItem();
                            newTax.Number = tax.Nr;
                            newTax.Value = tax.TaxAmount;
                            newTax.Header = tax.TaxCode;

                            List<ETicketRetrievalResp.UsaTax> list = new List<ETicketRetrievalResp.UsaTax>();
                            // A code without a breakdown entry is noted in the telemetry exit
                            // comment, and the tax is still added with no airport items.
                            try
                            {
                                list = rsp.UsaTaxes[tax.TaxCode];
                            }
                            catch (KeyNotFoundException)
                            {
                                TelemetryBlackBoxManMask.Instance.ExitComment += $"Skipping missing {tax.TaxCode} decode.\n";
                            }

                            if (list.Count > 0)
                            {
                                foreach (var utax in list)
                                {
                                    UsaTaxItem usaTax = new UsaTaxItem();
                                    usaTax.Value = utax.Amount;
                                    usaTax.Header = utax.Aeroport;
                                    newTax.UsaTaxes.Add(usaTax);
                                }
                            }
                            ticket.TaxItems.Add(newTax);
                            taxes++;
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// OnLoad event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Sets every caption from the translation handler, then reads the booking file, the
            // e-tickets and the stored fares, and opens step one.
            lblCurrentPnr.Content = Handler.Instance.Translate("lblCurrentPnr");
            exSelectFareSource.Text = Handler.Instance.Translate("exSelectFareSource");
            btnCreateEmptyFare.Content = Handler.Instance.Translate("btnCreateEmptyFare");
            btnLoadMaskFromFF.Content = Handler.Instance.Translate("btnLoadMaskFromFF");
            btnLoadMaskFromETicket.Content = Handler.Instance.Translate("btnLoadMaskFromETicket");

            exSelectSegsAndPassengers.Text = Handler.Instance.Translate("exSelectSegsAndPassengers");
            gbSegments.Header = Handler.Instance.Translate("gbSegments");
            cbSelectAllPax.Content = Handler.Instance.Translate("cbUnselectAll");
            // The select-all box starts checked, so its caption offers unselecting.
            cbSelectAllPax.IsChecked = true;
            gbPassengers.Header = Handler.Instance.Translate("gbPassengers");
            Continue.Content = Handler.Instance.Translate("Continue");

            exStoreFares.Text = Handler.Instance.Translate("exStoreFares");
            lblCurrentPnr.Content = Handler.Instance.Translate("lblCurrentPnr");
            cbEnablePerPaxFares.Content = Handler.Instance.Translate("cbEnablePerPaxFares");
            gbFareMasks.Header = Handler.Instance.Translate("gbFareMasks");
            btnStoreNewFare.Content = Handler.Instance.Translate("btnStoreNewFare");
            btnUpdateFare.Content = Handler.Instance.Translate("btnUpdateFare");

            lblOr1.Text = Handler.Instance.Translate("lblOr");
            lblOr2.Text = Handler.Instance.Translate("lblOr");

            // The three expanders keep only one step open at a time through these handlers.
            exSelectFareSource.Expanded += exSelectFareSource_Expanded;
            exSelectFareSource.Collapsed += exSelectFareSource_Collapsed;

            exSelectSegsAndPassengers.Expanded += exSelectSegsAndPassengers_Expanded;
            exSelectSegsAndPassengers.Collapsed += exSelectSegsAndPassengers_Collapsed;

            exStoreFares.Expanded += exStoreFares_Expanded;
            exStoreFares.Collapsed += exStoreFares_Collapsed;

            PnrCode.Text = "";
            // Without a booking file or record locator, no PNR, segment or passenger data is
            // loaded, and only the stored-fare list is still requested.
            if (booking_file != null && !string.IsNullOrEmpty(booking_file.RecordLocator))
            {
                PnrCode.Text = booking_file.RecordLocator;
                PnrCode.FontWeight = FontWeights.Bold;
                PnrCode.FontSize = 14;

                // Loads this PNR's e-tickets into Tickets; they are retrieved in full further
                // down.
                GetPnr(true);

                // Only air and open segments become coupon lines; other segment types are skipped.
                foreach (var s in booking_file.Segments)
                {
                    // Air - ignore car/hotel
                    if (s.SegmentType == SegmentType.Air || s.SegmentType == SegmentType.Open)
                    {
                        FareCouponLine fc = new FareCouponLine();
                        AirSegment air = null;
                        OpenAirSegment open = null;
                        if (s.SegmentType == SegmentType.Open)
                        {
                            open = (OpenAirSegment)s;
                            fc.PnrSegNum = open.SegmentNumber;
                            fc.From = open.Origin.Code;
                            fc.To = open.Destination.Code;
                            fc.FromTo = fc.From + "-" + fc.To;
                            fc.InactiveOrPastDated = open.FlightHaveBeenFlown;
                            fc.Airline = open.Carrier.Code;
                            // Open segments have no flight number, so "OPEN" stands in the flight
                            // column and Connection keeps its default.
                            fc.FlightNumber = "OPEN";
                            fc.Class = open.BookingClass;
                            fc.DateFrom = open.StartDateTime;
                        }

                        if (s.SegmentType == SegmentType.Air)
                        {
                            air = (AirSegment)s;
                            fc.PnrSegNum = air.SegmentNumber;
                            fc.From = air.Origin.Code;
                            fc.To = air.Destination.Code;
                            fc.FromTo = fc.From + "-" + fc.To;
                            fc.InactiveOrPastDated = air.FlightHaveBeenFlown;
                            fc.Airline = air.Carrier.Code;
                            fc.FlightNumber = air.FlightNumber.ToString();
                            fc.Class = air.BookingClass;
                            fc.DateFrom = air.StartDateTime;
                            fc.Connection = air.Connection;
                        }

                        // create the pnrsegline
                        BfSegments.Add(fc);
                    }
                }

                // Group name entries are skipped; each other passenger becomes a Passenger with
                // its booking numbers.
                foreach (var p in booking_file.Passengers)
                {
                    if (!p.IsGroup)
                    {
                        Passenger pax = new Passenger();
                        pax.FirstName = p.FirstName;
                        pax.LastName = p.LastName;
                        pax.Name = p.FullName;
                        pax.LastNameNumber = p.LastNameNumber;
                        pax.FirstNameNumber = p.FirstNameNumber;
                        pax.Number = p.PassengerNumber;
                        // The specific type code is kept only for passenger types that the switch
                        // below does not map; adult, child, infant and unaccompanied always get
                        // the fixed codes.
                        if (!string.IsNullOrEmpty(p.SpecificPassengerTypeCode))
                        {
                            pax.Type = p.SpecificPassengerTypeCode;
                        }
                        switch (p.PassengerType)
                        {
                            case PassengerType.Adult:
                                pax.Type = "ADT";
                                break;
                            case PassengerType.Child:
                                pax.Type = "CNN";
                                break;
                            case PassengerType.Infant:
                                pax.Type = "INF";
                                break;
                            case PassengerType.Unaccompanied:
                                pax.Type = "UNN";
                                break;
                            default:
                                break;
                        }
                        Passengers.Add(pax);
                    }
                }
            }
            // Reads the list of stored fare qualifiers and retrieves each one into a Ticket.
            GetListOfFaresExchange ex = new GetListOfFaresExchange();
            GetListOfFaresResp rsp = new GetListOfFaresResp();

            if (ex.Exchange(rsp))
            {
                foreach (var qualifier in rsp.Fares)
                {
                    GetFareExchange exf = new GetFareExchange();
                    Ticket fare = new Ticket();
                    // Each stored fare starts with copies of all PNR passengers; the host
                    // retrieval attaches a Fare to the ones it covers.
                    foreach (var p in Passengers)
                    {
                        fare.Passengers.Add(p.Copy());
                    }
                    // A qualifier that is not a number leaves Index at 0.
                    Int32.TryParse(qualifier, out fare.Index);
                    if (exf.RetrieveFareFromHost(qualifier, fare.Passengers))
                    {
                        decimal total = 0;
                        string curr = "";
                        // The stored fare's total is the sum over passengers that have a Fare, and
                        // its currency is that of the last such passenger, e.g. two passengers at
                        // 300 and 250 EUR give 550 EUR.
                        foreach (var p in fare.Passengers)
                        {
                            if (p.Fare != null)
                            {
                                total += p.Fare.Total;
                                curr = p.Fare.TotCurr;
                                foreach (var seg in p.Fare.FareCouponLines)
                                {
                                    // Coupons tied to a PNR segment take their flight, date,
                                    // status and validity data from the matching BfSegments entry;
                                    // First expects that segment to exist.
                                    if (seg.PnrSegNum.HasValue)
                                    {
                                        var pnrSeg = BfSegments.First(s => s.PnrSegNum == seg.PnrSegNum.Value);
                                        seg.Airline = pnrSeg.Airline;
                                        seg.Class = pnrSeg.Class;
                                        seg.Connection = pnrSeg.Connection;
                                        seg.DateFrom = pnrSeg.DateFrom;
                                        seg.DepDateTm = pnrSeg.DepDateTm;
                                        seg.dtNva = pnrSeg.dtNva;
                                        seg.dtNvb = pnrSeg.dtNvb;
                                        seg.FlightNumber = pnrSeg.FlightNumber;
                                        seg.From = pnrSeg.From;
                                        seg.FromTo = pnrSeg.FromTo;
                                        seg.PnrSegNum = pnrSeg.PnrSegNum;
                                        seg.Status = pnrSeg.Status;
                                        seg.tbStopoverId = pnrSeg.tbStopoverId;
                                        seg.To = pnrSeg.To;
                                        seg.InactiveOrPastDated = pnrSeg.InactiveOrPastDated;
                                    }
                                }
                                // Builds tax items the same way as GetTicketRetrieve: other taxes
                                // first, then XF and ZP with their breakdown.
                                int taxes = 0;
                                foreach (var tax in p.Fare.Taxes)
                                {
                                    if (tax.TaxCode != "XF" &&
                                        tax.TaxCode != "ZP" &&
                                        p.Fare.TaxItems.Count(t => t.Header == tax.TaxCode) == 0 &&
                                        tax.TaxAmount > 0)
                                    {
                                        TaxItem newTax = new TaxItem();
                                        newTax.Number = tax.Nr;
                                        newTax.Value = tax.TaxAmount;
                                        newTax.Header = tax.TaxCode;
                                        p.Fare.TaxItems.Add(newTax);
                                        taxes++;
                                    }
                                }
                                foreach (var tax in p.Fare.Taxes)
                                {
                                    if (tax.TaxCode == "XF" ||
                                        tax.TaxCode == "ZP")
                                    {
                                        if (p.Fare.TaxItems.Count(t => t.Header == tax.TaxCode) == 0 &&
                                            tax.TaxAmount > 0)
                                        {
                                            TaxItem newTax = new TaxItem();
                                            newTax.Number = tax.Nr;
                                            newTax.Value = tax.TaxAmount;
                                            newTax.Header = tax.TaxCode;

                                            // Here a missing breakdown is stored as an empty list
                                            // in the fare's UsaTaxes instead of being logged.
                                            if (!p.Fare.UsaTaxes.ContainsKey(tax.TaxCode))
                                            {
                                                p.Fare.UsaTaxes[tax.TaxCode] = new List<ETicketRetrievalResp.UsaTax>();
                                            }
                                            List<ETicketRetrievalResp.UsaTax> list = p.Fare.UsaTaxes[tax.TaxCode];

                                            if (list.Count > 0)
                                            {
                                                foreach (var utax in list)
                                                {
                                                    UsaTaxItem usaTax = new UsaTaxItem();
                                                    usaTax.Value = utax.Amount;
                                                    usaTax.Header = utax.Aeroport;
                                                    newTax.UsaTaxes.Add(usaTax);
                                                }
                                            }
                                            p.Fare.TaxItems.Add(newTax);
                                            taxes++;
                                        }
                                    }
                                }
                            }
                        }
                        fare.Total = total;
                        fare.TotCurr = curr;
                        Fares.Add(fare);
                    }
                }
            }

            // Retrieves each e-ticket in full; tickets whose retrieval fails get no combo entry.
            foreach (var ticket in Tickets)
            {
                if (GetTicketRetrieve(ticket))
                {
                    string pax = "";
                    foreach (var p in ticket.Passengers)
                    {
                        if (pax.Length > 0) { pax += ", "; }
                        pax += p.FirstName + " " + p.LastName;
                    }
                    if (pax.Length > 0) { pax = "(" + pax + ")"; }
                    // The label reads ticket number, then currency and nominal total, then
                    // passenger names in brackets, e.g. "0571234567890 - EUR512.40 (ANNA SMITH)".
                    cbTickets.Items.Add(new TicketData(ticket.PlatingCarrierCodeNum + ticket.TicketNum + " - " + ticket.TotCurr + ticket.HintedTotal + " " + pax,
                            ticket));
                }
            }

            // Labels each stored fare with the PNR passenger and segment numbers it covers, in GDS
            // range form, e.g. "2 - 550 EUR (P1-3 S1.4)".
            foreach (var fare in Fares)
            {
                string paxText = " (P";
                List<int> pnums = new List<int>();
                foreach (var pax in Passengers)
                {
                    if (fare.CheckIfExist(pax))
                    {
                        pnums.Add(pax.Number);
                        var fpax = fare.Passengers.FirstOrDefault(p => p.Number == pax.Number);
                        // A passenger found in the stored fare takes the fare's passenger type, so
                        // the step-two views show the filed type.
                        if (fpax != null && pax.Type != fpax.Type)
                        {
                            pax.Type = fpax.Type;
                        }

                    }
                }
                paxText += NumbersToGdsRange(pnums) + " S";
                List<int> snums = new List<int>();
                foreach (var seg in BfSegments)
                {
                    if (fare.CheckIfExist(seg))
                    {
                        // Only segments covered by the fare are listed, numbered by their PNR
                        // segment number.
                        snums.Add((int)seg.PnrSegNum);
                    }
                }
                paxText += NumbersToGdsRange(snums) + ")";
                // The total is shown rounded to whole units by the "F0" format.
                cbFares.Items.Add(new TicketData(fare.Index.ToString() + " - " + fare.Total.ToString("F0") + " " + fare.TotCurr + paxText, fare));
            }
            // Each source combo and its load button are enabled only when they have entries, and
            // the first entry is preselected.
            if (cbFares.Items.Count > 0)
            {
                cbFares.SelectedIndex = 0;
                cbFares.IsEnabled = true;
                btnLoadMaskFromFF.IsEnabled = true;
            }
            else
            {
                cbFares.IsEnabled = false;
                btnLoadMaskFromFF.IsEnabled = false;
            }

            if (cbTickets.Items.Count > 0)
            {
                cbTickets.SelectedIndex = 0;
                cbTickets.IsEnabled = true;
                btnLoadMaskFromETicket.IsEnabled = true;
            }
            else
            {
                cbTickets.IsEnabled = false;
                btnLoadMaskFromETicket.IsEnabled = false;
            }

            // Opens on step one with the other two step panels hidden.
            exSelectFareSource.IsExpanded = true;
            spSelectSegsAndPassengers.Visibility = Visibility.Collapsed;
            spStoreFares.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Packs a list of numbers into GDS range text, joining runs with "-" and separate values
        /// with ".". Traced: [1,2,3,5] gives "1-3.5", [2,4,5] gives "2.4-5", an empty list gives
        /// "". Runs are detected only between neighbours in list order, so the input order decides
        /// the result.
        /// </summary>
        internal string NumbersToGdsRange(List<int> segs)
        {
            if (segs.Count == 0) { return ""; }
            string ret = segs.First().ToString();
            int prev = 0;
            int curr = 0;
            int lastRange = 0;
            // flg marks the first number after a start or a break; it can extend a run only if it
            // follows the previous number by exactly one.
            bool flg = true;
            while (segs.Count > 0)
            {
                curr = segs.First();
                if (flg)
                {
                    flg = false;
                    // increment, it is a 4 5 sequence
                    if (prev != 0 && curr - prev == 1)
                    { lastRange = curr; }
                }
                else if (curr - prev == 1)
                { lastRange = curr; }
                else
                {
                    // A break closes any open run with "-" and its last number, then starts a new
                    // part with ".".
                    if (lastRange > 0)
                    {
                        ret += "-" + lastRange;
                    }
                    ret += "." + curr;
                    flg = true;
                    lastRange = 0;
                }
                prev = curr;
                // Removes numbers from the list it is given, so the caller's list is empty
                // afterwards.
                segs.Remove(segs.First());
            }
            // Closes a run still open at the end, e.g. [4,5] ends as "4-5".
            if (lastRange > 1)
            {
                ret += "-" + lastRange;
            }
            return ret;
        }

        /// <summary>
        /// Moves the wizard to step two: step one closes, step three stays disabled until Continue,
        /// and the views are rebuilt from BfSegments and Passengers.
        /// </summary>
        private void PrepareSelectSegsAndPassengersExpand()
        {
            exSelectFareSource.IsExpanded = false;
            exSelectSegsAndPassengers.IsExpanded = true;
            exSelectSegsAndPassengers.IsEnabled = true;
            exStoreFares.IsEnabled = false;

            // The views are cleared first so that choosing another source does not add a second
            // set.
            spSegments.Children.Clear();
            spPassengers.Children.Clear();

            foreach (var s in BfSegments)
            {
                SegmentView sv = new SegmentView();
                sv.Load(s);
                spSegments.Children.Add(sv);
            }
            foreach (var p in Passengers)
            {
                PassengerView pf = new PassengerView();
                pf.Load(p);
                spPassengers.Children.Add(pf);
            }
        }

        /// <summary>
        /// An empty fare starts from a blank Ticket with every segment not tagged "Inactive" and
        /// every passenger checked.
        /// </summary>
        private void btnCreateEmptyFare_Click(object sender, RoutedEventArgs e)
        {
            PrepareSelectSegsAndPassengersExpand();
            CurTicket = new Ticket();
            // There is no stored fare to update, so only storing a new fare is offered.
            btnUpdateFare.IsEnabled = false;
            foreach (var item in spSegments.Children)
            {
                SegmentView segf = (SegmentView)item;
                if (segf.Tag != "Inactive")
                {
                    segf.Check();
                }
            }
            foreach (var item in spPassengers.Children)
            {
                PassengerView paxf = (PassengerView)item;
                paxf.Check();
            }
        }

        /// <summary>
        /// Works on a copy of the chosen stored fare, so edits do not change the entry in Fares;
        /// update is offered because this fare already exists.
        /// </summary>
        private void btnLoadMaskFromFF_Click(object sender, RoutedEventArgs e)
        {
            if (cbFares.SelectedIndex >= 0)
            {
                var d = (TicketData)cbFares.SelectedItem;
                var fare = d.Data;
                CurTicket = fare.Copy();
                btnUpdateFare.IsEnabled = true;
                PrepareSelectSegsAndPassengersExpand();
                foreach (var item in spSegments.Children)
                {
                    SegmentView segf = (SegmentView)item;
                    // The views are checked against the original fare, which holds the same
                    // coupons and passengers as the copy.
                    segf.CheckIfExist(fare);
                }
                foreach (var item in spPassengers.Children)
                {
                    PassengerView paxf = (PassengerView)item;
                    paxf.CheckIfExist(fare);
                }
            }
        }

        /// <summary>
        /// Works on a copy of the chosen e-ticket; update stays disabled because an e-ticket is not
        /// a stored fare.
        /// </summary>
        private void btnLoadMaskFromETicket_Click(object sender, RoutedEventArgs e)
        {
            if (cbTickets.SelectedIndex >= 0)
            {
                var d = (TicketData)cbTickets.SelectedItem;
                var ticket = d.Data;
                CurTicket = ticket.Copy();
                btnUpdateFare.IsEnabled = false;
                PrepareSelectSegsAndPassengersExpand();
                foreach (var item in spSegments.Children)
                {
                    SegmentView segf = (SegmentView)item;
                    segf.CheckIfExist(ticket);
                }
                foreach (var item in spPassengers.Children)
                {
                    PassengerView paxf = (PassengerView)item;
                    paxf.CheckIfExist(ticket);
                }
            }
        }

        /// <summary>
        /// Copies the box's state to every passenger view and switches its caption between
        /// select-all and unselect-all.
        /// </summary>
        private void SelectAll_Click(object sender, RoutedEventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // A three-state null leaves the passenger views as they are and resets the caption to
            // select-all.
            if (cb.IsChecked.HasValue)
            {
                foreach (var item in spPassengers.Children)
                {

                    if (item.GetType() == typeof(PassengerView))
                    {
                        ((PassengerView)item).cbSelected.IsChecked = cb.IsChecked;
                    }
                }
                if (cb.IsChecked.Value)
                {
                    cbSelectAllPax.Content = Handler.Instance.Translate("cbUnselectAll");
                }
                else
                {
                    cbSelectAllPax.Content = Handler.Instance.Translate("cbSelectAll");
                }
            }
            else
            {
                cbSelectAllPax.Content = Handler.Instance.Translate("cbSelectAll");
            }
        }

        /// <summary>
        /// Requires at least one checked segment and one checked passenger, then builds
        /// CurSegments, CurPassengers and one fare mask per passenger and opens step three.
        /// </summary>
        private void Continue_Click(object sender, RoutedEventArgs e)
        {
            bool s_ok = false, p_ok = false;
            foreach (var item in spSegments.Children)
            {
                var segf = (SegmentView)item;
                if (segf.HasValueAndTrue())
                {
                    s_ok = true;
                    break;
                }
            }

            foreach (var item in spPassengers.Children)
            {
                var paxf = (PassengerView)item;
                if (paxf.isChecking())
                {
                    p_ok = true;
                    break;
                }
            }

            if (!s_ok || !p_ok)
            {
                Handler.Instance.Alert(Handler.Instance.Translate("msgPleseSelectAtLeastOnePassengerAndSegment"), MessageTypeEnum.Error);
                return;
            }

            exStoreFares.IsExpanded = true;
            exStoreFares.IsEnabled = true;
            exSelectFareSource.IsExpanded = false;
            exSelectSegsAndPassengers.IsExpanded = false;

            CurSegments.Clear();
            CurPassengers.Clear();
            spFareMask.Children.Clear();

            // Segments without a coupon number are numbered in order from 1, e.g. selected
            // segments numbered 0, 3, 0 become 1, 3, 2; the counter does not skip numbers already
            // in use.
            int index = 1;
            foreach (var item in spSegments.Children)
            {
                var segf = (SegmentView)item;
                if (segf.HasValueAndTrue())
                {
                    var segl = segf.GetData().Copy();
                    if (segl.FareCouponLineNumber == 0)
                    {
                        segl.FareCouponLineNumber = index;
                        index++;
                    }
                    // Coupon data from the segment view fills status, designator and fare basis
                    // only where the segment has none, always replaces baggage, and sets validity
                    // dates only when present.
                    var fcpline = segf.GetFaringCouponInfo();
                    if (fcpline != null)
                    {
                        segl.Status = string.IsNullOrEmpty(segl.Status) ? fcpline.Status : segl.Status;
                        segl.Td = string.IsNullOrEmpty(segl.Td) ? fcpline.Td : segl.Td;
                        segl.Fb = string.IsNullOrEmpty(segl.Fb) ? fcpline.Fb : segl.Fb;
                        segl.Bg = fcpline.Bg;
                        if (fcpline.NotValidAfterDt.HasValue)
                        {
                            segl.NotValidAfterDt = fcpline.NotValidAfterDt;
                        }
                        if (fcpline.NotValidBeforeDt.HasValue)
                        {
                            segl.NotValidBeforeDt = fcpline.NotValidBeforeDt;
                        }
                    }
                    CurSegments.Add(segl);
                }
            }

            // The current fare counts as per-passenger when any of its passengers carries its own
            // Fare.
            bool FareIsPerPax = false;
            foreach (var p in CurTicket.Passengers)
            {
                if (p.Fare != null)
                {
                    FareIsPerPax = true;
                    break;
                }
            }

            // Each checked passenger is copied, and ReturnData applies the view's edits to the
            // copy.
            foreach (var item in spPassengers.Children)
            {
                var paxf = (PassengerView)item;
                if (paxf.isChecking())
                {
                    var pax = paxf.GetData().Copy();
                    paxf.ReturnData(pax);
                    if (FareIsPerPax)
                    {
                        // For a per-passenger fare, the fare's own passenger object, found by
                        // first and last name, is kept so that its Fare stays attached; a checked
                        // passenger with no name match is left out.
                        foreach (var p in CurTicket.Passengers)
                        {
                            if (p.FirstName == pax.FirstName && p.LastName == pax.LastName)
                            {
                                p.Type = pax.Type; // allow change pax type
                                CurPassengers.Add(p);
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Otherwise the edited copy is kept and later shares CurTicket as its
                        // fare.
                        CurPassengers.Add(pax); // create pax fares
                    }
                }
            }
            cbEnablePerPaxFares.IsChecked = false;
            // With one passenger or none, the per-passenger option is hidden and stays unchecked.
            if (CurPassengers.Count <= 1)
            {
                cbEnablePerPaxFares.Visibility = Visibility.Collapsed;
            }
            else
            {
                cbEnablePerPaxFares.IsChecked = FareIsPerPax;
                cbEnablePerPaxFares.Visibility = Visibility.Visible;
            }

            index = 0;
            foreach (var pax in CurPassengers)
            {
                FareMaskView fmv = new FareMaskView();
                fmv.lblPassengerName.Content = pax.FirstName + " " + pax.LastName;
                // Passenger names are shown on the masks only for per-passenger fares with more
                // than one passenger.
                if (FareIsPerPax && CurPassengers.Count > 1)
                {
                    fmv.lblPassengerName.Visibility = Visibility.Visible;
                }
                else
                {
                    fmv.lblPassengerName.Visibility = Visibility.Hidden;
                }
                // A passenger with its own fare gets that fare and its coupons matched to the
                // selected segments; others get CurTicket and all selected segments.
                if (pax.Fare != null)
                {
                    fmv.LoadFare(pax.Fare);
                    var segs = GetSelectedCouponsFromPaxFare(pax.Fare.FareCouponLines);
                    fmv.LoadSegments(segs);
                }
                else
                {
                    fmv.LoadFare(CurTicket);
                    fmv.LoadSegments(CurSegments);
                }
                // Only the first mask is visible unless the fare is per passenger; the rest stay
                // in the panel, hidden.
                if (index > 0)
                {
                    fmv.Visibility = FareIsPerPax ? Visibility.Visible : Visibility.Collapsed;
                }
                else
                {
                    fmv.Visibility = Visibility.Visible;
                }
                // The last mask's border is collapsed, so no separator follows it.
                if (index == CurPassengers.Count - 1)
                {
                    fmv.Border.Visibility = Visibility.Collapsed;
                }
                spFareMask.Children.Add(fmv);
                index++;
            }
        }

        /// <summary>
        /// Shows every mask with its passenger name when per-passenger fares are on; otherwise
        /// shows only the first mask, without a name.
        /// </summary>
        private void RefreshFareMasks()
        {
            if (cbEnablePerPaxFares.IsChecked == true)
            {
                foreach (var item in spFareMask.Children)
                {
                    var fmw = item as FareMaskView;
                    fmw.lblPassengerName.Visibility = Visibility.Visible;
                    fmw.Visibility = Visibility.Visible;
                }
            }
            else
            {
                int index = 0;
                foreach (var item in spFareMask.Children)
                {
                    var fmw = item as FareMaskView;
                    fmw.lblPassengerName.Visibility = Visibility.Hidden;
                    fmw.Visibility = index > 0 ? Visibility.Collapsed : Visibility.Visible;
                    index++;
                }
            }
        }

        private void cbEnablePerPaxFares_Checked(object sender, RoutedEventArgs e)
        {
            RefreshFareMasks();
        }

        private void cbEnablePerPaxFares_Unchecked(object sender, RoutedEventArgs e)
        {
            RefreshFareMasks();
        }

        /// <summary>
        /// Pairs a Ticket with its display text; the combo boxes show ToString, and the load
        /// buttons read Data back from the selected item.
        /// </summary>
        private class TicketData
        {
            public string Text;
            public Ticket Data;
            public TicketData(string text, Ticket data)
            {
                Text = text;
                Data = data;
            }
            public override string ToString()
            {
                return Text;
            }
        }

        /// <summary>
        /// Opening step one closes the other steps.
        /// </summary>
        private void exSelectFareSource_Expanded()
        {
            exSelectSegsAndPassengers.IsExpanded = false;
            exStoreFares.IsExpanded = false;
            spSelectFareSource.Visibility = Visibility.Visible;
        }

        private void exSelectFareSource_Collapsed()
        {
            spSelectFareSource.Visibility = Visibility.Collapsed;
        }

        private void exSelectSegsAndPassengers_Expanded()
        {
            exSelectFareSource.IsExpanded = false;
            exStoreFares.IsExpanded = false;
            spSelectSegsAndPassengers.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Closing step two reopens step one unless step three is the one being opened.
        /// </summary>
        private void exSelectSegsAndPassengers_Collapsed()
        {
            if (!exStoreFares.IsExpanded)
            {
                exSelectFareSource.IsExpanded = true;
            }
            spSelectSegsAndPassengers.Visibility = Visibility.Collapsed;
        }

        private void exStoreFares_Expanded()
        {
            exSelectFareSource.IsExpanded = false;
            exSelectSegsAndPassengers.IsExpanded = false;
            spStoreFares.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Closing step three reopens step two unless step one is open.
        /// </summary>
        private void exStoreFares_Collapsed()
        {
            if (!exSelectFareSource.IsExpanded)
            {
                exSelectSegsAndPassengers.IsExpanded = true;
            }
            spStoreFares.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Reads the fare masks back and files them through AddFareExchange, as a change to a
        /// stored fare when modify is true. Any failed exchange logs the error to telemetry,
        /// alerts, and stops before the success counts are set.
        /// </summary>
        private void StoreFareToPnr(bool modify)
        {
            TelemetryBlackBoxManMask.Instance.IsNewFiledFare = !modify;

            // With per-passenger fares on, each mask belongs to the passenger at the same index in
            // CurPassengers.
            if (cbEnablePerPaxFares.IsChecked == true)
            {
                int index = 0;
                bool FareIsPerPax = false;
                foreach (var p in CurPassengers)
                {
                    if (p.Fare != null)
                    {
                        FareIsPerPax = true;
                        break;
                    }
                }
                
                // When updating a fare that already has per-passenger fares, each mask is written
                // into its passenger's own Fare, created if missing, and all passengers go to the
                // host in one ExchangeFare call.
                if (FareIsPerPax && modify)
                {
                    foreach (var item in spFareMask.Children)
                    {
                        FareMaskView view = item as FareMaskView;
                        if (CurPassengers[index].Fare == null)
                        {
                            CurPassengers[index].Fare = new Ticket();
                        }
                        view.ReturnData(CurPassengers[index].Fare);
                        VerifyTotalAndUpdateDecimals(CurPassengers[index].Fare);
                        index++;
                    }
                    AddFareExchange m = new AddFareExchange();
                    if (m.ExchangeFare(CurTicket, CurPassengers))
                    {

                    }
                    else
                    {
                        TelemetryBlackBoxManMask.Instance.ExitComment += m.Error;
                        Handler.Instance.Alert(string.Format(
                            Handler.Instance.Translate("msgErrorOccursDuringExchange"), m.Error), MessageTypeEnum.Error);
                        return;
                    }
                }
                else
                {
                    // Otherwise each mask is written into the shared CurTicket and sent at once
                    // for its single passenger, so each call carries that mask's values.
                    foreach (var item in spFareMask.Children)
                    {
                        FareMaskView view = item as FareMaskView;
                        List<Passenger> pl = new List<Passenger>();
                        pl.Add(CurPassengers[index]);

                        view.ReturnData(CurTicket);
                        VerifyTotalAndUpdateDecimals(CurTicket);
                        AddFareExchange m = new AddFareExchange();

                        if (!m.Exchange(CurTicket, pl, modify))
                        {
                            TelemetryBlackBoxManMask.Instance.ExitComment += m.Error;
                            Handler.Instance.Alert(string.Format(
                            Handler.Instance.Translate("msgErrorOccursDuringExchange"), m.Error), MessageTypeEnum.Error);
                            return;
                        }
                        index++;
                    }
                }
            }
            else
            {
                // Without per-passenger fares, only the first mask is used, and it covers all
                // CurPassengers in one call.
                foreach (var item in spFareMask.Children)
                {
                    FareMaskView view = item as FareMaskView;
                    view.ReturnData(CurTicket);
                    VerifyTotalAndUpdateDecimals(CurTicket);

                    AddFareExchange m = new AddFareExchange();

                    if (m.Exchange(CurTicket, CurPassengers, modify))
                    {
                        break; // there is one set of fares here
                    }
                    else
                    {
                        TelemetryBlackBoxManMask.Instance.ExitComment += m.Error;
                        Handler.Instance.Alert(string.Format(
                        Handler.Instance.Translate("msgErrorOccursDuringExchange"), m.Error), MessageTypeEnum.Error);
                        return;
                    }
                }
            }
            // Success records the completion and the booking file's passenger and air segment
            // counts, cast to byte, in telemetry.
            TelemetryBlackBoxManMask.Instance.CompletedOk = true;
            TelemetryBlackBoxManMask.Instance.PassengersCount = (byte)booking_file.Passengers.Count;
            TelemetryBlackBoxManMask.Instance.SegmentsCount = (byte)booking_file.AirSegments.Count;
            Handler.Instance.Alert(Handler.Instance.Translate("msgSuccess"), MessageTypeEnum.Information);
        }

        /// <summary>
        /// Sets the decimal positions from the host and recomputes Total as the base amount plus
        /// all taxes. With a three-letter equivalent currency, the equivalent amount and its
        /// decimals are used, e.g. equivalent 90 EUR with taxes 20 and 5.50 gives 115.50; otherwise
        /// FareAmount is used, e.g. 100 gives 125.50.
        /// </summary>
        private void VerifyTotalAndUpdateDecimals(Ticket fare)
        {
            byte BaseDecPos = Handler.Instance.GetDecimalPositionsForCurrencyFromHost(fare.FareCurrency);
            
            decimal total = fare.FareAmount;
            fare.BaseDecPos = BaseDecPos;
            if (!string.IsNullOrEmpty(fare.EquivCurrency) && fare.EquivCurrency.Length == 3)
            {
                fare.EqDecPos = Handler.Instance.GetDecimalPositionsForCurrencyFromHost(fare.EquivCurrency);
                fare.TotDecPos = fare.EqDecPos;
                total = fare.EquivAmount;
            }
            else
            {
                fare.TotDecPos = fare.BaseDecPos;
            }

            // Every tax is added here, including those marked as paid before, which
            // GetTicketRetrieve leaves out when it derives a missing base fare.
            foreach (var tax in fare.Taxes)
            {
                total += tax.TaxAmount;
            }
            fare.Total = total;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdateFare_Click(object sender, RoutedEventArgs e)
        {
            // Files the edited masks as a change to the loaded stored fare.
            StoreFareToPnr(true);
        }

        /// <summary>
        /// New
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStoreNewFare_Click(object sender, RoutedEventArgs e)
        {
            // Files the edited masks as a new fare.
            StoreFareToPnr(false);
        }
    }
}
