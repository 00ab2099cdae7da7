/*
 * Runs a ticket reissue flow against the booking open in the host terminal. It reads the PNR and
 * its ticket list, fills each ticket with coupon, fare and tax data from an e-ticket retrieval and
 * a fixed-column terminal display, and drops tickets with nothing left to travel. It then matches
 * coupons to the booking's air segments. Coupons that match a booked flight count as synced,
 * near-matches are revalidated where the carrier config allows it, and the remaining tickets get
 * fare masks, exchange screens and, optionally, issuance. Proc runs these stages in order over the
 * shared Tickets, BookingRef and ContextPccPos fields, which GetPnr and GetTicketCompleteData must
 * fill first. Progress goes out through three optional events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;
using Fenvato.NorteDex;
using System.Windows;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Collections.ObjectModel;
using Reissues.DataExchange;
using Reissues.ViewModel;
using Reissues.Views;
using Fenvato.Smartpoint.Helpers.UI;

namespace Reissues.Common
{
    /// <summary>
    /// Holds state between calls: Proc calls GetPnr, which clears and refills Tickets, so one
    /// instance handles one booking run at a time.
    /// </summary>
    class CommandProc
    {
        /// <summary>
        /// Working set of tickets for the current booking. GetPnr fills it in listing order, and
        /// Proc replaces it with clones sorted by passenger number. Later stages remove tickets
        /// that need no further work, while Index is kept contiguous.
        /// </summary>
        private List<Ticket> Tickets = new List<Ticket>();
        /// <summary>
        /// Record locator from the last PNR exchange. Proc uses it to re-read the booking by number
        /// after each issued ticket.
        /// </summary>
        private string BookingRef;

        /// <summary>
        /// Booking file refreshed by GetTicketBasicInfo and GetPnr. It supplies passengers for name
        /// matching and the flown flag of each segment.
        /// </summary>
        public BookingFile SmartpointBf;

        /// <summary>
        /// Two-letter ISO country code of the agency, read from the host user settings. Proc passes
        /// it to the carrier config lookup.
        /// </summary>
        private string ContextPccPos;

        /// <summary>
        /// Callback shapes for progress reporting: the maximum, the current value and a text
        /// message.
        /// </summary>
        public delegate void ProgressMaximumChangedHandler(int count);
        public delegate void ProgressValueChangedHandler(int value);
        public delegate void ProgressMessageChangedHandler(string message);

        /// <summary>
        /// Subscribers are optional; every raise goes through a null check in the Set* helpers
        /// below.
        /// </summary>
        public event ProgressMaximumChangedHandler ProgressMaximumChanged;
        public event ProgressValueChangedHandler ProgressValueChanged;
        public event ProgressMessageChangedHandler ProgressMessageChanged;

        /// <summary>
        /// Raises ProgressMaximumChanged only when a handler is attached; with none attached the
        /// call does nothing.
        /// </summary>
        private void SetProgressMaximum(int count)
        {
            if (ProgressMaximumChanged != null)
                ProgressMaximumChanged(count);
        }

        /// <summary>
        /// Same pattern as SetProgressMaximum, for the current progress value.
        /// </summary>
        private void SetProgressValue(int value)
        {
            if (ProgressValueChanged != null)
                ProgressValueChanged(value);
        }

        /// <summary>
        /// Same pattern, for the localized status message built from the Translate keys in Proc.
        /// </summary>
        private void SetProgressMessage(string message)
        {
            if (ProgressMessageChanged != null)
                ProgressMessageChanged(message);
        }

        /// <summary>
        /// Number of tickets reported by the listing before any filtering, set in GetPnr.
        /// </summary>
        private int OriginalTicketCount { get; set; }
        /// <summary>
        /// Number of passengers in the booking file, set in GetPnr.
        /// </summary>
        private int PassengerCount { get; set; }

        /// <summary>
        /// Builds a Ticket with header data only (no coupons) for one ticket number from the
        /// current PNR. Matching uses EndsWith, so the argument may carry extra leading characters:
        /// "9991234567890" matches a listing entry "1234567890". If any exchange fails or nothing
        /// matches, the caller gets the blank placeholder.
        /// </summary>
        public Ticket GetTicketBasicInfo(string ticketNbr)
        {
            Ticket t = new Ticket();
            // A placeholder total of "0" keeps HintedTotal parseable when the lookup below fails.
            t.HintedTotal = "0";
            SmartpointBf = Helper.GetBookingFile();
            // CurrentPnr = true asks for the PNR open in the terminal, so no record locator is
            // supplied.
            var reqPNR = new PnrDataReq()
            {
                CurrentPnr = true,
                PnrNumber = ""
            };
            var respPNR = new PnrDataResp();
            var pnrEx = new PnrDataExchange();
            // The ticket listing runs only when the PNR exchange succeeds. Failures are not
            // reported here and leave the placeholder.
            if (pnrEx.Exchange(reqPNR, respPNR))
            {
                var tiEx = new GetTicketsInitialListing();
                var respETRL = new GetTicketsResp();
                // BookingRef is stored even if the ticket listing that follows fails.
                BookingRef = respPNR.BookingRef;
                if (tiEx.Exchange(respPNR.BookingRef, respETRL))
                {
                    // Takes the first listed ticket whose number is a suffix of ticketNbr.
                    var current_ticket = respETRL.tickets.FirstOrDefault( et => ticketNbr.EndsWith(et.TicketNum));

                    if (current_ticket != null)
                    {
                        // Turns the numeric carrier code of the ticket into the code stored as
                        // AirVendor2LtrCode, through the Handler lookup.
                        string current_ticket_issuer = Handler.GetInstance().GetCodeByCodeNum(current_ticket.AirV);

                        ContextPccPos = Fenvato.Smartpoint.Helpers.UI.UIHelper.Instance.CurrentTEControl.Connection.HostUserSettings.CurrentAgencyInformation.Country.IsoCodeAlpha2;

                        // Booking passengers are compared as "LAST/FIRST" against the ticket's
                        // full name using Helper.CompareNames. With no match the passenger number
                        // falls back to 0.
                        Fenvato.TravelData.Person pass = SmartpointBf.Passengers.FirstOrDefault(p => (Helper.CompareNames(p.LastName+"/"+p.FirstName, current_ticket.FullName)));
                        int bfPassengerNumber = pass==null?0:pass.PassengerNumber;

                        // CarrierRemarksConfig stays null here; Proc fills it before
                        // GenerateAddablePnrNotices reads it.
                        t = new Ticket()
                        {
                            AirVendorNumericCode = current_ticket.AirV,
                            AirVendor2LtrCode = current_ticket_issuer,
                            CarrierRemarksConfig = null,
                            Number = current_ticket.TicketNum,
                            FirstName = current_ticket.FirstName,
                            LastName = current_ticket.LastName,
                            FullName = current_ticket.FullName,
                            HintedTotal = current_ticket.HintedTotal,
                            HintedCurrency = current_ticket.HintedCurrency,
                            RelatedBfPassengerNumber = bfPassengerNumber
                        };
                    }
                }
            }
            return t;
        }

        /// <summary>
        /// Loads the ticket list of the current PNR into Tickets. On success error is empty;
        /// otherwise it holds the text of whichever exchange failed, the PNR read or the ticket
        /// listing. Each ticket gets a 1-based Index and its own copy of the PNR's unflown
        /// segments, which later become the fare-mask itinerary.
        /// </summary>
        public void GetPnr(out string error)
        {
            error = "";
            SmartpointBf = Helper.GetBookingFile();
            // PassengerCount comes from the booking file, not from the PNR exchange below.
            PassengerCount = SmartpointBf.Passengers.Count();
            var reqPNR = new PnrDataReq()
            {
                CurrentPnr = true,
                PnrNumber = ""
            };
            var respPNR = new PnrDataResp();
            var pnrEx = new PnrDataExchange();
            // Clearing before the exchanges means a failed call leaves Tickets empty rather than
            // holding tickets from an earlier run.
            Tickets.Clear();
            if (pnrEx.Exchange(reqPNR, respPNR))
            {
                var tiEx = new GetTicketsInitialListing();
                var respETRL = new GetTicketsResp();
                BookingRef = respPNR.BookingRef;
                if (tiEx.Exchange(respPNR.BookingRef, respETRL))
                {
                    // Recorded before any filtering, so it counts every listed ticket.
                    OriginalTicketCount = respETRL.tickets.Count;
                    // Index follows listing order, starting at 1. Proc renumbers it after sorting
                    // by passenger.
                    int index = 1;
                    foreach (var t in respETRL.tickets)
                    {
                        // Every ticket gets the same set of PNR segments whose booking-file
                        // counterpart (same carrier, origin and flight number) is not flown. Each
                        // segment is cloned per ticket, so binding RelatedCoupon and overwriting
                        // cities and times in CheckRouteChanges stays within one ticket.
                        List<PnrDataResp.AirSegment> unfflown_segs = new List<PnrDataResp.AirSegment>();
                        foreach (var seg in respPNR.AirSegments)
                            if (!SmartpointBf.AirSegments.FirstOrDefault(s => s.Carrier.Code == seg.Airline && s.Origin.Code == seg.From && s.FlightNumber == seg.FlightNumberInt).FlightHaveBeenFlown)
                                unfflown_segs.Add(seg.Clone());
                        string ticket_issuer = Handler.GetInstance().GetCodeByCodeNum(t.AirV);
                        // Reread on every iteration; the value comes from the same host settings
                        // each time.
                        ContextPccPos = Fenvato.Smartpoint.Helpers.UI.UIHelper.Instance.CurrentTEControl.Connection.HostUserSettings.CurrentAgencyInformation.Country.IsoCodeAlpha2;
                        // RelatedBfPassengerNumber starts at 0; GetTicketCompleteData later
                        // replaces it with the value from the e-ticket response.
                        Ticket ticket = new Ticket()
                        {
                            AirVendorNumericCode = t.AirV,
                            AirVendor2LtrCode = ticket_issuer,
                            CarrierRemarksConfig = null,
                            Number = t.TicketNum,
                            FirstName = t.FirstName,
                            LastName = t.LastName,
                            FullName = t.FullName,
                            HintedTotal = t.HintedTotal,
                            HintedCurrency = t.HintedCurrency,
                            Index = index,
                            NewSegmentsForFareMask = unfflown_segs,
                            RelatedBfPassengerNumber = 0
                        };

                        Tickets.Add(ticket);
                        index++;
                    }
                }
                else
                    error = tiEx.GetErrorText();
            }
            else
                error = pnrEx.GetErrorText();
        }

        /// <summary>
        /// ticket - дополняется купонами и доп. данными
        /// error - в случае возвращения false, текст ошибки
        /// </summary>
        /// <param name="ticket"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public bool GetTicketCompleteData(Ticket ticket, out string error)
        {
            // Fills one ticket with coupons, fares, taxes and passenger data. Coupons come from
            // the e-ticket retrieval; fare basis and ticket designator may be replaced by longer
            // values read from a terminal display. Returns false with the retrieval's error text
            // when the exchange fails, leaving the ticket untouched. Proc calls it once per
            // ticket; the coupon list is appended to, not cleared.
            error = "";
            ETicketRetrievalExchange ereqex = new ETicketRetrievalExchange();
            ETicketRetrievalResp eresp = new ETicketRetrievalResp();
            if (ereqex.Exchange(ticket.AirVendorNumericCode + ticket.Number, eresp))           // Проводим обмен и заполняем данные о билете
            {
                // The terminal display is requested with the numeric carrier code and ticket
                // number joined, the same key used for the retrieval above.
                List<string> HEnResponce = Handler.SendTerminalCommand("*TE/" + ticket.AirVendorNumericCode + ticket.Number, true).ToList();
                // Header that opens the coupon table of the display. The column offsets used below
                // (42 and 61) refer to rows of this table.
                string hentStart = "   USE  CR FLT  CLS  DATE BRDOFF TIME  ST F/B        FARE   CPN";// (включительно)
                string hentEnd = "FARE ";                                                                                   // (не включительно)
                // Cuts out the lines from the header up to the line starting with hentEnd, so only
                // the coupon table remains.
                List<string> hentSection = Fenvato.NorteDex.Helper.GetTextLinesFromStartToEndMarkers(HEnResponce, hentStart, hentEnd, "                                          ");

                // Separator rows beginning with "----" are dropped. ToList takes a copy so
                // removing from hentSection does not disturb the enumeration.
                foreach (var l in hentSection.Where(l => l.StartsWith("----")).ToList())
                    hentSection.Remove(l);

                // Coupon.Number is a plain 1-based counter in retrieval order, separate from the
                // host's CouponNum kept below.
                int couponNum = 1;
                foreach (var seg in eresp.AirSegments)
                {

                    Coupon c = new Coupon();
                    c.Number = couponNum;
                    c.NotValidAfterDt = seg.NotValidAfterDt;
                    c.NotValidBeforeDt = seg.NotValidBeforeDt;
                    c.FromTo = seg.StartAir + "-" + seg.EndAirp;
                    c.AirpFrom = seg.StartAir;
                    c.AirpTo = seg.EndAirp;
                    c.Airline = seg.SignAirline;
                    c.FlightNumber = seg.FlightNum;
                    c.Class = seg.Class;
                    c.DepDateTm = Helper.convertDateTimeToTAUDate(seg.DateFrom);
                    c.Status = seg.Status;
                    // The stopover flag appears as "X" in tbStopoverId and as a bool in
                    // Connection.
                    if (seg.StopoverId)
                        c.tbStopoverId = "X";
                    else
                        c.tbStopoverId = "";
                    c.Connection = seg.StopoverId;
                    c.CouponNum = seg.CouponNum;

                    // Finds the table row whose character at index 61 equals the coupon number, so
                    // only single-character coupon numbers can match. No match leaves cpnText null
                    // and both display values empty.
                    string cpnText = hentSection.FirstOrDefault(cn => cn.Substring(61, 1) == seg.CouponNum);
                    string newFic = "";
                    string newTd = "";

                    if (!string.IsNullOrEmpty(cpnText))
                    {
                        // The fare field is 19 characters from index 42. Text after a slash is the
                        // designator: "ABC1/CH" gives fare basis "ABC1" and designator "CH".
                        newFic = cpnText.Substring(42, 19).Trim();
                        if (newFic.Contains("/"))
                        {
                            int slash_pos = newFic.IndexOf("/");
                            newTd = newFic.Substring(slash_pos + 1, newFic.Length - slash_pos - 1);
                            newFic = newFic.Remove(slash_pos);
                        }
                    }

                    // The longer value wins. Retrieval "Y" against display "YOW" gives "YOW"; an
                    // empty display value keeps the retrieval's FIC.
                    c.Fb = (newFic.Length > seg.FIC.Length) ? newFic : seg.FIC;
                    // Removing the used row stops a later coupon with the same number character
                    // from matching it again. A null cpnText removes nothing.
                    hentSection.Remove(cpnText);
                    c.Td = (newTd.Length > seg.TkDesignator.Length) ? newTd : seg.TkDesignator;
                    // The designator is stored with a leading slash ("CH" becomes "/CH"); an empty
                    // one stays empty.
                    if (!string.IsNullOrEmpty(c.Td))
                        c.Td = "/" + c.Td;

                    // Missing not-valid-before and not-valid-after dates become empty strings
                    // rather than formatted dates.
                    if (seg.NotValidBeforeDt != null)
                        c.dtNvb = Helper.convertDateTimeToDobDate((DateTime)seg.NotValidBeforeDt);
                    else
                        c.dtNvb = "";
                    if (seg.NotValidAfterDt != null)
                        c.dtNva = Helper.convertDateTimeToDobDate((DateTime)seg.NotValidAfterDt);
                    else
                        c.dtNva = "";
                    c.Bg = seg.Baggage;
                    c.CouponUsed = seg.CouponUsed;
                    // City codes come from GetCityFromAirport, which may send a host command for
                    // an airport not yet cached.
                    c.CityFrom = GetCityFromAirport(seg.StartAir);
                    c.CityTo = GetCityFromAirport(seg.EndAirp);
                    c.DateFrom = seg.DateFrom;
                    ticket.Coupons.Add(c);
                    // Overwritten on every coupon, so TicketEndCity ends as the destination city
                    // of the last coupon.
                    ticket.TicketEndCity = c.CityTo;
                    couponNum++;
                }



                ticket.BaseFareCurr = eresp.BaseFareCurrStr;
                ticket.EquivAmount = eresp.EquivAmount;
                ticket.EquivCurrency = eresp.EquivCurrency;
                ticket.EqDecPos = eresp.EqDecPos;
                ticket.BaseDecPos = eresp.BaseDecPos;
                ticket.Taxes = eresp.Taxes;
                ticket.Total = eresp.Total;
                ticket.TotCurr = eresp.TotCurr;
                ticket.TotDecPos = eresp.TotDecPos;
                ticket.TourCode = eresp.TourCode;
                ticket.ItBtFareType = eresp.ItBtFareType;
                ticket.FareAmount = eresp.FareAmount;
                // A non-empty override replaces EquivAmount when the ticket has both an equivalent
                // amount and currency, and FareAmount otherwise.
                if (!string.IsNullOrEmpty(Helper.TotalValueOverride))
                {
                    if (ticket.EquivAmount != null && !string.IsNullOrEmpty(ticket.EquivCurrency))
                        ticket.EquivAmount = Helper.StringToDecimal(Helper.TotalValueOverride);
                    else
                        ticket.FareAmount = Helper.StringToDecimal(Helper.TotalValueOverride);
                }
                ticket.FareConstruction = eresp.FareConstruction;
                ticket.PsgrFacilityCharge = eresp.PsgrFacilityCharge;
                ticket.LocnID1 = eresp.LocnID1;
                ticket.OrigTktIssueDt = eresp.OrigTktIssueDt;
                ticket.ExchangedFromTicketNumber = eresp.ExchangedFromTicketNumber;
                ticket.ExchangedFromTicketResidualCurrency = eresp.ExchangedFromTicketResidualCurrency;
                ticket.ExchangedFromTicketResidualValue = eresp.ExchangedFromTicketResidualValue;
                ticket.OrigInvNum = eresp.OrigInvNum;
                ticket.Fop = eresp.Fop;
                ticket.TravAgntID = eresp.TravAgntID;
                ticket.TicketStartCity = eresp.OriginCity;
                ticket.CommissionAmt = eresp.CommissionAmt;
                ticket.CommissionPercent = eresp.CommissionPercent;
                ticket.CommissionUniqueKey = eresp.CommissionUniqueKey;
                ticket.FullName = eresp.FullName;
                ticket.Roe = eresp.Roe;
                ticket.RoeStr = eresp.RoeStr;
                ticket.PassengerType = eresp.PassengerType;
                ticket.RelatedBfPassengerNumber = eresp.RelatedBfPassengerNumber;
                ticket.LastName = eresp.LastName;
                ticket.FirstName = eresp.FirstName;
                ticket.Endorsements = eresp.Endorsements;
                ticket.FareCalc = eresp.FareCalc;
                // SumNewTaxesAmount adds only taxes not flagged isPaidBefore; it feeds the fare
                // fallback at the end.
                int taxNumber = 0;
                decimal SumNewTaxesAmount = 0;
                foreach (var tax in eresp.Taxes)
                {
                    TaxItem t = new TaxItem();
                    t.Number = tax.Nr;
                    t.Value = tax.TaxAmount;
                    t.Header = tax.TaxCode;
                    t.isPaidBefore = tax.isPaidBefore;
                    ticket.TaxItems.Add(t);
                    if (t.isPaidBefore == false)
                        SumNewTaxesAmount += t.Value;
                    taxNumber++;
                }

                // Copies each US tax and flags code "XF" as isPfc. PrepareTaxes builds the XF fare
                // construction text from those flagged entries only.
                foreach (var UsaTax in eresp.UsaTaxes)
                {
                    var UsaTax1 = new ETicketRetrievalResp.UsaTax();
                    UsaTax1.isPfc = (UsaTax.TaxCode == "XF") ? true : false;
                    UsaTax1.AmountUsd = UsaTax.AmountUsd;
                    UsaTax1.Aeroport = UsaTax.Aeroport;
                    ticket.UsaTaxes.Add(UsaTax1);
                }

                // A zero or negative fare is derived from the hinted total minus new taxes: hinted
                // "150.00" with 30 in unpaid taxes gives 120.
                if (ticket.FareAmount <= 0)
                    ticket.FareAmount = Helper.StringToDecimal(ticket.HintedTotal) - SumNewTaxesAmount;
                return true;
            }
            else
                error = ereqex.GetErrorText();
            return false;
        }

        /// <summary>
        /// tix - готовый объект, для передачи по операциям RULES и COMPARE
        /// </summary>
        /// <param name="tix"></param>
        /// <returns></returns>
        public bool GenerateAddablePnrNotices(Ticket tix)
        {
            // Rebuilds the PNR notices for a ticket: the list is created or cleared first, so
            // repeated calls do not duplicate entries. At most one OS notice is added, formatted
            // from the carrier's OsiFormat and the ticket's ChangedFlights. CarrierRemarksConfig
            // must already be set, as Proc does just before calling. The result is true in every
            // case.
            tix.AirVendor2LtrCode = tix.AirVendor2LtrCode.ToUpper();

            if (tix.AddablePnrNotices == null)
                tix.AddablePnrNotices = new List<AddablePnrNotice>();
            else
                tix.AddablePnrNotices.Clear();

            // An empty or null OsiFormat adds no notice, so PrepareReissueFareMask later sends no
            // SI line for this ticket.
            if(!string.IsNullOrEmpty(tix.CarrierRemarksConfig.OsiFormat))
            {
                var s = tix.CarrierRemarksConfig.OsiFormat;
                tix.AddablePnrNotices.Add(new AddablePnrNotice(PnrNoticesType.OS,
                    s, Helper.PrepareFormattedContent(s, tix.ChangedFlights)));
            }
            return true;
        }

        public List<ChangedFlight> GetChangedFltNums(Ticket ticket)
        {
            // Builds a ChangedFlight (flight code and date) for every coupon, then drops those
            // already present in the booking file, leaving only flights that differ from the
            // booking.
            List<string> CPNSLinesForConfiguration = new List<string>();
            List<string> OSIsLinesForConfiguration = new List<string>();
            List<ChangedFlight> ChangedFltList = new List<ChangedFlight>();

            BookingFile booking_file = Helper.GetBookingFile();
            string newFltNum;
            string newDat;
            foreach (Coupon c in ticket.Coupons)
            {
                int iii;
                // Numeric flight numbers are normalized through int, so "0123" becomes "123". This
                // lets the key match the booking's integer FlightNumber; non-numeric values are
                // kept as they are.
                if (Int32.TryParse(c.FlightNumber, out iii))
                {
                    newFltNum = c.Airline + iii.ToString();
                    newDat = Helper.convertDateTimeToTAUDate(c.DateFrom);
                    // Key format is carrier plus flight number, "*", then departure as
                    // yyyyMMddHHmm. The booking comparison below uses the same format.
                    CPNSLinesForConfiguration.Add(newFltNum + "*" + c.DateFrom.ToString("yyyyMMddHHmm"));
                }
                else
                {
                    newFltNum = c.Airline + c.FlightNumber;
                    newDat = Helper.convertDateTimeToTAUDate(c.DateFrom);
                    CPNSLinesForConfiguration.Add(newFltNum + "*" + c.DateFrom.ToString("yyyyMMddHHmm"));
                }
                ChangedFltList.Add(new ChangedFlight(newFltNum, newDat));
            }

            //Если изменение в нашем PNR уже произошло, не добавляем изменения
            foreach (string line in CPNSLinesForConfiguration)
                OSIsLinesForConfiguration.Add(line.Clone() as string);

            // Without a booking file nothing is filtered, so every coupon is reported as changed.
            if (booking_file != null)
            {
                foreach (string line in CPNSLinesForConfiguration)
                    foreach (AirSegment seg in booking_file.AirSegments)
                        if (line.Contains(seg.Carrier.Code + seg.FlightNumber + "*" + seg.StartDateTime.ToString("yyyyMMddHHmm")))
                        {
                            OSIsLinesForConfiguration.Remove(seg.Carrier.Code + seg.FlightNumber + "*" + seg.StartDateTime.ToString("yyyyMMddHHmm"));

                            ChangedFlight strToRemove = ChangedFltList.FirstOrDefault(f => f.FltNum == seg.Carrier.Code + seg.FlightNumber && f.OrigDate == Helper.convertDateTimeToTAUDate(seg.StartDateTime));
                            ChangedFltList.Remove(strToRemove);
                        }
            }

            // The remaining keys are cut back to the flight code before "*". The returned list is
            // ChangedFltList, not these strings.
            CPNSLinesForConfiguration.Clear();
            foreach (string str in OSIsLinesForConfiguration)
            {
                CPNSLinesForConfiguration.Add(str.Remove(str.IndexOf("*")));
            }

            return ChangedFltList;
        }

        public string GetCityFromAirport(string airport)
        {
            // Resolves an airport code to its city code, with a cache in CityDB.TempCities. On a
            // miss it sends ".CR" plus the uppercased code and takes the first response line from
            // index 42 on, trimmed. A short or empty answer caches the airport code as its own
            // city, so each airport reaches the host at most once per cache. The cache lookup
            // compares the code exactly as passed in.
            TempCity tmp_city = Handler.GetInstance().CityDB.TempCities.FirstOrDefault(a => a.AirportCode == airport);
            if (tmp_city != null)
                return tmp_city.CityCode;
            else
            {
                ReadOnlyCollection<string> resp = Handler.SendTerminalCommand(".CR" + airport.ToUpper(), false);      // Направляем команду на хост
                if (resp.Count > 0)
                {
                    if (resp[0].Length > 42)
                    {
                        string s = resp[0].Substring(42, resp[0].Length - 42).Trim();
                        if (!string.IsNullOrEmpty(s))
                        {
                            Handler.GetInstance().CityDB.TempCities.Add(new TempCity(airport, s));
                            return s;
                        }
                    }
                }
                Handler.GetInstance().CityDB.TempCities.Add(new TempCity(airport, airport));
                return airport;
            }
        }

        internal string Proc(bool IssueTkts, string CpnsSegs)
        {
            // Entry point for the whole flow. It returns a localized result or error message; the
            // only fixed text is "User cancelled". Stages run in order: retrieval, filtering,
            // revalidation, route binding, fare masks, exchange, issuance. Several early returns
            // leave host changes from earlier stages in place. IssueTkts gates revalidation and
            // issuance; CpnsSegs gives explicit segment-to-coupon pairs for CheckRouteChanges.
            ContextPccPos = Fenvato.Smartpoint.Helpers.UI.UIHelper.Instance.CurrentTEControl.Connection.HostUserSettings.CurrentAgencyInformation.Country.IsoCodeAlpha2;
            string error;
            // The error from GetPnr is overwritten by the per-ticket loop below. Only the last
            // failure text reaches the no-tickets message.
            GetPnr(out error);
            int progress = 0;
            // Progress for the retrieval stage runs from 0 to the ticket count.
            SetProgressMaximum(Tickets.Count);
            SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpRetrieveTicket"), progress, Tickets.Count));
            List<Ticket> tickets_temp = new List<Ticket>();
            foreach (Ticket ticket in Tickets)          // ITINERARY VALIDATION STAGE
            {
                progress++;
                // A ticket whose retrieval fails is left out. Successful ones are cloned into
                // tickets_temp.
                if (GetTicketCompleteData(ticket, out error))
                    tickets_temp.Add(ticket.Clone());
                SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpRetrieveTicket"), progress, Tickets.Count));
            }

            int index = 1;
            Tickets.Clear();
            // Tickets are reordered by booking passenger number and renumbered from 1: numbers 2,
            // 1, 2 sort to 1, 2, 2 and get Index 1, 2, 3.
            foreach (Ticket t in tickets_temp.OrderBy(t => t.RelatedBfPassengerNumber).ToList())
            {
                t.Index = index;
                Tickets.Add(t.Clone());
                index++;
            }
            tickets_temp = null;

            // With no retrievable tickets Proc stops here, before any host change.
            if (Tickets.Count == 0)
                return string.Format(Handler.GetInstance().Translate("cpErrorTicketsAreMissing"), error);

            int removed_count = 0;

            // Removes used coupons and coupons without a date from every ticket, so the checks
            // below see only coupons still to travel.
            foreach (Ticket ticket in Tickets)
            {
                RemoveRedundantCoupons(ticket);
            }

            // Drops tickets with no unused coupon left; after RemoveRedundantCoupons this means an
            // empty coupon list. Index is shifted down by the number removed so far: with Index 1,
            // 2, 3 and ticket 2 removed, ticket 3 becomes 2.
            for (int ticket_i = 0; ticket_i < Tickets.Count; ticket_i++)
            {
                bool not_all_used = false;
                foreach (Coupon c in Tickets[ticket_i].Coupons)
                    if (!c.CouponUsed)
                    {
                        not_all_used = true;
                        break;
                    }
                Tickets[ticket_i].Index -= removed_count;
                if (!not_all_used)
                {
                    Tickets.RemoveAt(ticket_i);
                    removed_count++;
                    // Stepping back revisits the slot now holding the next ticket.
                    ticket_i--;
                }

                
            }

            int coupons_count = 0;
            // For each remaining ticket: changed flights, carrier config by carrier code, agency
            // country and itinerary carriers, then PNR notices. Total coupon count feeds the
            // revalidation progress text.
            foreach (Ticket t in Tickets)
            {
                t.ChangedFlights = GetChangedFltNums(t);
                t.CarrierRemarksConfig = Handler.GetInstance().Airlines.GetCarrierConfig(t.AirVendor2LtrCode, ContextPccPos, t.OriginalAndNewItinAllCarriersStringCommaSeparated);
                GenerateAddablePnrNotices(t);
                coupons_count += t.Coupons.Count;
            }

            progress = 0;
            SetProgressMaximum(Tickets.Count);
            SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpRevalidateSegment"), progress, coupons_count));
            // Sent before the revalidation stage; its response is not read.
            Handler.SendTerminalCommand("*HTE", false);

            // Tickets grouped by passenger name, each group ordered by earliest travel date.
            List<RevPassenger> rev_passengers = MakeRevPassengers(Tickets);
            List<RevPassenger.Segment> rsegs = new List<RevPassenger.Segment>();

            BookingFile booking_file = Helper.GetBookingFile();  // Получаем букинг файл

            // Without a booking file the whole revalidation stage is skipped and no ticket is
            // flagged NeedReissue here.
            if (booking_file != null)
            {
                int ii = 0;
                // Booking segments are numbered from 0 in booking order. That Number is what
                // RevalCandidateSegmNr stores.
                foreach (var asse in booking_file.AirSegments)
                {
                    RevPassenger.Segment s = new RevPassenger.Segment();
                    s.FlightNumber = asse.FlightNumber;
                    s.DateFrom = asse.StartDateTime;
                    s.Airline = asse.Carrier.Code;
                    s.CityFrom = asse.Origin.CityCode;
                    s.AirportFrom = asse.Origin.Code;
                    s.CityTo = asse.Destination.CityCode;
                    s.AirportTo = asse.Destination.Code;
                    s.Number = ii;
                    rsegs.Add(s);
                    ii++;
                }

                foreach (RevPassenger pass in rev_passengers)
                {
                    // The same rsegs list serves every passenger, so Reset is called on each
                    // segment before handling the next passenger's tickets.
                    for (int i = 0; i < rsegs.Count; i++)
                    {
                        rsegs[i].Reset();
                    }

                    foreach (Ticket t in pass.Tickets)
                    {
                        // Synced and candidate state is recomputed on every run; -1 marks a coupon
                        // without a revalidation candidate.
                        foreach (Coupon c in t.Coupons)
                        {
                            c.Synced = false;
                            c.RevalCandidateSegmNr = -1;
                        }
                        ii = -1;
                        foreach (Coupon c in t.Coupons)         //Let's link and validate the already valid coupons
                        {
                            ii++;
                            // Only coupons with a host coupon number are linked. A link needs
                            // equal flight number, date and airline, plus a match by airport or
                            // city at both ends. The first such segment is taken.
                            if (!string.IsNullOrEmpty(c.CouponNum))
                                foreach (RevPassenger.Segment s in rsegs)
                                {
                                    if (s.FlightNumber == c.FlightNumberInt && s.DateFrom == c.DateFrom && s.Airline == c.Airline)
                                        if (s.AirportFrom == c.AirpFrom || s.CityFrom == c.CityFrom)
                                            if (s.AirportTo == c.AirpTo || s.CityTo == c.CityTo)
                                            {
                                                c.Synced = true;
                                                s.Synced = true;
                                                break;
                                            }
                                }

                        }

                        for (int i = 0; i < t.Coupons.Count; i++)       //Let's try to select candidate for coupon revalidation
                        {
                            if (!t.Coupons[i].Synced)
                            {
                                // The candidate needs only the same city pair and airline. A later
                                // coupon can take over a segment, since CouponForReval is
                                // overwritten.
                                RevPassenger.Segment s = FindRevalidationCandidate(t.Coupons[i], rsegs);

                                if (s != null)
                                {
                                    s.CouponForReval = t.Coupons[i];
                                    t.Coupons[i].RevalCandidateSegmNr = s.Number;
                                }

                            }
                        }
                        // A ticket needs a reissue when any coupon is neither synced nor has a
                        // candidate segment.
                        for (int i = 0; i < t.Coupons.Count; i++)       //Let's decide whether ticket needs to be reissued
                            if (!t.Coupons[i].Synced && t.Coupons[i].RevalCandidateSegmNr < 0)
                            {
                                t.NeedReissue = true;
                                break;
                            }
                    }

                    // A booking segment with neither a synced coupon nor a candidate has no
                    // counterpart in the tickets, for example a newly added flight. All of that
                    // passenger's tickets are then marked for reissue.
                    foreach (RevPassenger.Segment s in rsegs)       //Let's decide that whole tickets need reissue, because of the new reissue
                        if (!s.Synced)
                            if (s.CouponForReval == null)
                            {
                                foreach (Ticket t in pass.Tickets)
                                    t.NeedReissue = true;
                                break;
                            }

                    foreach (Ticket t in pass.Tickets)
                    {
                        // Only tickets not marked for reissue are revalidated, and only when
                        // IssueTkts is set and the carrier config has RevalidationPermitted "Y" in
                        // any case.
                        if (!t.NeedReissue)
                            if (IssueTkts && (t.CarrierRemarksConfig.RevalidationPermitted.ToUpper() == "Y"))
                            {
                                foreach (Coupon c in t.Coupons)
                                {
                                    if (c.RevalCandidateSegmNr != -1)
                                        if (!c.Revalidated)
                                        {
                                            // The first failed revalidation ends the coupon loop
                                            // for this ticket. The error text is kept but Proc
                                            // does not return here.
                                            if (!RevalidateSegment(t, c, out error))
                                                break;
                                            c.Revalidated = true;
                                            c.Synced = true;
                                            progress++;
                                            SetProgressMaximum(Tickets.Count);
                                            SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpRevalidateSegment"), progress, coupons_count));
                                        }
                                }
                            }
                            else
                                SetProgressMaximum(Tickets.Count);
                    }
                }
            }

            progress = 0;
            bool routes_changed = false;

            // Builds one MultiTicket per passenger, with a segment set per ticket and every coupon
            // linked back to its ticket. RelatedCoupon bindings are reset along the way.
            List<MultiTicket> mtickets = MakeJointTicket(Tickets);
            foreach (MultiTicket ticket in mtickets)      // ROUTE VALIDATION STAGE
            {
                // City codes on the new segments must be set before the binding, which compares
                // cities.
                SetNewSegmentsTravelCities(ticket);
                // routes_changed becomes true once any coupon of any passenger has no identical
                // booking segment.
                if (RoutesOrTravelDatesChanged(ticket))
                    routes_changed = true;
                // A fresh RelatedSegToCpns is built for each MultiTicket because CheckRouteChanges
                // removes entries from its lists. A single failed binding aborts the whole run.
                if (!CheckRouteChanges(ticket, new RelatedSegToCpns(CpnsSegs))) // Проверка маршрутов для каждого билета
                    return Handler.GetInstance().Translate("cpErrorDuringCheckingRouteChanges");

                progress++;
                SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpCheckingRouteChanges"), progress, Tickets.Count));
            }
            // When every coupon already matches the booking, Proc ends here, before any fare or
            // ticket command.
            if (!routes_changed)
                return Handler.GetInstance().Translate("cpErrorNoChangesDetected");

            foreach (Ticket ticket in Tickets)          // REVALIDATE STAGE
            {
                // Coupons marked Redundant are dropped, and so are new segments that
                // CheckRouteChanges left without a coupon. The fare mask then carries only bound
                // segments.
                for (int i = 0; i < ticket.Coupons.Count; i++)
                    if (ticket.Coupons[i].Redundant == true)
                    {
                        ticket.Coupons.RemoveAt(i);         // Удаляем использованные и лишние купоны в билетах : new (to delete redundant coupons)
                        i--;
                    }
                for (int i = 0; i < ticket.NewSegmentsForFareMask.Count; i++)
                {

                    if (ticket.NewSegmentsForFareMask[i].RelatedCoupon == null)
                    {
                        ticket.NewSegmentsForFareMask.RemoveAt(i);         // Удаляем неиспользованные фантомы после пред-коррекции
                        i--;
                    }
                }

            }

            // Keeps only tickets with at least one coupon lacking an identical booking segment;
            // fully matching tickets are removed. Index is shifted down as in the earlier removal
            // loop.
            removed_count = 0;
            for (int ticket_i = 0; ticket_i < Tickets.Count; ticket_i++)
            {
                bool no_tags = false;
                foreach (Coupon c in Tickets[ticket_i].Coupons)
                    if (!CouponHasCorrespondingSegmentOnBooking(booking_file, c))
                        no_tags = true;

                Tickets[ticket_i].Index -= removed_count;
                if (!no_tags)
                {
                    Tickets.RemoveAt(ticket_i);
                    removed_count++;
                    ticket_i--;
                }

            }

            // The count is stored as a byte, keeping the low eight bits: 300 tickets would record
            // 44.
            TelemetryBlackBoxInvol.Instance.TicketsCount = (byte)Tickets.Count;

            // Tickets whose coupons already equal the new segment list one for one (airline,
            // flight number and date, in order) are marked Reissued and Synced. A count mismatch
            // skips the check.
            foreach (Ticket ticket in Tickets)          
            {
                if (ticket.Coupons.Count != ticket.NewSegmentsForFareMask.Count)
                    continue;
                bool ok = true;
                for (int i = 0; i < ticket.Coupons.Count; i++)
                {
                    if ( ticket.Coupons[i].Airline != ticket.NewSegmentsForFareMask[i].Airline ||
                         ticket.Coupons[i].FlightNumber != ticket.NewSegmentsForFareMask[i].FlightNumber ||
                         ticket.Coupons[i].DateFrom != ticket.NewSegmentsForFareMask[i].DateFrom)
                    {
                        ok = false;
                        break;
                    }
                }
                if (ok)
                {
                    foreach (Coupon c in ticket.Coupons)
                    {
                        c.Reissued = true;
                        c.Synced = true;
                    }
                }
            }

            // Adds 3 for each ticket that has an unused coupon not yet synced. Two such tickets
            // give 6, the denominator of later progress texts; zero skips the reissue block
            // entirely.
            coupons_count = 0;
            foreach (Ticket ticket in Tickets)
                foreach (Coupon c in ticket.Coupons)
                    if (!c.Synced && !c.CouponUsed) // coupon is neither synced nor used: the ticket needs a reissue
                    {
                        coupons_count += 3;
                        break;
                    }

            string OkComment = "";
            if (coupons_count > 0)
            {
                progress = 0;
                SetProgressMaximum(Tickets.Count);
                SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpReissueSegment"), progress, coupons_count));

                // Terminal commands for the reissue block go through this factory. The four steps
                // below run in this order before any fare mask is built.
                GalileoDesktopFactory gdf = Helper.GetDesktopFactory();

                gdf.SendTerminalCommand("/0S1");

                // Stored fares are cancelled only when the fare list exchange succeeds and returns
                // a list.
                CancelAllFares();

                gdf.SendTerminalCommand("R.INVOL DEL FF");

                gdf.SendTerminalCommand("ER");

                bool reissue_success = true;

                // The IT path applies if any remaining ticket has fare type "IT", or when
                // Helper.ForceITFare is set.
                bool IsIT = false;
                
                foreach (Ticket ticket in Tickets)         
                    if (string.Compare(ticket.ItBtFareType, "IT") == 0)
                    {
                        IsIT = true;
                        break;
                    }
                if (Helper.ForceITFare)
                    IsIT = true;    //for tests

                string BaseFareCurr = string.Empty;
                string BaseFareAmount = string.Empty;

                HNTData hntData = null;
                if (IsIT)
                {
                    hntData = new HNTData();
                    // Reads the "*HNT" display. Each line starting with " P" adds the passenger
                    // number taken from the single character at index 2. An unparseable or zero
                    // value stops the scan, as do the two section headers below.
                    var ReissueHnt = Handler.SendTerminalCommand("*HNT", true);

                    foreach (string str in ReissueHnt)
                    {
                        if (str.StartsWith(" P"))
                        {
                            int pInt = 0;
                            Int32.TryParse(str.Substring(2, 1), out pInt);
                            if (pInt <= 0) break;
                            hntData.ApplicablePassengers.Add(pInt);
                        }
                        if (str.StartsWith("* NET FARE DATA"))  // not full list for *HNT
                            break;
                        if (str.StartsWith("* TKT FARE - AUDIT DATA"))   // not full list for *HNT
                            break;
                    }

                    // The header must match exactly and must not be the first line. In the next
                    // line, the token after "FARE" is split into a three-letter currency and an
                    // amount: "EUR123.45" gives "EUR" and "123.45".
                    int ind = ReissueHnt.IndexOf("* TKT FARE - AUDIT DATA                                         ");
                    if (ind > 0 && ind < ReissueHnt.Count - 1)
                    {
                        string[] str = ReissueHnt[ind + 1].Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        if (str.Length > 1 && str[0] == "FARE")
                        {
                            string fare_line = str[1];
                            if (fare_line?.Length > 3)
                            {
                                hntData.BaseFareCurrencyCode = fare_line.Substring(0, 3);
                                hntData.BaseFareAmount = fare_line.Substring(3);
                            }
                        }
                    }

                }

                if (IsIT)
                {
                    // One ItTicketInfo per IT ticket. The base fare from *HNT is used only if that
                    // ticket's passenger number was listed. The equivalent fare prefers a non-zero
                    // EquivAmount over FareAmount, and EquivCurrency over TotCurr.
                    List<ItTicketInfo> tickets = new List<ItTicketInfo>();
                    foreach (Ticket ticket in Tickets)
                        if (string.Compare(ticket.ItBtFareType, "IT") == 0 || Helper.ForceITFare)
                        {
                            BaseFareCurr = string.Empty;
                            BaseFareAmount = string.Empty;

                            if (hntData != null && hntData.ApplicablePassengers.Contains(ticket.RelatedBfPassengerNumber))
                            {
                                BaseFareAmount = hntData.BaseFareAmount;
                                BaseFareCurr = hntData.BaseFareCurrencyCode;
                            }

                            tickets.Add(new ItTicketInfo()
                            {
                                TicketNumber = ticket.Number,
                                AirlineCode = ticket.AirVendorNumericCode,
                                PassengerName = ticket.FirstName + " " + ticket.LastName,
                                BaseFare = BaseFareAmount,
                                BaseFareCurrency = BaseFareCurr,
                                EquivalentFare = (ticket.EquivAmount.GetValueOrDefault() != 0) ? ticket.EquivAmount.Value : ticket.FareAmount,
                                EquivalentFareCurrency = (string.IsNullOrEmpty(ticket.EquivCurrency)) ? ticket.TotCurr : ticket.EquivCurrency,
                                FareConstruction = ticket.FareConstruction
                            });
                        }

                    // Cancelling the dialog returns "User cancelled" at once. The commands sent
                    // above stay in effect.
                    bool isUserCancelled = ShowItFareDialog(tickets);
                    if (isUserCancelled) return "User cancelled";

                    // The user's fares are copied back to the matching Ticket by ticket number.
                    // The currency position is converted to a byte through its string form.
                    foreach (var ticket in tickets)
                    {
                        Ticket refTicket = Tickets.Where(t => t.Number == ticket.TicketNumber).First();
                        refTicket.UserBaseFareCurr = ticket.BaseFareCurrency;
                        refTicket.UserFareAmount = ticket.BaseFareAmountWithout;
                        refTicket.UserBaseDecPos = Convert.ToByte(ticket.BaseFareCurrPos.ToString());
                    }
                }

                foreach (Ticket ticket in Tickets)          // REISSUE MASKS STAGE
                {
                    bool need_reissue = false;
                    // A ticket needs a fare mask when any coupon is not revalidated, reissued,
                    // used or synced.
                    foreach (Coupon c in ticket.Coupons)
                        if (!c.Revalidated && !c.Reissued && !c.CouponUsed && !c.Synced)
                        {
                            need_reissue = true;
                            break;
                        }
                    if (need_reissue)
                    {
                        // The first failed mask stops the stage, and error carries the failure
                        // into the cpReissueError message.
                        if (!PrepareReissueFareMask(ticket, out error))
                        {
                            reissue_success = false;
                            break;
                        }
                        // On success error holds either nothing or the notice warning from
                        // PrepareReissueFareMask. The last ticket's text becomes OkComment.
                        OkComment = error;

                        // Every coupon not revalidated is marked Reissued, and used coupons are
                        // included as well; the exchange and issuance stages select tickets by
                        // this flag.
                        foreach (Coupon c in ticket.Coupons)
                            if (!c.Revalidated || c.CouponUsed)
                                c.Reissued = true;

                        progress++;
                        SetProgressMaximum(Tickets.Count);
                        SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpReissueSegment"), progress, coupons_count));
                    }
                }

                if (!reissue_success)
                {
                    TelemetryBlackBoxInvol.Instance.CompletedOk = false;
                    return string.Format(Handler.GetInstance().Translate("cpReissueError"), error);
                }

                // Sent once, after all fare masks succeed.
                gdf.SendTerminalCommand("R.INVOL OK");
                gdf.SendTerminalCommand("ER");

                ExchangeResp eresp = new ExchangeResp();
                bool exch_success = true;
                foreach (Ticket ticket in Tickets)          // EXCHANGE IN INVOL STAGE
                {
                    bool no_sync = false;
                    // A ticket goes to the exchange stage when any unused coupon is Reissued. One
                    // ExchangeResp is shared by all tickets, and its ErrorText feeds the failure
                    // message.
                    foreach (Coupon c in ticket.Coupons)
                        if (!c.CouponUsed && c.Reissued)
                        {
                            no_sync = true;
                            break;
                        }
                    if (no_sync)
                    {
                        if (!PreFillTicketExchangeScreens(ticket, eresp))
                        {
                            exch_success = false;
                            break;
                        }

                        // These two commands follow each successful prefill, once per exchanged
                        // ticket.
                        gdf.SendTerminalCommand("R.INVOL TMU OK");
                        gdf.SendTerminalCommand("ER");

                        progress++;
                        SetProgressMaximum(Tickets.Count);
                        SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpReissueSegment"), progress, coupons_count));
                    }
                }
                if (!exch_success)
                {
                    TelemetryBlackBoxInvol.Instance.CompletedOk = false;
                    return string.Format(Handler.GetInstance().Translate("cpExchangeError"), eresp.ErrorText);
                }


                bool issuance_success = true;
                if (IssueTkts)
                {
                    foreach (Ticket ticket in Tickets)          // ISSUE TICKETS STAGE
                    {
                        // Issuance covers every ticket with at least one Reissued coupon, used or
                        // not.
                        bool need_issue = false;
                        foreach (Coupon c in ticket.Coupons)
                            if (c.Reissued)
                            {
                                need_issue = true;
                                break;
                            }

                        if (need_issue)
                        {
                            if (!IssueTicket(ticket, out error))
                            {
                                issuance_success = false;
                                break;
                            }

                            //проверяем сохранился ли ПНР, если нет жалуемся

                            var reqPNR = new PnrDataReq()
                            {
                                CurrentPnr = false,
                                PnrNumber = BookingRef
                            };
                            var respPNR = new PnrDataResp();
                            var pnrEx = new PnrDataExchange();
                            if(!pnrEx.Exchange(reqPNR, respPNR))
                               return string.Format(Handler.GetInstance().Translate("cpErrorTicketsAreMissing"), pnrEx.Error);

                            progress++;
                            SetProgressMaximum(Tickets.Count);
                            SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpReissueSegment"), progress, coupons_count));
                        }
                    }
                }
                else
                {
                    SetProgressMaximum(Tickets.Count);
                }
                                
                // Telemetry records issuance success; without IssueTkts this is true, since
                // nothing was issued.
                TelemetryBlackBoxInvol.Instance.CompletedOk = issuance_success;

                if (!issuance_success)
                {
                    return string.Format(Handler.GetInstance().Translate("cpIssueError"), error);
                }

                // Without issuance the run stops after masks and exchange screens, reported
                // through this message.
                if (!IssueTkts)
                {
                    SetProgressMessage(string.Format(Handler.GetInstance().Translate("cpMasksPrepared")));
                }

                
            }

            // Appended, not replaced, so several runs add their own lines to ExitComment.
            TelemetryBlackBoxInvol.Instance.ExitComment += string.Format(" Ended Proc(IssueTkts={0}), comments={1} \n", IssueTkts, OkComment);

            // Success text followed by OkComment, which may hold the notice warning from the mask
            // stage.
            return Handler.GetInstance().Translate("cpSuccess") + "\n" + OkComment;
        }

        // the IT-fare dialog, apart from Proc: a method that names WPF types does not run where WPF is missing (Mono)
        private bool ShowItFareDialog(List<ItTicketInfo> tickets)
        {
            // Shows the IT fare editor modally on the UI thread. Dispatcher.Invoke blocks the
            // caller until the window closes, so Proc reads the edited values from the same
            // ItTicketInfo objects afterwards. A view model without FaresUpdated set counts as
            // cancelled.
            bool isUserCancelled = false;
            Application.Current.Dispatcher.Invoke(() =>
            {
                // Owned by and centered on the main window, sized to its content; resizing is
                // turned off below.
                var manualFareWnd = new Window()
                {
                    Name = "MANUALFARE_WINDOW",
                    WindowStartupLocation = WindowStartupLocation.CenterOwner,
                    Owner = Application.Current.MainWindow,
                    SizeToContent = SizeToContent.WidthAndHeight
                };
                var ctrl = new UserControlITFare();
                var vm = new ITFareViewModel(tickets);
                ctrl.DataContext = vm;
                manualFareWnd.Content = ctrl;
                manualFareWnd.ResizeMode = ResizeMode.NoResize;
                manualFareWnd.ShowDialog();

                if (!vm.FaresUpdated) {
                   isUserCancelled = true; 
                }
            });
            return isUserCancelled;
        }

        private RevPassenger.Segment FindRevalidationCandidate(Coupon cpn, List<RevPassenger.Segment> RevSegs)
        {

            // Returns the first segment with the same origin city, destination city and airline,
            // ignoring flight number and date, so a flight moved within the same city pair
            // qualifies. Returns null when none fits.
            foreach (RevPassenger.Segment s in RevSegs)
                if (s.CityFrom == cpn.CityFrom && s.CityTo == cpn.CityTo && s.Airline == cpn.Airline)
                    return s;

            return null;
        }

        private List<RevPassenger> MakeRevPassengers(List<Ticket> tickets)
        {
            // Groups tickets per passenger by Helper.CompareNames on full names. Sorting by
            // GetMinDateTime first puts each passenger's tickets in travel order, and the first
            // ticket seen supplies that passenger's name fields.
            List<RevPassenger> passengers = new List<RevPassenger>();

            var tickets_ordered = tickets.OrderBy(el => el.GetMinDateTime()).ToList();

            foreach (Ticket t in tickets_ordered)
            {
                RevPassenger p_pass = null;
                foreach (RevPassenger pass in passengers)
                    if (Helper.CompareNames(pass.FullName, t.FullName))
                    {
                        p_pass = pass;
                        break;
                    }

                if (p_pass == null)
                {
                    p_pass = new RevPassenger()
                    {
                        FirstName = t.FirstName,
                        LastName = t.LastName,
                        FullName = t.FullName
                    };
                    passengers.Add(p_pass);
                }
                p_pass.Tickets.Add(t);
            }

            return passengers;
        }

        private void RemoveRedundantCoupons(Ticket ticket)
        {
            // Marks and removes coupons that are used or carry the default DateTime, meaning no
            // date. Kept coupons get Redundant reset to false. Stepping i back keeps the loop on
            // the element that moved into the removed slot.
            for (int i = 0; i < ticket.Coupons.Count; i++)
            {
                if (ticket.Coupons[i].CouponUsed || ticket.Coupons[i].DateFrom == new DateTime())
                {
                    ticket.Coupons[i].Redundant = true;
                    ticket.Coupons.RemoveAt(i);
                    i--;
                }
                else
                    ticket.Coupons[i].Redundant = false;
            }
        }

        private List<MultiTicket> MakeJointTicket(List<Ticket> tickets)
        {
            // Groups tickets per passenger as in MakeRevPassengers. Each ticket adds a set holding
            // its NewSegmentsForFareMask with RelatedCoupon cleared, and appends its coupons to
            // the passenger's combined list. Coupon.Ticket is set so CheckRouteChanges can find
            // the set a coupon belongs to.
            List<MultiTicket> jointTickets = new List<MultiTicket>();

            var tickets_ordered = tickets.OrderBy(el => el.GetMinDateTime()).ToList();

            foreach (Ticket t in tickets_ordered)
            {
                MultiTicket p_mTicket = null;
                foreach (MultiTicket mt in jointTickets)
                    if (Helper.CompareNames(mt.FullName, t.FullName))
                    {
                        p_mTicket = mt;
                        break;
                    }
                if (p_mTicket == null)
                {
                    p_mTicket = new MultiTicket()
                    {
                        FirstName = t.FirstName,
                        LastName = t.LastName,
                        FullName = t.FullName
                    };
                    jointTickets.Add(p_mTicket);
                }

                MultiTicket.TicketsSetStruct ticket_segments_set = new MultiTicket.TicketsSetStruct() { Ticket = t };
                foreach (var seg in t.NewSegmentsForFareMask)
                {
                    seg.RelatedCoupon = null;
                    ticket_segments_set.Segments.Add(seg);
                }

                p_mTicket.SegmentsPerTicketSets.Add(ticket_segments_set);
                p_mTicket.Coupons.AddRange(t.Coupons);

                foreach (var c in t.Coupons)
                    c.Ticket = t;
            }

            return jointTickets;
        }

        private bool RoutesOrTravelDatesChanged(MultiTicket ticket)
        {
            // True as soon as one coupon has no identical booking segment. False with no coupons
            // or no booking segments, which also means no change is reported.
            if (ticket.Coupons.Count == 0) return false;

            BookingFile booking_file = Helper.GetBookingFile();
            if (booking_file == null || booking_file.AirSegments.Count == 0)
                return false;

            foreach (Coupon c in ticket.Coupons)
            {
                if (!CouponHasCorrespondingSegmentOnBooking(booking_file, c))
                    return true;
            }

            return false;
        }

        public bool CouponHasCorrespondingSegmentOnBooking(BookingFile booking_file, Coupon cpn)
        {
            // A coupon matches when some booking segment has the same carrier, integer flight
            // number, booking class and exact departure date and time.
            return booking_file.AirSegments.Count(
                s => s.Carrier.Code == cpn.Airline && 
                     s.FlightNumber == cpn.FlightNumberInt && 
                     s.BookingClass == cpn.Class &&
                     s.StartDateTime == cpn.DateFrom) != 0;
        }

        /// <summary>
        /// Подразумеваем, что перевозчик уже совпал
        /// </summary>
        /// <param name="cpn"></param>
        /// <param name="seg"></param>
        /// <returns></returns>
        public bool CouponCorrespondsToSegment(Coupon cpn, AirSegment seg)
        {
            // Compares flight number, departure date and time, and booking class; the carrier is
            // not compared here.
            if (seg.FlightNumber == cpn.FlightNumberInt)
                if (seg.StartDateTime == cpn.DateFrom)
                    if (seg.BookingClass == cpn.Class)
                                return true;
            return false;
        }

        public bool CouponCorrespondsToSegment(Coupon cpn, PnrDataResp.AirSegment seg)
        {
            // Same three checks for a segment from the PNR exchange, which exposes FlightNumberInt
            // and DateFrom.
            if (seg.FlightNumberInt == cpn.FlightNumberInt)
                if (seg.DateFrom == cpn.DateFrom)
                    if (seg.BookingClass == cpn.Class)
                                return true;
            return false;
        }

        public bool CouponCorrespondsToSegment(PnrDataResp.AirSegment seg, Coupon cpn)
        {
            // Argument-order convenience overload that forwards to the one above.
            return CouponCorrespondsToSegment(cpn, seg);
        }

        private bool RoutesChanged(Ticket ticket)
        {
            // Positional comparison of booking segments and coupons: any count difference means
            // changed. A flight number that fails to parse becomes 0 and so differs from any real
            // flight.
            if (ticket.Coupons.Count == 0) return false;

            BookingFile booking_file = Helper.GetBookingFile();
            if (booking_file == null || booking_file.AirSegments.Count == 0)
                return false;

            if (booking_file.AirSegments.Count != ticket.Coupons.Count)
                return true;

            for (int i = 0; i < booking_file.AirSegments.Count; i++)
            {
                AirSegment seg1 = booking_file.AirSegments[i];
                Coupon seg2 = ticket.Coupons[i];
                int flt_num;
                Int32.TryParse(seg2.FlightNumber, out flt_num);

                if (seg1.FlightNumber != flt_num || seg1.StartDateTime != seg2.DateFrom || seg1.BookingClass != seg2.Class)
                    return true;
            }
            return false;
        }

        /*******************************************************************************************/
        /* Check Route Changes procedure : binds not flown booking segments ("pnr_binded") and coupons ("tau_binded")
         */
        private bool CheckRouteChanges(MultiTicket ticket, RelatedSegToCpns SegsToCpns)
        {
            // Binds every unflown booking segment to a coupon in three passes. First, synced
            // coupons take their exactly matching segments. Second, explicit 1-based coupon and
            // segment numbers from SegsToCpns are paired. Third, a remaining segment is bound by
            // airport or city, origin first and destination second. Returns false if any segment
            // stays unbound; otherwise it copies the booking's real routing into each ticket's new
            // segments by position.
            if (ticket.Coupons.Count == 0) return false;

            BookingFile booking_file = Helper.GetBookingFile();
            if (booking_file == null || booking_file.AirSegments.Count == 0)
                return false;

            List<bool> pnr_binded = new List<bool>();
            List<bool> tau_binded = new List<bool>();

            // A segment counts as unflown when it is not flagged flown and departs after the
            // current local time at its origin airport. The query is deferred, so it runs again,
            // with the online time lookup, on each foreach below.
            var not_flown_segments = booking_file.AirSegments.Where(s => 
                    s.FlightHaveBeenFlown == false && 
                    !(s.StartDateTime <= Handler.GetInstance().GetAirportLtDateTimeOnline(s.Origin.Code))
            );



            // One flag per unflown segment and one per coupon, in enumeration order; all later
            // index lookups assume that order.
            foreach (var seg in not_flown_segments)
            {
                pnr_binded.Add(false);
            }
            foreach (Coupon cpn in ticket.Coupons)
            {
                tau_binded.Add(false);
            }

            var SC = SegsToCpns;

            int p = 0;

            foreach (var cpn in ticket.Coupons)
            {
                int s_i = 0;
                foreach (var seg in not_flown_segments)
                {
                    if (cpn.Synced && CouponCorrespondsToSegment(cpn, seg))
                    {
                        // The coupon is bound to the segment in its own ticket's set with the same
                        // airline, flight number, origin and destination airport.
                        ticket.SegmentsPerTicketSets.First(set => set.Ticket == cpn.Ticket).Segments.First(s => s.Airline == seg.Carrier.Code && s.FlightNumberInt == seg.FlightNumber && s.From == seg.Origin.Code && s.To == seg.Destination.Code).RelatedCoupon = cpn;
                        tau_binded[p] = true;
                        pnr_binded[s_i] = true;
                    }
                    s_i++;
                }
                p++;
            }

            // Pairs are taken alternately from the front and the back. Coupons [1,2,3] and
            // segments [1,2,3,4] give (1,1), then (3,4), then (2,2). Leftover segment 3 goes to
            // coupon 2, the last front pair, and any leftover coupons are just marked bound.
            if (SegsToCpns.Segments.Count > 0 && SegsToCpns.Coupons.Count > 0)
            {
                int RecentCpn = SC.Coupons.First();
                int RecentSegm = SC.Segments.First();

                while (SC.Segments.Count > 0 && SC.Coupons.Count > 0)
                {
                    RecentCpn = SC.Coupons.First();
                    RecentSegm = SC.Segments.First();
                    ticket.SegmentsPerTicketSets.First(set => set.Ticket == ticket.Coupons[SC.Coupons.First() - 1].Ticket).Segments[SC.Segments.First() - 1].RelatedCoupon = ticket.Coupons[SC.Coupons.First() - 1];
                    tau_binded[SC.Coupons.First() - 1] = true;
                    pnr_binded[SC.Segments.First() - 1] = true;

                    SC.Coupons.Remove(SC.Coupons.First());
                    SC.Segments.Remove(SC.Segments.First());

                    if (SC.Segments.Count > 0 && SC.Coupons.Count > 0)
                    {
                        ticket.SegmentsPerTicketSets.First(set => set.Ticket == ticket.Coupons[SC.Coupons.Last() - 1].Ticket).Segments[SC.Segments.Last() - 1].RelatedCoupon = ticket.Coupons[SC.Coupons.Last() - 1];
                        tau_binded[SC.Coupons.Last() - 1] = true;
                        pnr_binded[SC.Segments.Last() - 1] = true;

                        RecentCpn = SC.Coupons.Last();
                        RecentSegm = SC.Segments.Last();

                        SC.Coupons.Remove(SC.Coupons.Last());
                        SC.Segments.Remove(SC.Segments.Last());
                    }
                }

                foreach (int i in SC.Segments)
                {
                    ticket.SegmentsPerTicketSets.First(set => set.Ticket == ticket.Coupons[RecentCpn - 1].Ticket).Segments[i - 1].RelatedCoupon = ticket.Coupons[RecentCpn - 1];
                    pnr_binded[i - 1] = true;
                }
                foreach (int i in SC.Coupons)
                    tau_binded[i - 1] = true;
            }

            // The open-origin flag carries across coupons, so one segment can span several
            // coupons. For segment A-C with free coupons A-B and B-C, A opens on the first coupon
            // and C closes on the second, leaving the segment bound to B-C. The flag resets when a
            // bound segment is skipped.
            int seg_pnr_index = 0;

            bool city_or_airport_coincidence = false;
            foreach (AirSegment seg_pnr in not_flown_segments)
            {
                if (pnr_binded[seg_pnr_index] == true)
                {
                    city_or_airport_coincidence = false;
                    seg_pnr_index++;
                    continue;
                }

                int coupon_tau_index = 0;
                foreach (Coupon cpn_tau in ticket.Coupons)
                {
                    if (tau_binded[coupon_tau_index] == true)
                    {
                        coupon_tau_index++;
                        continue;
                    }

                    if (!city_or_airport_coincidence)
                    {
                        if (seg_pnr.Origin.Code == cpn_tau.AirpFrom || seg_pnr.Origin.CityCode == cpn_tau.CityFrom)
                        {
                            city_or_airport_coincidence = true;
                            ticket.SegmentsPerTicketSets.First(set => set.Ticket == cpn_tau.Ticket).Segments[seg_pnr_index].RelatedCoupon = cpn_tau;
                            pnr_binded[seg_pnr_index] = true;
                        }
                    }
                    if (city_or_airport_coincidence)
                        if (seg_pnr.Destination.Code == cpn_tau.AirpTo || seg_pnr.Destination.CityCode == cpn_tau.CityTo)
                        {
                            city_or_airport_coincidence = false;
                            ticket.SegmentsPerTicketSets.First(set => set.Ticket == cpn_tau.Ticket).Segments[seg_pnr_index].RelatedCoupon = cpn_tau;
                            pnr_binded[seg_pnr_index] = true;
                        }

                    coupon_tau_index++;
                }
                seg_pnr_index++;
            }

            // A single unbound unflown segment fails the binding, and Proc then aborts with the
            // route-check error.
            if (HasUnbinded(pnr_binded)) return false;

            // обновим в новых перелетах данные о реальном маршруте на основании фактического заполнения бронирования (может быть изменен *TE)
            foreach (var it in ticket.SegmentsPerTicketSets)
            {
                // The i-th unflown booking segment overwrites the i-th new segment of every set,
                // stopping at the shorter list. EndDateTime is given the start time as well.
                int i = 0;
                foreach (AirSegment seg_pnr in not_flown_segments)
                {
                    if (i >= it.Segments.Count)
                        break;
                    it.Segments[i].From = seg_pnr.Origin.Code;
                    it.Segments[i].To = seg_pnr.Destination.Code;
                    it.Segments[i].CityFrom = seg_pnr.Origin.CityCode;
                    it.Segments[i].CityTo = seg_pnr.Destination.CityCode;
                    it.Segments[i].StartDateTime = seg_pnr.StartDateTime;
                    it.Segments[i].EndDateTime = seg_pnr.StartDateTime;
                    it.Segments[i].Connection = seg_pnr.Connection;
                    it.Segments[i].SegmentNumber = seg_pnr.SegmentNumber;

                    i++;
                }
            }

            return true;
        }

        private void SetNewSegmentsTravelCities(MultiTicket ticket)
        {
            // Fills CityFrom and CityTo on every new segment of every set. This may send a host
            // command for each airport not yet cached.
            foreach (var set in ticket.SegmentsPerTicketSets)
            {
                foreach (PnrDataResp.AirSegment seg in set.Segments)
                {
                    seg.CityFrom = GetCityFromAirport(seg.From);
                    seg.CityTo = GetCityFromAirport(seg.To);
                }
            }
        }

        private bool HasUnbinded(List<bool> pnr_binded)
        {
            // True when any flag is false. An empty list gives false, so a booking with no unflown
            // segments passes the check.
            foreach (bool b in pnr_binded)
                if (b == false)
                    return true;

            return false;
        }

        private string GetToken(string str, int num)
        {
            // Returns the 0-based num-th token split on spaces, with empty entries dropped, or ""
            // when out of range: ("A  B C", 1) gives "B".
            string[] delimStr = new string[] { " " };
            char[] delimiter = delimStr[0].ToCharArray();
            string[] tokens = str.Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
            if (tokens.GetUpperBound(0) >= num)
                return tokens[num];
            else
                return "";
        }

        private void CancelAllFares()
        {
            // Cancels every fare stored in the booking. If the fare list cannot be read or is null
            // nothing is cancelled, and the result of the cancel exchange is not checked.
            var gftEx = new GetListOfFaresExchange();
            var gftResp = new GetListOfFaresResp();
            if (gftEx.Exchange(gftResp))
            {
                if (gftResp.Fares != null)
                {
                    var cmfEx = new CancelMultipleFaresExchange();
                    cmfEx.Exchange(gftResp);
                }
            }

        }


        /// <summary>
        /// Revalidate a segment of the ticket
        /// </summary>
        /// <param name="ticket"></param>
        /// <returns></returns>
        private bool RevalidateSegment(Ticket ticket, Coupon seg, out string error)
        {
            // Revalidates one coupon through the exchange. error is empty on success and holds the
            // exchange's text on failure.
            var exc = new TicketRevalidateExchange();
            var resp = new TicketRevalidateResp();
            if (exc.Exchange(ticket, seg, resp))
            {
                error = "";
                return true;
            }
            else
                error = exc.GetErrorText();
            return false;
        }

        private bool PrepareReissueFareMask(Ticket ticket, out string error)
        {
            var exchFare = new AddFareExchange();
            var respFare = new AddFareResponse();

            // Numbers the new segments 1, 2, 3 in order for the fare mask, then caps taxes at 20
            // and builds the fare. On failure it returns false with the exchange text. On success
            // it sends the OS notice texts joined into one SI line; a first response line without
            // " *" leaves a warning in error, but the result is still true.
            int counter = 1;
            foreach (var s in ticket.NewSegmentsForFareMask)
            {
                s.RelativeCpnNumber = counter;
                counter++;
            }

            PrepareTaxes(ticket, 20);
            if (!exchFare.BuildFfsForExchange(ticket, respFare))
            {
                error = exchFare.GetErrorText();
                return false;
            }

            // FareNum is the host's number for the fare just built.
            ticket.FareNum = respFare.FareNum;

            error = "";
            var tmp = "";
            foreach (var s in ticket.AddablePnrNotices.Where(l => l.NoticeType == PnrNoticesType.OS))
            {
                tmp = tmp + s.PnrNoticeContent;
            }
            
            if (!string.IsNullOrEmpty(tmp))
                if (!Handler.SendTerminalCommand("SI.YY*" + tmp, false)[0].Contains(" *"))
                    error = Handler.GetInstance().Translate("cpErrorFailedToAddNotice") +
                        "\n >SI." + ticket.AirVendor2LtrCode + "*" + tmp;

            return true;
        }

        public void PrepareTaxes(Ticket ticket, byte MaxNbrOfTaxes)
        {
            // Keeps at most MaxNbrOfTaxes entries by summing the tail into one "XT" tax numbered
            // MaxNbrOfTaxes. With 20 and 23 taxes, indices 19 to 22 are summed, leaving 19 entries
            // plus XT, 20 in all.
            if (ticket.Taxes.Count > MaxNbrOfTaxes)
            {
                decimal SumIdentityTaxes = 0;
                for (int i = MaxNbrOfTaxes - 1; i < ticket.Taxes.Count; i++)
                {
                    SumIdentityTaxes += ticket.Taxes[i].TaxAmount;
                }
                ticket.Taxes.RemoveRange(MaxNbrOfTaxes - 1, ticket.Taxes.Count - MaxNbrOfTaxes + 1);
                ticket.Taxes.Add(new ETicketRetrievalResp.Tax((byte)(MaxNbrOfTaxes), SumIdentityTaxes, "XT"));
            }

            // Builds the XF text from PFC taxes only, as airport plus amount with a dot decimal:
            // ABC at 4,50 gives " XF ABC4.50". With no PFC entries the text is empty.
            ticket.FareConstructionXf = " XF ";
            foreach (ETicketRetrievalResp.UsaTax UsaTax in ticket.UsaTaxes)
            {
                if (UsaTax.isPfc)
                    ticket.FareConstructionXf += UsaTax.Aeroport + UsaTax.AmountUsd.ToString().Replace(',', '.');
            }
            if (ticket.FareConstructionXf == " XF ")
                ticket.FareConstructionXf = "";
        }

        private bool PreFillTicketExchangeScreens(Ticket ticket, ExchangeResp resp)
        {
            // Fills the exchange screens for one ticket. On failure it returns false, and Proc
            // reads the shared resp for the error text.
            var exchange = new Exchange();
            if (!exchange.DoTmuFex(ticket, resp))
            {
                return false;
            }
            return true;
        }


        private bool IssueTicket(Ticket ticket, out string error)
        {
            // Issues one ticket. On failure it returns false with the exchange's error text; on
            // success error is empty.
            var issueExch = new IssueExchange();

            var resp = new IssueResp();
            if (!issueExch.Proc(ticket, resp))
            {
                error = issueExch.GetErrorText();
                return false;
            }

            error = "";
            return true;
        }

    }
}
