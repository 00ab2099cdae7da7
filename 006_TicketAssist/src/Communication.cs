/*
 * Talks to the host reservation system through the current terminal control's connection and turns
 * its replies into model objects. GetCurrentPNRXML and the two ticket readers build small XML
 * requests and send them on the session as native XML. The ticket readers walk the reply's
 * elements in order, open a new Ticket at each ETicketNum, attach fares, payments, endorsements
 * and coupon segments to it, and link coupons to the PNR's air segments. The other path sends
 * plain terminal entries, either to capture the reply text, which GenerateEMDLList parses line by
 * line, or to run them in a new tab. Every call goes through UIHelper.Instance.CurrentTEControl,
 * so a terminal control with an open connection must exist before any method is used.
 */
using System;
using System.Xml;
using System.Globalization;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData.Factory;
using Fenvato.Renbetro.TicketAssist.Model;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Fenvato.Renbetro.TicketAssist
{
    public partial class Communication
    {
        #region Constants
        /// <summary>
        /// Root element name of the PNR retrieve request; GetCurrentPNRXML uses it for both the
        /// opening and the closing tag, so the two always match.
        /// </summary>
        private const string _PNRBFManagement = "PNRBFManagement_37";
        #endregion

        #region Constructors
        /// <summary>
        /// Private and empty, so the class cannot be instantiated from outside and callers use its
        /// static methods.
        /// </summary>
        private Communication()
        {

        }
        #endregion

        #region Methods
        /// <summary>
        /// Asks the host for the PNR currently open on the session and returns the whole reply as
        /// an XML string. The request holds a retrieve modifier with an empty CurrentPNR element,
        /// so no record locator is passed. Returns an empty string when the reply cannot be
        /// navigated, so callers must treat empty as no data rather than load it.
        /// </summary>
        public static string GetCurrentPNRXML()
        {
            // XmlResolver is set to null so that loading never fetches external DTDs or entities;
            // every XmlDocument in this class is created the same way.
            XmlDocument xmlDocument = new XmlDocument { XmlResolver = null };
            xmlDocument.LoadXml("<" + _PNRBFManagement + "><PNRBFRetrieveMods><CurrentPNR /></PNRBFRetrieveMods></" + _PNRBFManagement + ">");

            // The connection's factory is cast to CommunicationFactory to reach
            // SendNativeXmlRequestOnSession, and the cast throws InvalidCastException for any
            // other factory type. The request runs on the existing host session, so it sees that
            // session's current PNR.
            var retrievedData = ((CommunicationFactory)UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory).SendNativeXmlRequestOnSession(xmlDocument.DocumentElement);

            var navigator = retrievedData.CreateNavigator();

            if (navigator != null)
            {
                XmlDocument xmlResult = new XmlDocument { XmlResolver = null };
                // OuterXml includes the root element itself, so the caller gets a complete XML
                // string it can load directly.
                string pnrRetrieveResult = navigator.OuterXml;

                return pnrRetrieveResult;
            }

            return string.Empty;
        }

        /// <summary>
        /// Sends a raw terminal entry on the current connection and returns the reply lines joined
        /// by Environment.NewLine, the separator GenerateEMDLList splits on. An empty reply
        /// collection gives an empty string.
        /// </summary>
        internal static string ExecuteHostAccessTerminalCommand(string command)
        {
            System.Collections.ObjectModel.ReadOnlyCollection<string> outPutText = UIHelper.Instance.CurrentTEControl.Connection.SendEntry(command);
            return String.Join(Environment.NewLine, outPutText.ToArray());
        }

        /// <summary>
        /// Hands the entry to CoreHelper to run in a new terminal tab on the current control.
        /// Nothing is returned, so use ExecuteHostAccessTerminalCommand when the reply text is
        /// needed.
        /// </summary>
        internal static void ExecuteCommandAtSmartpointTerminal(string command)
        {
            CoreHelper.Instance.SendHostCommandNewTab(command, UIHelper.Instance.CurrentTEControl, true);
        }

        /// <summary>
        /// Requests the ticket display for one passenger, appends one Ticket per ETicketNum element
        /// to passenger.Tickets, then sorts that list. Elements under ValidTicketInfo are read
        /// strictly in document order: everything after an ETicketNum belongs to that ticket until
        /// the next ETicketNum. When pnr is given, each coupon is tied to a matching PNR air
        /// segment. passenger.Tickets must be non-null before the call, and existing entries are
        /// kept, not cleared.
        /// </summary>
        internal static void UpdateTicketInformation(Pnr pnr, Passenger passenger)
        {

            string request = string.Empty;
            // Counts coupon restarts within the current ticket. It is reset at every ETicketNum
            // and used to number conjunction books and derive their ticket numbers.
            int conjuctionTickets = 0;

            // The three name numbers are placed into the request text without escaping. They must
            // be plain values that keep the XML well formed, or LoadXml below throws.
            request = "<TicketInfoDisplay_10><ValidTicketInfoMods> <AssocPsgrs> <PsgrAry> <Psgr> " +
                         "<LNameNum>" + passenger.LastNameNum + "</LNameNum> " +
                         "<PsgrNum>" + passenger.PassengerNum + "</PsgrNum> " +
                         "<AbsNameNum>" + passenger.AbsNameNum + "</AbsNameNum> " +
                         "</Psgr> </PsgrAry> </AssocPsgrs> <TicketTypeMod> <TicketType>A</TicketType> </TicketTypeMod> </ValidTicketInfoMods> </TicketInfoDisplay_10>";

            XmlDocument xmlDocument = new XmlDocument { XmlResolver = null };
            xmlDocument.LoadXml(request);

            // Sent the same way as the PNR retrieve. The reply is then reloaded into its own
            // XmlDocument so SelectSingleNode and SelectNodes can be run on it.
            var retrievedData = ((CommunicationFactory)UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory).SendNativeXmlRequestOnSession(xmlDocument.DocumentElement);

            var navigator = retrievedData.CreateNavigator();

            if (navigator != null)
            {
                XmlDocument xmlResult = new XmlDocument { XmlResolver = null };
                xmlResult.LoadXml(navigator.OuterXml);

                // The // path finds the first ValidTicketInfo anywhere in the reply. If none
                // exists, nothing is added and the method goes straight to the sort.
                XmlNode ticketInfoNode = xmlResult.SelectSingleNode("//ValidTicketInfo");

                if (ticketInfoNode != null)
                {
                    // Only the direct children are walked. Each branch below dispatches on the
                    // element name, and names that match no branch are ignored.
                    XmlNodeList ticket = ticketInfoNode.ChildNodes;

                    // Starts as a placeholder that is never added to the passenger. Any fare,
                    // payment or segment element that comes before the first ETicketNum is read
                    // into it and then dropped.
                    Ticket ticketCurrent = new Ticket();
                    int prevCoupon = 0;
                    // Counts payment elements seen for the current ticket. It is reset at each
                    // ETicketNum, so a second payment element on the same ticket switches its FOP
                    // to MR.
                    int fopCount = 0;

                    foreach (XmlNode node in ticket)
                    {
                        if (node.Name == "ETicketNum")
                        {
                            // prevCoupon and conjuctionTickets restart at zero for each ticket, so
                            // conjunction books are counted per ticket.
                            prevCoupon = 0;
                            fopCount = 0;
                            ticketCurrent = new Ticket();
                            // AirV fills both AirlineCode and PlatingCarrier, so the two always
                            // hold the same text. AirlineCode is later copied into each segment's
                            // CarrierNumericCode.
                            ticketCurrent.AirlineCode = node.SelectSingleNode("AirV").InnerText;
                            ticketCurrent.TicketNumber = node.SelectSingleNode("FirstTkNum").InnerText;
                            ticketCurrent.LastTicketNumber = node.SelectSingleNode("LastTkNum").InnerText;
                            ticketCurrent.PlatingCarrier = node.SelectSingleNode("AirV").InnerText;
                            // AirV, FirstTkNum, LastTkNum and VndIssueDt must all exist under
                            // ETicketNum. SelectSingleNode returns null for a missing child, and
                            // reading InnerText on null throws.
                            if (!string.IsNullOrEmpty(node.SelectSingleNode("VndIssueDt").InnerText))
                            {
                                DateTime vendorIssueDate = DateTime.Now;
                                // The date is read as eight digits, year then month then day, in
                                // invariant culture. If the text does not match, TryParseExact
                                // sets the out value to DateTime.MinValue, and that is what
                                // VendorIssueDate receives.
                                DateTime.TryParseExact(node.SelectSingleNode("VndIssueDt").InnerText, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out vendorIssueDate);
                                ticketCurrent.VendorIssueDate = vendorIssueDate;
                            }
                            conjuctionTickets = 0;
                            // The ticket is added to the list before its later elements are read.
                            // The following branches keep filling the same object through
                            // ticketCurrent, so they still reach the list entry.
                            passenger.Tickets.Add(ticketCurrent);

                        }
                        else if (node.Name == "FareConstruction")
                        {
                            // A ticket with several FareConstruction elements keeps only the text
                            // of the last one.
                            ticketCurrent.FareConstruction = node.SelectSingleNode("FareConstructText").InnerText;
                        }
                        else if (node.Name == "GenQuoteDetails")
                        {
                            // Amounts arrive as digit strings with an implied decimal point, and
                            // BaseDecPos gives how many trailing digits are decimals.
                            ticketCurrent.BaseFare = node.SelectSingleNode("BaseFareAmt").InnerText;
                            ticketCurrent.BaseFareCurrency = node.SelectSingleNode("BaseFareCurrency").InnerText;

                            // A point is inserted that many characters from the right: BaseFareAmt
                            // 12345 with BaseDecPos 2 becomes 123.45. A position of zero, or text
                            // that is not an integer, leaves the amount unchanged. A position
                            // larger than the string length gives Insert a negative index, which
                            // throws ArgumentOutOfRangeException.
                            if (node.SelectSingleNode("BaseDecPos") != null && node.SelectSingleNode("BaseDecPos").InnerText.Length > 0)
                            {
                                int basePosition = 0;
                                int.TryParse(node.SelectSingleNode("BaseDecPos").InnerText, out basePosition);
                                if (basePosition > 0)
                                    ticketCurrent.BaseFare = ticketCurrent.BaseFare.Insert(ticketCurrent.BaseFare.Length - basePosition, ".");
                            }



                            // The equivalent-amount block is optional, but when EquivAmt is
                            // present EquivCurrency must be too. EquivDecPos is applied the same
                            // way as BaseDecPos.
                            if (node.SelectSingleNode("EquivAmt") != null)
                            {
                                ticketCurrent.EquivAmount = node.SelectSingleNode("EquivAmt").InnerText;
                                ticketCurrent.EquivAmountCurrency = node.SelectSingleNode("EquivCurrency").InnerText;

                                if (node.SelectSingleNode("EquivDecPos") != null && node.SelectSingleNode("EquivDecPos").InnerText.Length > 0)
                                {
                                    int equivalentPosition = 0;
                                    int.TryParse(node.SelectSingleNode("EquivDecPos").InnerText, out equivalentPosition);
                                    if (equivalentPosition > 0)
                                        ticketCurrent.EquivAmount = ticketCurrent.EquivAmount.Insert(ticketCurrent.EquivAmount.Length - equivalentPosition, ".");
                                }
                            }

                            // TotAmt and TotCurrency must be present. TotDecPos is applied like
                            // BaseDecPos, so 56789 with 2 becomes 567.89.
                            ticketCurrent.TotalFare = node.SelectSingleNode("TotAmt").InnerText;
                            ticketCurrent.TotalCurrency = node.SelectSingleNode("TotCurrency").InnerText;

                            if (node.SelectSingleNode("TotDecPos") != null && node.SelectSingleNode("TotDecPos").InnerText.Length > 0)
                            {
                                int totalPosition = 0;
                                int.TryParse(node.SelectSingleNode("TotDecPos").InnerText, out totalPosition);
                                if (totalPosition > 0)
                                    ticketCurrent.TotalFare = ticketCurrent.TotalFare.Insert(ticketCurrent.TotalFare.Length - totalPosition, ".");
                            }

                            // Each TaxData becomes a Tax that keeps the amount text as received,
                            // with no decimal position applied, and uses the Country element as
                            // its tax code. Taxes are appended, so the ticket's Taxes collection
                            // must already exist.
                            XmlNodeList taxNode = node.SelectNodes("TaxDataAry/TaxData");

                            foreach (XmlNode item in taxNode)
                            {
                                Tax tax = new Tax();
                                tax.Amount = item.SelectSingleNode("Amt").InnerText;
                                tax.TaxCode = item.SelectSingleNode("Country").InnerText;
                                ticketCurrent.Taxes.Add(tax);
                            }
                        }
                        else if (node.Name == "OtherFOP")
                        {
                            // Each payment element replaces ticketCurrent.FOP instead of adding to
                            // it, and increments fopCount. OtherFOP takes its type from Type, and
                            // its FOPID only when that element exists.
                            FOP fop = new FOP();
                            if (node.SelectSingleNode("FOPID") != null)
                                fop.FOPID = node.SelectSingleNode("FOPID").InnerText;
                            fop.FOPType = node.SelectSingleNode("Type").InnerText;
                            ticketCurrent.FOP = fop;
                            fopCount++;
                        }
                        else if (node.Name == "CreditCardFOP")
                        {
                            // Credit card and check payments carry no id here; only the fixed type
                            // text CC or Cheque is stored.
                            FOP fop = new FOP();
                            fop.FOPID = "";
                            fop.FOPType = "CC";
                            ticketCurrent.FOP = fop;
                            fopCount++;
                        }
                        else if (node.Name == "CheckFOP")
                        {
                            FOP fop = new FOP();
                            fop.FOPID = "";
                            fop.FOPType = "Cheque";
                            ticketCurrent.FOP = fop;
                            fopCount++;
                        }
                        // When a ticket has more than one payment element, the FOP just set is
                        // replaced by a single FOP of type MR. For example, OtherFOP followed by
                        // CreditCardFOP takes fopCount to 1 and then 2, and the ticket ends with
                        // MR. This if opens a new chain, so the endorsement, tour code, exchange
                        // and segment branches below run only when this test fails. A payment
                        // element with fopCount 1 passes through them without matching any name.
                        if (fopCount > 1 && (node.Name == "OtherFOP" || node.Name == "CreditCardFOP" || node.Name == "CheckFOP"))
                        {
                            FOP fop = new FOP();
                            fop.FOPID = "";
                            fop.FOPType = "MR";
                            ticketCurrent.FOP = fop;
                            fopCount++;
                        }
                        else if (node.Name == "EndorsementBox")
                        {
                            // A fresh list is created each time, so a later EndorsementBox
                            // replaces earlier endorsements. All three Endors elements must exist,
                            // but empty ones are skipped, so the list holds zero to three lines.
                            ticketCurrent.Endorsements = new List<string>();
                            string endorsement = node.SelectSingleNode("Endors1").InnerText;
                            string endorsement2 = node.SelectSingleNode("Endors2").InnerText;
                            string endorsement3 = node.SelectSingleNode("Endors3").InnerText;

                            if (!string.IsNullOrEmpty(endorsement)) ticketCurrent.Endorsements.Add(endorsement);
                            if (!string.IsNullOrEmpty(endorsement2)) ticketCurrent.Endorsements.Add(endorsement2);
                            if (!string.IsNullOrEmpty(endorsement3)) ticketCurrent.Endorsements.Add(endorsement3);
                        }
                        else if (node.Name == "TourCode")
                        {
                            // Without a Rules child, the ticket's TourCode keeps whatever value it
                            // already had.
                            if (node.SelectSingleNode("Rules") != null)
                                ticketCurrent.TourCode = node.SelectSingleNode("Rules").InnerText;
                        }
                        else if (node.Name == "ExchangeTicket")
                        {
                            // An exchange is recorded only when OriginalTkNum exists and has text.
                            // Otherwise IsExchangedTicket keeps its earlier value.
                            if (node.SelectSingleNode("OriginalTkNum") != null && !string.IsNullOrEmpty(node.SelectSingleNode("OriginalTkNum").InnerText))
                            {
                                ticketCurrent.IsExchangedTicket = true;
                                ticketCurrent.ExchangedTicket = node.SelectSingleNode("OriginalTkNum").InnerText;
                            }

                        }
                        else if (node.Name == "AirSegInfo")
                        {
                            if (ticketCurrent != null)
                            {
                                // Each AirSegInfo becomes one coupon segment on the current
                                // ticket, with the carrier numeric code taken from the ticket, not
                                // from the segment.
                                TicketSegment segment = new TicketSegment();
                                segment.CarrierNumericCode = ticketCurrent.AirlineCode;
                                segment.CouponStatus = node.SelectSingleNode("CouponStatus").InnerText;
                                segment.FlightNumber = node.SelectSingleNode("FltNum").InnerText;
                                int coupon = 0;
                                // A CouponNum that does not parse leaves coupon at 0.
                                int.TryParse(node.SelectSingleNode("CouponNum").InnerText, out coupon);
                                segment.CouponNumber = coupon;

                                // A new conjunction book starts when coupon 1 appears or the
                                // coupon number drops below the previous one. For coupons
                                // 1,2,3,4,1,2 the counter reads 1,1,1,1,2,2, so the last two
                                // segments belong to the second book.
                                if (coupon == 1 || coupon < prevCoupon)
                                {
                                    conjuctionTickets++;
                                }
                                segment.ConjuctionTicketSequenceNumber = conjuctionTickets;
                                if (conjuctionTickets == 1)
                                {
                                    segment.TicketNumber = ticketCurrent.TicketNumber;
                                }
                                else
                                {
                                    // Books after the first get ticket numbers counted up from the
                                    // first: TicketNumber 1234567890123 in book 3 gives
                                    // 1234567890125. double.Parse throws when TicketNumber is not
                                    // numeric. The ticket keeps the latest book count, and since
                                    // the counter only grows, that is the highest one.
                                    segment.TicketNumber = (double.Parse(ticketCurrent.TicketNumber) + (conjuctionTickets - 1)).ToString();
                                    segment.ConjuctionTicketSequenceNumber = conjuctionTickets;
                                    ticketCurrent.HasConjuctionTicket = true;
                                    ticketCurrent.ConjuctionTicketCount = conjuctionTickets;
                                }

                                DateTime departureDate = DateTime.Now;
                                // Dt must exist; an unparseable value stores DateTime.MinValue as
                                // the DepartureDate.
                                DateTime.TryParseExact(node.SelectSingleNode("Dt").InnerText, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out departureDate);
                                segment.DepartureDate = departureDate;


                                // The validity dates are optional and kept as text. Each is
                                // reformatted from yyyyMMdd to a two-digit day, an upper-case
                                // English month abbreviation and a two-digit year, using invariant
                                // culture.
                                if (node.SelectSingleNode("NotValidBeforeDt") != null && node.SelectSingleNode("NotValidBeforeDt").InnerText.Length > 0)
                                {
                                    departureDate = DateTime.Now;
                                    DateTime.TryParseExact(node.SelectSingleNode("NotValidBeforeDt").InnerText, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out departureDate);
                                    segment.NotValidBefore = departureDate.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToUpper();
                                }
                                if (node.SelectSingleNode("NotValidAfterDt") != null && node.SelectSingleNode("NotValidAfterDt").InnerText.Length > 0)
                                {
                                    // The departureDate local is reused only as a parse target.
                                    // DepartureDate was already stored on the segment, so
                                    // overwriting the local does not change it.
                                    DateTime.TryParseExact(node.SelectSingleNode("NotValidAfterDt").InnerText, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out departureDate);
                                    segment.NotValidAfter = departureDate.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToUpper();
                                }

                                // prevCoupon is updated only after the conjunction check, so the
                                // next segment is compared with this coupon.
                                prevCoupon = coupon;
                                segment.Status = node.SelectSingleNode("Status").InnerText;
                                segment.Class = node.SelectSingleNode("BIC").InnerText;
                                segment.CarrierCode = node.SelectSingleNode("AirV").InnerText;
                                segment.FlightNumber = node.SelectSingleNode("FltNum").InnerText;
                                segment.StartAirport = node.SelectSingleNode("StartAirp").InnerText;
                                // Baggage is the AllowCnt text followed directly by the AllowInd
                                // text. When AllowCnt exists, AllowInd must exist too.
                                if (node.SelectSingleNode("AllowCnt") != null)
                                    segment.Baggage = node.SelectSingleNode("AllowCnt").InnerText + node.SelectSingleNode("AllowInd").InnerText;
                                segment.EndAirport = node.SelectSingleNode("EndAirp").InnerText;
                                // Route is the start and end airport texts joined with no
                                // separator.
                                segment.Route = node.SelectSingleNode("StartAirp").InnerText + node.SelectSingleNode("EndAirp").InnerText;
                                // StartTm is padded to four characters and split into hours and
                                // minutes: 830 becomes 0830 and then 08:30. An empty StartTm gives
                                // 00:00. Text longer than four characters is not cut.
                                segment.Time = node.SelectSingleNode("StartTm").InnerText.PadLeft(4, '0').Insert(2, ":");
                                if (node.SelectSingleNode("FIC") != null)
                                    segment.FareBasis = node.SelectSingleNode("FIC").InnerText;
                                // Links the coupon to the first PNR air segment with the same
                                // start airport, end airport and carrier code. Flight number and
                                // date are not compared, so two coupons on the same route and
                                // carrier both map to the first such segment. The match is also
                                // flagged HasAssociatedTickets, which changes the pnr object
                                // passed in. When pnr is non-null, its AirSegments must be
                                // non-null.
                                if (pnr != null && pnr.AirSegments.Count > 0)
                                {
                                    Segment match = pnr.AirSegments.Where(airSeg => airSeg.StartAirport == segment.StartAirport
                                                                                 && airSeg.EndAirport == segment.EndAirport
                                                                                 && airSeg.CarrierCode == segment.CarrierCode
                                                                                ).FirstOrDefault();
                                    if (match != null)
                                    {
                                        segment.SegmentNumber = match.SegmentNumber;
                                        match.HasAssociatedTickets = true;
                                    }
                                }
                                // Segments are appended in reply order, so the coupon order within
                                // a ticket follows the host reply.
                                ticketCurrent.TicketSegments.Add(segment);
                            }
                        }
                    }
                }

            }

            //order all tickets by ascending
            if (passenger.Tickets != null && passenger.Tickets.Count > 0)
            {
                // Replaces passenger.Tickets with a new list sorted ascending by
                // NumericTicketNumber. OrderBy is stable, so tickets with equal keys keep their
                // reply order.
                passenger.Tickets = passenger.Tickets.OrderBy(ticket => ticket.NumericTicketNumber).ToList();
            }


        }

        /// <summary>
        /// Sends the same ticket display request as UpdateTicketInformation and fills the
        /// passenger, its tickets and the pnr segments in the same way. fopCount is declared
        /// outside the ticket loop, but it is still reset at each ETicketNum. The validity dates
        /// are parsed after the other segment fields, which gives the same segment values.
        /// </summary>
        internal static void UpdateTicketInformationForAllStatuses(Pnr pnr, Passenger passenger)
        {
            string request = string.Empty;
            int conjuctionTickets = 0;
            // The request text is identical to UpdateTicketInformation's, including TicketType A.
            // The passenger's name numbers are again inserted without escaping.
            request = "<TicketInfoDisplay_10><ValidTicketInfoMods> <AssocPsgrs> <PsgrAry> <Psgr> " +
                            "<LNameNum>" + passenger.LastNameNum + "</LNameNum> " +
                            "<PsgrNum>" + passenger.PassengerNum + "</PsgrNum> " +
                            "<AbsNameNum>" + passenger.AbsNameNum + "</AbsNameNum> " +
                            "</Psgr> </PsgrAry> </AssocPsgrs> <TicketTypeMod> <TicketType>A</TicketType> </TicketTypeMod> </ValidTicketInfoMods> </TicketInfoDisplay_10>";

            XmlDocument xmlDocument = new XmlDocument { XmlResolver = null };
            xmlDocument.LoadXml(request);

            var retrievedData = ((CommunicationFactory)UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory).SendNativeXmlRequestOnSession(xmlDocument.DocumentElement);

            var navigator = retrievedData.CreateNavigator();

            if (navigator != null)
            {
                XmlDocument xmlResult = new XmlDocument { XmlResolver = null };
                xmlResult.LoadXml(navigator.OuterXml);

                // If the reply has no ValidTicketInfo, the passenger is left unchanged except for
                // the sort below.
                XmlNode ticketInfoNode = xmlResult.SelectSingleNode("//ValidTicketInfo");

                int fopCount = 0;

                if (ticketInfoNode != null)
                {
                    XmlNodeList ticket = ticketInfoNode.ChildNodes;
                    int prevCoupon = 0;
                    // A placeholder that is never added to the passenger, so elements appearing
                    // before the first ETicketNum are read into it and lost.
                    Ticket ticketCurrent = new Ticket();
                    foreach (XmlNode node in ticket)
                    {
                        if (node.Name == "ETicketNum")
                        {
                            // These resets scope the coupon comparison, the payment count and the
                            // conjunction count to the new ticket.
                            prevCoupon = 0;
                            fopCount = 0;
                            ticketCurrent = new Ticket();
                            ticketCurrent.AirlineCode = node.SelectSingleNode("AirV").InnerText;
                            ticketCurrent.TicketNumber = node.SelectSingleNode("FirstTkNum").InnerText;
                            ticketCurrent.LastTicketNumber = node.SelectSingleNode("LastTkNum").InnerText;
                            ticketCurrent.PlatingCarrier = node.SelectSingleNode("AirV").InnerText;
                            if (!string.IsNullOrEmpty(node.SelectSingleNode("VndIssueDt").InnerText))
                            {
                                DateTime vendorIssueDate = DateTime.Now;
                                DateTime.TryParseExact(node.SelectSingleNode("VndIssueDt").InnerText, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out vendorIssueDate);
                                ticketCurrent.VendorIssueDate = vendorIssueDate;
                            }
                            conjuctionTickets = 0;
                            // Added at once; the later branches fill the same object through
                            // ticketCurrent.
                            passenger.Tickets.Add(ticketCurrent);

                        }
                        else if (node.Name == "FareConstruction")
                        {
                            ticketCurrent.FareConstruction = node.SelectSingleNode("FareConstructText").InnerText;
                        }
                        else if (node.Name == "GenQuoteDetails")
                        {
                            ticketCurrent.BaseFare = node.SelectSingleNode("BaseFareAmt").InnerText;
                            ticketCurrent.BaseFareCurrency = node.SelectSingleNode("BaseFareCurrency").InnerText;

                            // Same implied-decimal rule as above: the point goes BaseDecPos
                            // characters from the right, and a position longer than the amount
                            // throws.
                            if (node.SelectSingleNode("BaseDecPos") != null && node.SelectSingleNode("BaseDecPos").InnerText.Length > 0)
                            {
                                int basePosition = 0;
                                int.TryParse(node.SelectSingleNode("BaseDecPos").InnerText, out basePosition);
                                if (basePosition > 0)
                                    ticketCurrent.BaseFare = ticketCurrent.BaseFare.Insert(ticketCurrent.BaseFare.Length - basePosition, ".");
                            }


                            if (node.SelectSingleNode("EquivAmt") != null)
                            {
                                ticketCurrent.EquivAmount = node.SelectSingleNode("EquivAmt").InnerText;
                                ticketCurrent.EquivAmountCurrency = node.SelectSingleNode("EquivCurrency").InnerText;

                                if (node.SelectSingleNode("EquivDecPos") != null && node.SelectSingleNode("EquivDecPos").InnerText.Length > 0)
                                {
                                    int equivalentPosition = 0;
                                    int.TryParse(node.SelectSingleNode("EquivDecPos").InnerText, out equivalentPosition);
                                    if (equivalentPosition > 0)
                                        ticketCurrent.EquivAmount = ticketCurrent.EquivAmount.Insert(ticketCurrent.EquivAmount.Length - equivalentPosition, ".");
                                }
                            }

                            ticketCurrent.TotalFare = node.SelectSingleNode("TotAmt").InnerText;
                            ticketCurrent.TotalCurrency = node.SelectSingleNode("TotCurrency").InnerText;

                            if (node.SelectSingleNode("TotDecPos") != null && node.SelectSingleNode("TotDecPos").InnerText.Length > 0)
                            {
                                int totalPosition = 0;
                                int.TryParse(node.SelectSingleNode("TotDecPos").InnerText, out totalPosition);
                                if (totalPosition > 0)
                                    ticketCurrent.TotalFare = ticketCurrent.TotalFare.Insert(ticketCurrent.TotalFare.Length - totalPosition, ".");
                            }

                            // Tax amounts are stored without any decimal position applied.
                            XmlNodeList taxNode = node.SelectNodes("TaxDataAry/TaxData");

                            foreach (XmlNode item in taxNode)
                            {
                                Tax tax = new Tax();
                                tax.Amount = item.SelectSingleNode("Amt").InnerText;
                                tax.TaxCode = item.SelectSingleNode("Country").InnerText;
                                ticketCurrent.Taxes.Add(tax);
                            }
                        }
                        else if (node.Name == "OtherFOP")
                        {
                            FOP fop = new FOP();
                            if (node.SelectSingleNode("FOPID") != null)
                                fop.FOPID = node.SelectSingleNode("FOPID").InnerText;
                            fop.FOPType = node.SelectSingleNode("Type").InnerText;
                            ticketCurrent.FOP = fop;
                            fopCount++;
                        }
                        else if (node.Name == "CreditCardFOP")
                        {
                            FOP fop = new FOP();
                            fop.FOPID = "";
                            fop.FOPType = "CC";
                            ticketCurrent.FOP = fop;
                            fopCount++;
                        }
                        else if (node.Name == "CheckFOP")
                        {
                            FOP fop = new FOP();
                            fop.FOPID = "";
                            fop.FOPType = "Cheque";
                            ticketCurrent.FOP = fop;
                            fopCount++;
                        }
                        // More than one payment element on a ticket collapses its FOP to a single
                        // MR entry.
                        if (fopCount > 1 && (node.Name == "OtherFOP" || node.Name == "CreditCardFOP" || node.Name == "CheckFOP"))
                        {
                            FOP fop = new FOP();
                            fop.FOPID = "";
                            fop.FOPType = "MR";
                            ticketCurrent.FOP = fop;
                        }
                        else if (node.Name == "EndorsementBox")
                        {
                            ticketCurrent.Endorsements = new List<string>();
                            string endorsement = node.SelectSingleNode("Endors1").InnerText;
                            string endorsement2 = node.SelectSingleNode("Endors2").InnerText;
                            string endorsement3 = node.SelectSingleNode("Endors3").InnerText;

                            if (!string.IsNullOrEmpty(endorsement)) ticketCurrent.Endorsements.Add(endorsement);
                            if (!string.IsNullOrEmpty(endorsement2)) ticketCurrent.Endorsements.Add(endorsement2);
                            if (!string.IsNullOrEmpty(endorsement3)) ticketCurrent.Endorsements.Add(endorsement3);
                        }
                        else if (node.Name == "TourCode")
                        {
                            if (node.SelectSingleNode("Rules") != null)
                                ticketCurrent.TourCode = node.SelectSingleNode("Rules").InnerText;
                        }
                        else if (node.Name == "ExchangeTicket")
                        {
                            if (node.SelectSingleNode("OriginalTkNum") != null && !string.IsNullOrEmpty(node.SelectSingleNode("OriginalTkNum").InnerText))
                            {
                                ticketCurrent.IsExchangedTicket = true;
                                ticketCurrent.ExchangedTicket = node.SelectSingleNode("OriginalTkNum").InnerText;
                            }

                        }
                        else if (node.Name == "AirSegInfo")
                        {
                            if (ticketCurrent != null)
                            {
                                TicketSegment segment = new TicketSegment();
                                segment.CarrierNumericCode = ticketCurrent.AirlineCode;
                                segment.CouponStatus = node.SelectSingleNode("CouponStatus").InnerText;
                                segment.FlightNumber = node.SelectSingleNode("FltNum").InnerText;
                                int coupon = 0;
                                int.TryParse(node.SelectSingleNode("CouponNum").InnerText, out coupon);
                                segment.CouponNumber = coupon;

                                // Coupon 1, or a coupon number lower than the previous one, starts
                                // the next conjunction book of the same ticket.
                                if (coupon == 1 || coupon < prevCoupon)
                                {
                                    conjuctionTickets++;
                                }
                                segment.ConjuctionTicketSequenceNumber = conjuctionTickets;
                                if (conjuctionTickets == 1)
                                {
                                    segment.TicketNumber = ticketCurrent.TicketNumber;
                                }
                                else
                                {
                                    // The book number is added to the first ticket number, so book
                                    // 2 of 1234567890123 is 1234567890124.
                                    segment.TicketNumber = (double.Parse(ticketCurrent.TicketNumber) + (conjuctionTickets - 1)).ToString();
                                    segment.ConjuctionTicketSequenceNumber = conjuctionTickets;
                                    ticketCurrent.HasConjuctionTicket = true;
                                    ticketCurrent.ConjuctionTicketCount = conjuctionTickets;
                                }

                                // Set right after the book check, before the date and other fields
                                // are read.
                                prevCoupon = coupon;
                                DateTime departureDate = DateTime.Now;
                                DateTime.TryParseExact(node.SelectSingleNode("Dt").InnerText, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out departureDate);
                                segment.DepartureDate = departureDate;
                                segment.Status = node.SelectSingleNode("Status").InnerText;
                                segment.Class = node.SelectSingleNode("BIC").InnerText;
                                segment.CarrierCode = node.SelectSingleNode("AirV").InnerText;
                                segment.FlightNumber = node.SelectSingleNode("FltNum").InnerText;
                                segment.StartAirport = node.SelectSingleNode("StartAirp").InnerText;
                                if (node.SelectSingleNode("AllowCnt") != null)
                                    segment.Baggage = node.SelectSingleNode("AllowCnt").InnerText + node.SelectSingleNode("AllowInd").InnerText;
                                segment.EndAirport = node.SelectSingleNode("EndAirp").InnerText;
                                segment.Route = node.SelectSingleNode("StartAirp").InnerText + node.SelectSingleNode("EndAirp").InnerText;
                                // Padded to four digits and split into hours and minutes, so 745
                                // becomes 07:45.
                                segment.Time = node.SelectSingleNode("StartTm").InnerText.PadLeft(4, '0').Insert(2, ":");
                                if (node.SelectSingleNode("FIC") != null)
                                    segment.FareBasis = node.SelectSingleNode("FIC").InnerText;

                                // Stored in uppercase day, month abbreviation and two-digit year
                                // form; a failed parse formats DateTime.MinValue instead.
                                if (node.SelectSingleNode("NotValidBeforeDt") != null && node.SelectSingleNode("NotValidBeforeDt").InnerText.Length > 0)
                                {
                                    departureDate = DateTime.Now;
                                    DateTime.TryParseExact(node.SelectSingleNode("NotValidBeforeDt").InnerText, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out departureDate);
                                    segment.NotValidBefore = departureDate.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToUpper();
                                }
                                if (node.SelectSingleNode("NotValidAfterDt") != null && node.SelectSingleNode("NotValidAfterDt").InnerText.Length > 0)
                                {
                                    DateTime.TryParseExact(node.SelectSingleNode("NotValidAfterDt").InnerText, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out departureDate);
                                    segment.NotValidAfter = departureDate.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToUpper();
                                }

                                // Matching ignores flight number and date; the first segment with
                                // the same airports and carrier is taken and flagged on the pnr.
                                if (pnr != null && pnr.AirSegments.Count > 0)
                                {
                                    Segment match = pnr.AirSegments.Where(airSeg => airSeg.StartAirport == segment.StartAirport
                                                                                 && airSeg.EndAirport == segment.EndAirport
                                                                                 && airSeg.CarrierCode == segment.CarrierCode
                                                                                ).FirstOrDefault();
                                    if (match != null)
                                    {
                                        segment.SegmentNumber = match.SegmentNumber;
                                        match.HasAssociatedTickets = true;
                                    }
                                }
                                ticketCurrent.TicketSegments.Add(segment);
                            }
                        }
                    }

                }
            }
            //order all tickets by ascending
            if (passenger.Tickets != null && passenger.Tickets.Count > 0)
            {
                // Replaced with a new list sorted ascending by NumericTicketNumber.
                passenger.Tickets = passenger.Tickets.OrderBy(ticket => ticket.NumericTicketNumber).ToList();
            }
        }

        /// <summary>
        /// Runs the EMDL terminal entry and turns its text reply into EMDL records. A line whose
        /// first non-blank character is a digit starts a record, and the line after it is always
        /// taken as the passenger name. The next lines are consumed only if they start with I, RF
        /// or V, each checked once and in that order. Any other line is skipped, and the result is
        /// an empty list when no line starts with a digit.
        /// </summary>
        internal static List<EMDL> GenerateEMDLList()
        {
            List<EMDL> eMDLs = new List<EMDL>();
            eMDLs = new List<EMDL>();

            string res = ExecuteHostAccessTerminalCommand("EMDL");
            // Splitting on each newline character with RemoveEmptyEntries drops the empty strings
            // between CR and LF, so CRLF-joined text gives one entry per line. Lines holding only
            // spaces are kept.
            string[] strEMDLS = res.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            int emdlCounter = 1;
            EMDL eMDL;
            for (int i = 0; i < strEMDLS.Length; i++)
            {
                string buffer = strEMDLS[i];
                // The digit test uses the trimmed line, but Substring(7) uses the untrimmed one,
                // so the document number is whatever follows the first seven characters. A line
                // shorter than seven characters throws ArgumentOutOfRangeException.
                if (Regex.IsMatch(buffer.TrimStart(), @"^\d"))
                {
                    emdlCounter++;
                    eMDL = new EMDL();
                    eMDL.DocumentNumber = buffer.Substring(7).Trim();
                    eMDLs.Add(eMDL);
                    // The name line is taken without checking its content. i is advanced past it
                    // so the loop does not treat it as a record start.
                    if (strEMDLS.Length > i + 1)
                    {
                        i++;
                        eMDL.PassengerName = strEMDLS[i].Trim();
                    }

                    if (strEMDLS.Length > i + 1)
                    {
                        // Each lookahead checks the next line before advancing i, so a line that
                        // does not match is left for the next check and finally for the outer
                        // loop. The issue date is seven characters from index 2 of the trimmed
                        // line, so that line needs at least nine characters.
                        if (strEMDLS[i + 1].Trim().StartsWith("I"))
                        {
                            i++;
                            eMDL.IssueDate = strEMDLS[i].Trim().Substring(2, 7);
                        }
                    }

                    if (strEMDLS.Length > i + 1)
                    {
                        // The refund date is seven characters from index 3 of the trimmed line, so
                        // that line needs at least ten characters. isRefunded is set as well.
                        if (strEMDLS[i + 1].Trim().StartsWith("RF"))
                        {
                            i++;
                            eMDL.isRefunded = true;
                            eMDL.RefundDate = strEMDLS[i].Trim().Substring(3, 7);
                        }
                    }

                    if (strEMDLS.Length > i + 1)
                    {
                        // The void date is read like the refund date. Because the checks run in I,
                        // RF, V order, an RF line that comes after the V line is not read into
                        // this record and is skipped by the outer loop.
                        if (strEMDLS[i + 1].Trim().StartsWith("V"))
                        {
                            i++;
                            eMDL.isVoided = true;
                            eMDL.VoidDate = strEMDLS[i].Trim().Substring(3, 7);
                        }
                    }
                }
            }
            return eMDLs;
        }
        #endregion
    }
}
