/*
 * Builds an in-memory booking from a PNR retrieve XML document and, when requested, from host
 * terminal output about additional services. The constructor runs a fixed sequence: ConstructPNR
 * reads segments and passengers and loads each passenger's tickets. With EMDs requested, the SSR
 * cache and EMD list are then filled, and the DAS display is parsed into per-passenger EMD rows
 * linked to segments, ticket coupons, SSRs and EMD-list entries. Finally, EMD-list entries that
 * are still unmapped are tied to fulfilled rows. Each step relies on state left by the earlier
 * ones, chiefly Passengers, AirSegments, _ssrs and _emdls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.XPath;

namespace Fenvato.Renbetro.TicketAssist.Model
{
    public class Pnr
    {
        public string PCC { get; set; } = string.Empty;
        public string RecordLocator { get; set; }   = string.Empty;
        /// <summary>
        /// External resolution is switched off on this default document. A document passed to the
        /// constructor replaces it as given.
        /// </summary>
        public XmlDocument PnrXML { get; set; } = new XmlDocument { XmlResolver = null };
        public List<Segment> AirSegments { get; set; } = new List<Segment>();
        public List<Passenger> Passengers { get; set; } = new List<Passenger>();
        /// <summary>
        /// Backing field for FOP. ConstructDAS sets it from the host form-of-payment response, with
        /// '/' replaced by '*'.
        /// </summary>
        string _fop;
        public Pnr()
        {
        }

        /// <summary>
        /// Carries the surname context from the latest LNameInfo element to the FNameInfo elements
        /// that follow it.
        /// </summary>
        class LastNameInfo
        {
            public int LastNameNum { get; set; }
            public string PTC { get; set; }
            public string LastName { get; set; }
        }

        public string FOP
        {
            get
            {
                return _fop;
            }
            set
            {
                _fop = value;
            }
        }

        /// <summary>
        /// Null until constructSSRCache runs. findSSRForEMD reads it without a null check, so
        /// ConstructDAS must not run before the cache is built.
        /// </summary>
        List<SSR> _ssrs;

        /// <summary>
        /// Chooses which ticket-loading call ConstructPNR makes for each passenger.
        /// </summary>
        bool _IncludeAllTickets = false;

        /// <summary>
        /// With a null document nothing is built, and every collection keeps its empty default. The
        /// EMD steps run in this order for two reasons: ConstructDAS needs the SSR cache and the
        /// EMD list, and the final mapping skips EMD-list entries that ConstructDAS has already
        /// marked.
        /// </summary>
        public Pnr (XmlDocument pnrXml,bool includeAllTickets,bool includeEMD)
        {
            if (pnrXml != null)
            {
                PnrXML = pnrXml;
                _IncludeAllTickets = includeAllTickets;
                ConstructPNR();
                if(includeEMD)
                {
                    prepareEMDRelatedCache();
                    ConstructDAS();
                    populateEMDLToPassengers();
                }
            }
        }

        /// <summary>
        /// Gives each passenger the EMD-list entries carrying their display name. It then tries to
        /// link each entry not yet mapped to one of the passenger's top-level EMDs that has status
        /// "FD", a coupon, and no linked document number. The link is made when the entry's
        /// associated tickets contain that coupon's TicketNumber. Reading AssociatedToTickets runs
        /// host commands the first time for each entry, and only when such a candidate exists. The
        /// loop does not stop after a link, so one entry can be set on several EMDs.
        /// </summary>
        private void populateEMDLToPassengers()
        {
            foreach(Passenger passenger in Passengers)
            {
                passenger.EMDLs = FindEMDLForPassenger(passenger);
                foreach(EMDL emdl in passenger.EMDLs)
                {
                    if(!emdl.isMapped)
                    {
                        foreach(EMD emd in passenger.EMDs)
                        {
                            if(string.Compare(emd.Status,"FD")==0 && string.IsNullOrEmpty(emd.EMDL?.DocumentNumber))
                            {
                                if(emd.LinkedTicketSegment!=null)
                                if(emdl.AssociatedToTickets.Contains(emd.LinkedTicketSegment.TicketNumber))
                                {
                                    emdl.isMapped = true;
                                    emd.EMDL = emdl;
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the form of payment, parses the fixed-width additional-services display into EMD
        /// objects per passenger, and then flags repeated EMDs as additional. Each row must be
        /// exactly 59 characters after trimming its end. Its columns are: line number 0-1, supplier
        /// 3-5, description 7-28, status 30-33, amount 35-40, currency 42-44, flight 46-51 and
        /// route 53-58.
        /// </summary>
        private void ConstructDAS()
        {
            // Holds the six-character route column of the row being parsed. It is compared with
            // each segment's RouteString.
            string lastFlightNumber = string.Empty;
            
            string responseData = Communication.ExecuteHostAccessTerminalCommand("*FOP");
            if (!string.IsNullOrEmpty(responseData))
            {
                // Only a response that begins "FOP -" is used. The text after those five
                // characters, up to the first line break, becomes FOP, e.g. "FOP -AB/CD" gives
                // "AB*CD".
                if (responseData.StartsWith("FOP -"))
                {
                    FOP = responseData.Substring(5).Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries)[0];

                    if (!string.IsNullOrEmpty(FOP))
                    {
                        FOP = FOP.Replace("/", "*");
                    }
                }
            }

            responseData = Communication.ExecuteHostAccessTerminalCommand("*DAS");

            // Empty DAS output leaves every passenger's EMD list unchanged and also skips the
            // additional-EMD marking below.
            if (string.IsNullOrEmpty(responseData))
                return;

            // Splitting on both CR and LF with empty entries removed turns each CRLF into a single
            // break, so consecutive array items are consecutive display lines.
            string[] lines = responseData.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            int currentIndex = 0;

            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i];
                currentIndex = i;
                // A block starts with an "ADDITIONAL SERVICES" line, followed by a "PASSENGER
                // <name>" line. Its service rows begin two lines after the PASSENGER line.
                if (line.StartsWith("ADDITIONAL SERVICES"))
                {
                    currentIndex = i + 1;
                    string passengerNameHeader = lines[currentIndex];

                    if (passengerNameHeader.StartsWith("PASSENGER"))
                    {
                        string paxName = passengerNameHeader.Substring("PASSENGER".Length).Trim();
                        Passenger currentPassenger = null;

                        if (Passengers != null)
                        {
                            // An exact, case-insensitive match on DisplayName is tried first.
                            // Failing that, the first passenger whose DisplayName starts with the
                            // shown name (case-sensitive) is taken, so a shown "AB/C" still
                            // matches "AB/CDE".
                            foreach (Passenger passenger in Passengers)
                            {
                                if (string.Compare(passenger.DisplayName, paxName, true) == 0)
                                {
                                    currentPassenger = passenger;
                                    break;
                                }
                            }

                            if (currentPassenger == null)
                            {
                                foreach (Passenger passenger in Passengers)
                                {
                                    if (passenger.DisplayName.StartsWith(paxName))
                                    {
                                        currentPassenger = passenger;
                                        break;
                                    }
                                }
                            }                           
                        }

                        // A block for an unknown passenger is skipped. The outer loop then
                        // advances line by line, and those rows are ignored because they do not
                        // start with the block header.
                        if (currentPassenger == null)
                            continue;

                        if (currentPassenger.EMDs == null)
                            currentPassenger.EMDs = new List<EMD>();

                        // Moves past the PASSENGER line and one more line, so j starts on the
                        // first service row.
                        currentIndex += 2;
                        
                        for(int j=currentIndex;j<lines.Length;j++)
                        {
                            string eachPaxService = lines[j].TrimEnd();
                            if (eachPaxService.StartsWith("ADDITIONAL SERVICES"))
                                break;
                            
                            // Rows of any other trimmed length are ignored.
                            if (eachPaxService.Length != 59)    
                                continue;

                            EMD emd = null;

                            // A row blank in its first 46 characters continues the passenger's
                            // last EMD on another flight. It becomes a linked EMD of that EMD and
                            // copies its description. It is added to LinkedEMDs before the segment
                            // lookup, so it stays there even when no segment matches. It never
                            // gets a status, amount or IsValid value.
                            if (eachPaxService.StartsWith("                                              "))  //NO in first 46
                            {
                                EMD lastEMD = null;

                                if (currentPassenger.EMDs.Count == 0)
                                    continue;

                                lastEMD = currentPassenger.EMDs[currentPassenger.EMDs.Count - 1];

                                if (lastEMD.LinkedEMDs == null)
                                    lastEMD.LinkedEMDs = new List<EMD>();

                                emd = new EMD();
                                lastEMD.LinkedEMDs.Add(emd);

                                emd.Flight = Substring(eachPaxService, 46, 6);
                                lastFlightNumber = Substring(eachPaxService, 53, 6);

                                emd.Description = lastEMD.Description;

                                if (AirSegments != null)
                                {
                                    foreach (Segment airSegment in AirSegments)
                                    {
                                        // A segment matches when two comparisons, both ignoring
                                        // case, succeed: its RouteString equals the route column,
                                        // and carrier code plus flight number padded to four
                                        // digits equals the flight column. For example, carrier
                                        // "XY" with flight "12" gives "XY0012".
                                        if (string.Compare(airSegment.RouteString, lastFlightNumber, true) == 0 && string.Compare(airSegment.CarrierCode + airSegment.FlightNumber.PadLeft(4, '0'), emd.Flight, true) == 0)
                                        {
                                            emd.LinkedSegment = airSegment;
                                            break;
                                        }
                                    }
                                }
                                if (emd.LinkedSegment == null)
                                    continue;

                                // Takes the first coupon, across the passenger's tickets in order,
                                // whose SegmentNumber equals the linked segment's. The inner break
                                // leaves only the coupon loop, so the check after it stops the
                                // ticket loop.
                                foreach (Ticket ticket in currentPassenger.Tickets)
                                {
                                    foreach (TicketSegment segment in ticket.TicketSegments)
                                        if (segment.SegmentNumber == emd.LinkedSegment.SegmentNumber)
                                        {
                                            emd.LinkedTicketSegment = segment;
                                            break;
                                        }

                                    if (emd.LinkedTicketSegment != null)
                                    {
                                        break;
                                    }
                                }

                                emd.SSR = findSSRForEMD(emd, currentPassenger);
                                emd.EMDL = FindEMDLForDASFromEMDLLines(emd, currentPassenger);
                            }
                            else
                            {
                                // A main row must start with a positive two-digit line number. A
                                // non-numeric or zero value ends ConstructDAS at once, skipping
                                // later rows, later passengers and the additional-EMD pass.
                                int lineNumber = 0;
                                int.TryParse(Substring(eachPaxService, 0, 2), out lineNumber);

                                if (lineNumber == 0)
                                    return;

                                emd = new EMD();
                                emd.LineNumber = lineNumber;
                                emd.Supplier = Substring(eachPaxService, 3, 3);
                                emd.Description = Substring(eachPaxService, 7, 22);
                                emd.Status = Substring(eachPaxService, 30, 4);
                                string amount = Substring(eachPaxService, 35, 6);
                                double doubleAmount = 0;
                                // Only digits and a decimal point are accepted, in invariant
                                // culture. An amount that cannot be parsed stays 0.
                                double.TryParse(amount, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out doubleAmount);

                                emd.Amount = doubleAmount;
                                emd.Currency = Substring(eachPaxService, 42, 3);
                                emd.Flight = Substring(eachPaxService, 46, 6);
                                lastFlightNumber = Substring(eachPaxService, 53, 6);

                                if (AirSegments != null)
                                {
                                    foreach (Segment airSegment in AirSegments)
                                    {
                                        if (string.Compare(airSegment.RouteString, lastFlightNumber, true) == 0 && string.Compare(airSegment.CarrierCode+ airSegment.FlightNumber.PadLeft(4,'0'), emd.Flight, true) == 0)
                                        {
                                            emd.LinkedSegment = airSegment;
                                            break;
                                        }
                                    }
                                }

                                // A main row without a matching air segment is dropped and never
                                // added to the passenger.
                                if (emd.LinkedSegment == null)
                                    continue;

                                foreach(Ticket ticket in currentPassenger.Tickets)
                                {
                                    foreach(TicketSegment segment in ticket.TicketSegments)                                    
                                        if(segment.SegmentNumber==emd.LinkedSegment.SegmentNumber)
                                        {
                                            emd.LinkedTicketSegment = segment;
                                            break;
                                        }

                                    if(emd.LinkedTicketSegment!=null)
                                    {
                                        break;
                                    }
                                }                                

                                // Validity starts true only for status "CD" with both a segment
                                // and a coupon. Each later check can only clear it: an SSR status
                                // other than KD or HD, an SSR that already carries an EMD document
                                // number, or a matched EMD-list entry that is voided or refunded.
                                if (emd.Status == "CD" && emd.LinkedSegment != null && emd.LinkedTicketSegment != null)
                                    emd.IsValid = true;

                                emd.SSR = findSSRForEMD(emd, currentPassenger);

                                if (!string.IsNullOrEmpty(emd.SSR?.Status) && string.Compare(emd.SSR.Status, "KD", true) != 0 && string.Compare(emd.SSR.Status, "HD", true) != 0)
                                    emd.IsValid = false;

                                if (!string.IsNullOrEmpty(emd.SSR?.EMDDocumentNumber))
                                    emd.IsValid = false;

                                emd.EMDL = FindEMDLForDASFromEMDLLines(emd, currentPassenger);

                                if(emd.EMDL!=null && (emd.EMDL.isVoided || emd.EMDL.isRefunded))
                                {
                                    emd.IsValid = false;
                                }

                                currentPassenger.EMDs.Add(emd);

                                currentIndex++;
                            }

                            
                        }
                    }
                }
            }


            // Marks repeated EMDs. Take each top-level "CD" EMD that has a coupon and is not
            // already marked. Other EMDs of the same passenger become additional when they share
            // its status, segment, ticket-and-coupon text and SSR type, have a KD or HD SSR and a
            // coupon, and carry a different line number. Marked EMDs are skipped as the outer
            // item, so the earliest in list order stays unmarked. For example, rows 1 and 2 on
            // segment 3 with the same coupon and KD SSRs of one type leave row 1 primary and mark
            // row 2.
            foreach(Passenger pax in Passengers)
            {
                if (pax.EMDs != null && pax.EMDs.Count > 0)
                {
                    foreach (EMD emd in pax.EMDs)
                    {
                        if (emd.isAdditionalEMD || emd.Status!="CD")
                            continue;

                        if (emd.LinkedTicketSegment == null)
                            continue;

                        var matchingEMD = pax.EMDs.Where(lemd=>
                        lemd.Status == emd.Status &&
                        lemd.LinkedSegment.SegmentNumber == emd.LinkedSegment.SegmentNumber &&
                        GetTicketNumberWithCouponAndWithAirline(lemd.LinkedTicketSegment) == GetTicketNumberWithCouponAndWithAirline(emd.LinkedTicketSegment) &&
                        (lemd.SSR?.Status == "KD" || lemd.SSR?.Status == "HD") &&
                        (lemd.LineNumber != emd.LineNumber && lemd.SSR.SSRType == emd.SSR?.SSRType) &&
                        lemd.LinkedTicketSegment != null
                        ).ToList();


                        if (matchingEMD != null && matchingEMD.Count > 0)
                        {
                            foreach(EMD emdtoUpdate in matchingEMD)
                            {
                                emdtoUpdate.isAdditionalEMD = true;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Null-safe key for the repeat check. It returns an empty string for an EMD without a
        /// coupon, so the comparison never dereferences null.
        /// </summary>
        private static string GetTicketNumberWithCouponAndWithAirline(TicketSegment ticketSegment)
        {
            if (ticketSegment == null)
                return string.Empty;

            return ticketSegment.TicketNumberWithCouponAndWithAirline;
        }

        /// <summary>
        /// Builds _ssrs once, from every ProgramaticSSR element whose SSRCode is ASVC. Each hit
        /// supplies a segment number, a status and the applies-to name numbers. Its following
        /// sibling, if it is ProgramaticSSRText, is split on '/' and must yield at least four
        /// parts, or the SSR is discarded. Passengers must already be filled, because a matching
        /// SSR is also added to that passenger's SSRs.
        /// </summary>
        private void constructSSRCache()
        {
            if (_ssrs != null)
                return;

            _ssrs = new List<SSR>();

            // nav is a separate cursor moved onto each hit, so MoveToNext can step to the sibling
            // element without disturbing the iterator.
            XPathNavigator nav = PnrXML.CreateNavigator();
            XPathNodeIterator ssrListIterator = PnrXML.CreateNavigator().Select("//PNRBFRetrieve/ProgramaticSSR[SSRCode='ASVC']");

            if (ssrListIterator != null && ssrListIterator.Count > 0)
                while (ssrListIterator.MoveNext())
                {
                    if (nav.MoveTo(ssrListIterator.Current))
                    {
                        SSR ssr = new SSR();
                        int segmentnumber = 0;
                        int.TryParse(nav.SelectSingleNode("SegNum").Value, out segmentnumber);
                        ssr.SegmentNumber = segmentnumber;
                        ssr.Status = nav.SelectSingleNode("Status").Value;

                        int AbsNameNum = 0, PsgrNum = 0, LNameNum = 0;

                        int.TryParse(nav.SelectSingleNode("AppliesToAry/AppliesTo/AbsNameNum").Value, out AbsNameNum);
                        int.TryParse(nav.SelectSingleNode("AppliesToAry/AppliesTo/PsgrNum").Value, out PsgrNum);
                        int.TryParse(nav.SelectSingleNode("AppliesToAry/AppliesTo/LNameNum").Value, out LNameNum);

                        // A stub holding only the three name numbers, used by findSSRForEMD for
                        // matching.
                        ssr.Passenger = new Passenger { AbsNameNum = AbsNameNum, LastNameNum = LNameNum, PassengerNum = PsgrNum };
                        if (nav.MoveToNext())
                        {
                            if (string.Compare(nav.Name, "ProgramaticSSRText", true) == 0)
                            {
                                string value = nav.Value;
                                string[] ssrdetail = value.Split("/".ToCharArray());


                                // Part 0 without '*' is the type, part 2 the type text and part 3
                                // the description. The document number is part 5 when six or more
                                // parts exist, otherwise part 4 if it is longer than one
                                // character; "A/B/C/D/E" leaves it unset.
                                if (ssrdetail.Length > 3)
                                {
                                    ssr.SSRType = ssrdetail[0].Replace("*", "");
                                    ssr.SSRTypeText = ssrdetail[2];
                                    ssr.Description = ssrdetail[3];

                                    if (ssrdetail.Length > 5)
                                        ssr.EMDDocumentNumber = ssrdetail[5];
                                    else if (ssrdetail.Length > 4 && ssrdetail[4]?.Length > 1)
                                        ssr.EMDDocumentNumber = ssrdetail[4];

                                    // An SSR without a matching passenger is still kept in _ssrs.
                                    Passenger ssrPax = Passengers
                                    .Where(pax => pax.AbsNameNum == AbsNameNum && pax.PassengerNum == PsgrNum && pax.LastNameNum == LNameNum)
                                    .FirstOrDefault();

                                    if(ssrPax!=null)
                                    ssrPax.SSRs.Add(ssr);

                                    _ssrs.Add(ssr);
                                }
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Returns the first cached SSR that is on the EMD's segment, has a 22-character
        /// description equal to the EMD description, and has name numbers equal to the passenger's.
        /// It marks that SSR as mapped. Callers reach this only after a segment has been found. The
        /// same SSR can be returned for more than one EMD.
        /// </summary>
        private SSR findSSRForEMD(EMD emd, Passenger passenger)
        {
            SSR ssr = null;
            ssr = _ssrs
            .Where(ss => ss.SegmentNumber == emd.LinkedSegment.SegmentNumber &&
                ss.ComparableDescription == emd.Description &&
                ss.Passenger.AbsNameNum == passenger.AbsNameNum &&
                ss.Passenger.LastNameNum == passenger.LastNameNum &&
                ss.Passenger.PassengerNum == passenger.PassengerNum
            )
            .FirstOrDefault();

            if (ssr != null)
                ssr.IsMapped = true;

            return ssr;
        }

        /// <summary>
        /// EMD-list entries shared by the mapping steps. prepareEMDRelatedCache replaces this list.
        /// </summary>
        List<EMDL> _emdls = new List<EMDL>();
        private void prepareEMDRelatedCache()
        {
            constructSSRCache();
            _emdls = Communication.GenerateEMDLList();
        }

        /// <summary>
        /// Requires an SSR. Matches the EMD-list entry whose DocumentNumber equals the SSR's first
        /// 13 document characters and whose PassengerName equals the passenger's display name
        /// exactly. It then marks that entry mapped, so populateEMDLToPassengers leaves it alone.
        /// </summary>
        private EMDL FindEMDLForDASFromEMDLLines(EMD emd, Passenger passenger)
        {
            if (emd.SSR == null)
                return null;
            EMDL emdl = _emdls
            .Where(em => em.DocumentNumber == emd.SSR.EMDDocumentNumberWithoutCoupon &&
            em.PassengerName == passenger.DisplayName
            )
            .FirstOrDefault();

            if (emdl != null)
                emdl.isMapped = true;

            return emdl;
        }

        /// <summary>
        /// Case-sensitive name filter. The EMD list is reloaded only when it is null.
        /// </summary>
        private List<EMDL> FindEMDLForPassenger(Passenger passenger)
        {
            if (_emdls == null)
                _emdls = Communication.GenerateEMDLList();

            List<EMDL> emdl = _emdls
            .Where(em =>
            em.PassengerName == passenger.DisplayName
            ).ToList();

            return emdl;
        }

        /// <summary>
        /// The third argument is a length passed straight to string.Substring, and the result is
        /// trimmed. For example, (row, 46, 6) reads indexes 46 to 51.
        /// </summary>
        private static string Substring(string line,int startIndex,int endIndex)
        {
            return line.Substring(startIndex, endIndex).Trim();
        }

        /// <summary>
        /// True when there are no air segments or any segment's status is not "HK", ignoring case.
        /// Flown segments were never added, so they do not count.
        /// </summary>
        public bool hasInvalidSegments()
        {
            if (AirSegments == null || AirSegments.Count == 0)
                return true;

            foreach (Segment segment in AirSegments)
                if (string.Compare(segment.Status, "HK", true) != 0)
                    return true;

            return false;
        }

        public string IATA { get; set; }

        /// <summary>
        /// Reads the header values, then the unflown air segments sorted by number, then the
        /// passengers from the run of name elements. Tickets are loaded for each passenger as it is
        /// added.
        /// </summary>
        private void ConstructPNR()
        {
            RecordLocator = string.Empty;
            if (PnrXML.SelectSingleNode("//PNRBFRetrieve/GenPNRInfo") != null)
            {
                if (PnrXML.SelectSingleNode("//PNRBFRetrieve/GenPNRInfo/RecLoc") != null)
                    RecordLocator = PnrXML.SelectSingleNode("//PNRBFRetrieve/GenPNRInfo/RecLoc").InnerText;
                // When GenPNRInfo exists, the owning PCC and IATA number nodes are read without
                // null checks.
                PCC = PnrXML.SelectSingleNode("//PNRBFRetrieve/GenPNRInfo/OwningAgncyPCC").InnerText;
                IATA = PnrXML.SelectSingleNode("//PNRBFRetrieve/GenPNRInfo/CreatingAgncyIATANum").InnerText;
            }

            XmlNodeList airSegments = PnrXML.SelectNodes("//PNRBFRetrieve/AirSeg");

            if (airSegments != null && airSegments.Count > 0)
            {
                foreach (XmlNode node in airSegments)
                {
                    Segment segment = new Segment();
                    int segmentNumber = 0;
                    // Flown segments are skipped entirely, and the Segment created above is
                    // discarded.
                    if (node.SelectSingleNode("FltFlownInd") != null && node.SelectSingleNode("FltFlownInd").InnerText == "Y")
                    {
                    }
                    else
                    {
                        int.TryParse(node.SelectSingleNode("SegNum").InnerText, out segmentNumber);
                        segment.SegmentNumber = segmentNumber;
                        DateTime departureDate = DateTime.Now;
                        // The date must be exactly yyyyMMdd. Arrival is the departure day shifted
                        // by DayChg, so a value of 1 moves it one day later.
                        departureDate = DateTime.ParseExact(node.SelectSingleNode("Dt").InnerText, "yyyyMMdd", CultureInfo.InvariantCulture);
                        segment.DepartureDate = departureDate;
                        segment.ArrivalDate = segment.DepartureDate;
                        int DayChange = 0;
                        int.TryParse(node.SelectSingleNode("DayChg").InnerText, out DayChange);
                        segment.ArrivalDate = segment.ArrivalDate.AddDays(DayChange);
                        segment.Status = node.SelectSingleNode("Status").InnerText;
                        segment.Class = node.SelectSingleNode("BIC").InnerText;
                        segment.CarrierCode = node.SelectSingleNode("AirV").InnerText;
                        segment.FlightNumber = node.SelectSingleNode("FltNum").InnerText;
                        segment.StartAirport = node.SelectSingleNode("StartAirp").InnerText;
                        segment.EndAirport = node.SelectSingleNode("EndAirp").InnerText;
                        segment.Route = node.SelectSingleNode("StartAirp").InnerText + node.SelectSingleNode("EndAirp").InnerText;
                        // Times are left-padded to four digits and split with a colon, so "905"
                        // becomes "09:05".
                        segment.StartTime = node.SelectSingleNode("StartTm").InnerText.PadLeft(4, '0').Insert(2, ":");
                        segment.EndTime = node.SelectSingleNode("EndTm").InnerText.PadLeft(4, '0').Insert(2, ":");
                        AirSegments.Add(segment);
                    }
                }

                // Sorting by SegmentNumber happens after all reads, so the XML order of segments
                // does not matter.
                if (AirSegments.Count > 0)
                    AirSegments = AirSegments.OrderBy(seg => seg.SegmentNumber).ToList();
            }

            // Walks every child of PNRBFRetrieve in document order. Name elements must form one
            // run: the first other element after any name element ends the loop, and elements
            // before the first name are passed over.
            XPathNodeIterator nodeIterator = PnrXML.CreateNavigator().Select("//PNRBFRetrieve/*");

            if (nodeIterator != null && nodeIterator.Count > 0)
            {
                bool LNameInfoProcessed = false;
                Passenger passenger = null;
                LastNameInfo lastNameInfo = null;
                while (nodeIterator.MoveNext())
                {
                    XPathNavigator nav = nodeIterator.Current;

                    // Sets the context for the first names that follow. A NameType of "I", in any
                    // case, gives PTC "INF"; anything else gives "ADT".
                    if (nav.Name == "LNameInfo")
                    {
                        lastNameInfo = new LastNameInfo();
                        int LNameNum = 0;
                        int.TryParse(nav.SelectSingleNode("LNameNum").Value, out LNameNum);
                        lastNameInfo.LastNameNum = LNameNum;
                        lastNameInfo.LastName = nav.SelectSingleNode("LName").Value;

                        if (nav.SelectSingleNode("NameType") != null && string.Compare(nav.SelectSingleNode("NameType").Value, "I", true) == 0)
                        {
                            lastNameInfo.PTC = "INF";
                        }
                        else
                            lastNameInfo.PTC = "ADT";

                        LNameInfoProcessed = true;
                    }
                    else
                    if (nav.Name == "FNameInfo")
                    {
                        // A first name seen before any last name stops passenger construction.
                        // Passengers added earlier are kept.
                        if (lastNameInfo == null)
                            return;

                        passenger = new Passenger();
                        passenger.LastNameNum = lastNameInfo.LastNameNum;
                        passenger.PTC = lastNameInfo.PTC;
                        passenger.LastName = lastNameInfo.LastName;
                        passenger.FirstName = nav.SelectSingleNode("FName").Value.Trim();
                        int NameNum = 0;
                        int.TryParse(nav.SelectSingleNode("AbsNameNum").Value, out NameNum);
                        // AbsNameNum and PsgrNum are set only when positive. A failed parse yields
                        // 0 and leaves the default.
                        if (NameNum > 0)
                            passenger.AbsNameNum = NameNum;
                        int.TryParse(nav.SelectSingleNode("PsgrNum").Value, out NameNum);
                        if (NameNum > 0)
                            passenger.PassengerNum = NameNum;


                        // Any name remark for this AbsNameNum that starts "P-C" overrides the PTC
                        // with "C" plus the rest, so "P-C05" gives "C05". The last such remark
                        // wins.
                        XPathNodeIterator ptcIterator = PnrXML.CreateNavigator().Select("//PNRBFRetrieve/NameRmkInfo[AbsNameNum='" + passenger.AbsNameNum + "']");
                        if (ptcIterator != null && ptcIterator.Count > 0)
                        {
                            string NameRmk = string.Empty;
                            while (ptcIterator.MoveNext())
                            {
                                NameRmk = ptcIterator.Current.SelectSingleNode("NameRmk").Value;
                                if (!string.IsNullOrEmpty(NameRmk))
                                {
                                    if (NameRmk.StartsWith("P-C"))
                                    {
                                        passenger.PTC = NameRmk.Replace("P-C", "C");
                                    }
                                }
                            }
                        }

                        // The passenger is added before the ticket call, which receives both this
                        // Pnr and the passenger.
                        Passengers.Add(passenger);

                        if (_IncludeAllTickets)
                            Communication.UpdateTicketInformationForAllStatuses(this, passenger);
                        else
                            Communication.UpdateTicketInformation(this, passenger);

                        LNameInfoProcessed = true;
                    }
                    else if (LNameInfoProcessed)
                        break;
                }
            }
        }
    }
}
