/*
 * Tests the ticket assist plug-in inside the shared host process. The plug-in is started once
 * through a static field. Each test resets the host's communication factory and terminal,
 * registers canned XML replies by request name or screen replies by entry, calls the plug-in's
 * code, and checks both the model it builds and the requests and entries it sent. LoadPnr builds a
 * Pnr from one PNR reply and one ticket display reply per passenger; the two ticket replies are
 * registered under the same name and expected to be used in turn, first passenger first. Ticket
 * tests change only the first passenger's reply, through the FirstPassengersTicket template.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Fenvato.Renbetro.TicketAssist;
using Fenvato.Renbetro.TicketAssist.Model;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData.Factory;
using Xunit;

namespace Plugins.Tests
{
    /// <summary>
    /// Same collection as the host and telemetry tests, so none of them runs in parallel with these
    /// while they share the UIHelper and CoreHelper instances.
    /// </summary>
    [Collection("Host")]
    public class TicketAssistTests
    {
        /// <summary>
        /// Read by the pre-send test, so that the plug-in is started and subscribed before any
        /// entry is sent.
        /// </summary>
        private static readonly bool PluginStarted = StartPlugin();

        private static bool StartPlugin()
        {
            var plugin = new Plugin();
            plugin.Execute();
            // the host's ready event, raised for this plug-in only (others started in this process may not run here)
            typeof(Plugin).GetMethod("Instance_OnSmartpointReady", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(plugin, new object[] { CoreHelper.Instance, new CoreHelperEventArgs() });
            return true;
        }

        private static GalileoDesktopFactory ResetHost()
        {
            var host = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
            // Both the factory and the terminal are cleared, so SentEntries, SentXmlRequests and
            // terminal.Lines start empty for each test.
            host.Reset();
            UIHelper.Instance.CurrentTEControl.Clear();
            return host;
        }

        /// <summary>
        /// Placeholders, in order: {0} coupon number, {1} coupon status, {2} date as yyyyMMdd, {3}
        /// flight, {4} and {5} departure and arrival airports. StartTm 930 is expected back as the
        /// time 09:30.
        /// </summary>
        private const string Coupon = "<AirSegInfo><CouponNum>{0}</CouponNum><CouponStatus>{1}</CouponStatus><Dt>{2}</Dt><Status>OK</Status><BIC>Y</BIC><AirV>BA</AirV>" +
            "<FltNum>{3}</FltNum><StartAirp>{4}</StartAirp><EndAirp>{5}</EndAirp><StartTm>930</StartTm><FIC>YOW</FIC></AirSegInfo>";

        /// <summary>
        /// {0} takes form-of-payment or coupon elements before the fare data, and {1} takes what
        /// follows it. For example, airline 125 and FirstTkNum 1234567890 make "1251234567890";
        /// BaseFareAmt 10000 with two decimals reads "GBP 100.00", and TotAmt 15550 reads "GBP
        /// 155.50".
        /// </summary>
        private const string FirstPassengersTicket = "<TicketInfoDisplay_10><ValidTicketInfo>" +
            "<ETicketNum><AirV>125</AirV><FirstTkNum>1234567890</FirstTkNum><LastTkNum /><VndIssueDt>20260105</VndIssueDt></ETicketNum>" +
            "{0}<FareConstruction><FareConstructText>LON BA NYC 50.00 BA LON 50.00 NUC100.00END</FareConstructText></FareConstruction>" +
            "<GenQuoteDetails><BaseFareAmt>10000</BaseFareAmt><BaseFareCurrency>GBP</BaseFareCurrency><BaseDecPos>2</BaseDecPos>" +
            "<TotAmt>15550</TotAmt><TotCurrency>GBP</TotCurrency><TotDecPos>2</TotDecPos><TaxDataAry>" +
            "<TaxData><Country>GB</Country><Amt>0050.50</Amt></TaxData><TaxData><Country>UB</Country><Amt>5.00</Amt></TaxData></TaxDataAry></GenQuoteDetails>" +
            "{1}</ValidTicketInfo></TicketInfoDisplay_10>";

        /// <summary>The PNR (two passengers, a flown segment, two open ones) and each passenger's tickets, as the reservation system answers them.</summary>
        private static Pnr LoadPnr(GalileoDesktopFactory host, string firstPassengersTicket = null)
        {
            // Placeholders, in order: {0} segment number, {1} date, {2} day change, {3} flight,
            // {4} and {5} airports, {6} extra elements such as the flown flag. Segments are given
            // in the order 3, 1, 2, so any ordering in the result comes from the parser.
            const string seg = "<AirSeg><SegNum>{0}</SegNum><Status>HK</Status><Dt>{1}</Dt><DayChg>{2}</DayChg><AirV>BA</AirV><FltNum>{3}</FltNum><BIC>Y</BIC>" +
                "<StartAirp>{4}</StartAirp><EndAirp>{5}</EndAirp><StartTm>1120</StartTm><EndTm>700</EndTm>{6}</AirSeg>";
            // A single last name (number 1) with two first names. The name remark P-C08 on
            // absolute name 2 is expected to become that passenger's type C08.
            host.RegisterXmlReply("PNRBFManagement_37", "<PNRBFManagement_37><PNRBFRetrieve>" +
                "<GenPNRInfo><RecLoc>ABC123</RecLoc><OwningAgncyPCC>7XY1</OwningAgncyPCC><CreatingAgncyIATANum>12345678</CreatingAgncyIATANum></GenPNRInfo>" +
                "<LNameInfo><LNameNum>1</LNameNum><LName>SAMPLE</LName></LNameInfo>" +
                "<FNameInfo><AbsNameNum>1</AbsNameNum><PsgrNum>1</PsgrNum><FName>ANNA MS</FName></FNameInfo>" +
                "<FNameInfo><AbsNameNum>2</AbsNameNum><PsgrNum>2</PsgrNum><FName>TOM MSTR</FName></FNameInfo>" +
                "<NameRmkInfo><AbsNameNum>2</AbsNameNum><NameRmk>P-C08</NameRmk></NameRmkInfo>" +
                string.Format(seg, 3, "20260120", 1, "176", "JFK", "LHR", "") +
                string.Format(seg, 1, "20251201", 0, "115", "LHR", "JFK", "<FltFlownInd>Y</FltFlownInd>") +
                string.Format(seg, 2, "20260110", 0, "117", "LHR", "JFK", "") +
                "</PNRBFRetrieve></PNRBFManagement_37>");
            // Coupon 1 (LHR-JFK, flight 117) matches segment 2. Coupon 2 (JFK-LHR, flight 175 on
            // the 19th) must still be matched to segment 3, which is flight 176 on the 20th. The
            // form of payment is cash.
            host.RegisterXmlReply("TicketInfoDisplay_10", firstPassengersTicket ?? string.Format(FirstPassengersTicket,
                string.Format(Coupon, 1, "O", "20260110", "117", "LHR", "JFK") + string.Format(Coupon, 2, "O", "20260119", "175", "JFK", "LHR"),
                "<OtherFOP><FOPID>1</FOPID><Type>CASH</Type></OtherFOP>"));
            // Ticket ...899 has one voided coupon and a credit-card payment. Ticket ...891, given
            // after it, has two coupons that are both numbered 1, so the second is expected to
            // start the conjunction ticket ...892.
            host.RegisterXmlReply("TicketInfoDisplay_10", "<TicketInfoDisplay_10><ValidTicketInfo>" +
                "<ETicketNum><AirV>125</AirV><FirstTkNum>1234567899</FirstTkNum><LastTkNum /><VndIssueDt>20260105</VndIssueDt></ETicketNum>" +
                string.Format(Coupon, 1, "V", "20260110", "117", "LHR", "JFK") + "<CreditCardFOP />" +
                "<ETicketNum><AirV>125</AirV><FirstTkNum>1234567891</FirstTkNum><LastTkNum /><VndIssueDt>20260106</VndIssueDt></ETicketNum>" +
                string.Format(Coupon, 1, "O", "20260110", "117", "LHR", "JFK") + string.Format(Coupon, 1, "O", "20260119", "176", "JFK", "LHR") +
                "</ValidTicketInfo></TicketInfoDisplay_10>");

            // as the Ticket Assist window reads the current PNR
            XmlDocument xmlPNR = new XmlDocument { XmlResolver = null };
            // With the resolver null, loading fetches no external DTD or entity. The PNR request
            // is the first one the host records, and the ticket requests follow it.
            xmlPNR.LoadXml(Communication.GetCurrentPNRXML());
            return new Pnr(xmlPNR, true, false);
        }

        [Fact]
        public void PreSendHandlerAnswersTheLogEntriesAndRefusesTheEmdEntries()
        {
            // Reading the flag makes sure the plug-in was started before entries are sent to the
            // terminal.
            Assert.True(PluginStarted);
            var host = ResetHost();
            var terminal = UIHelper.Instance.CurrentTEControl;

            // Each toggle entry is answered on the terminal and flips TKTLog.LogEnabled, as the
            // two asserts after it check.
            CoreHelper.Instance.TerminalCommunication.Send("#TKTLOGON", terminal);
            Assert.True(TKTLog.LogEnabled);
            CoreHelper.Instance.TerminalCommunication.Send("#TKTLOGOFF", terminal);
            Assert.False(TKTLog.LogEnabled);
            // Each of these four entries is expected to be answered with the "not available" line.
            foreach (var entry in new[] { "#EMDLIST", "#EMDI", "#EMDV", "#EMDR" })
                CoreHelper.Instance.TerminalCommunication.Send(entry, terminal);
            CoreHelper.Instance.TerminalCommunication.Send("*R", terminal);

            Assert.Contains("LOG ENABLED", terminal.Lines);
            Assert.Contains("LOG DISABLED", terminal.Lines);
            // once per entry (and per time the host's ready event subscribed the handler)
            Assert.Equal(4 * terminal.Lines.Count(line => line == "LOG ENABLED"), terminal.Lines.Count(line => line == "EMD FEATURES ARE NOT AVAILABLE WITH THIS VERSION OF TICKET ASSIST."));
            Assert.False(TKTLog.TicketAssistFullVersion);
            // the entries it answers stay with the plug-in; the others go on to the reservation system
            Assert.Equal(new[] { "*R" }, host.SentEntries);
        }

        [Fact]
        public void PnrIsBuiltFromThePnrReplyAndEachPassengersTickets()
        {
            var host = ResetHost();

            var pnr = LoadPnr(host);

            Assert.Equal(new[] { "ABC123", "7XY1", "12345678" }, new[] { pnr.RecordLocator, pnr.PCC, pnr.IATA });
            // the flown segment is left out, the others in segment order, arrival with the day change
            Assert.Equal(new[] { 2, 3 }, pnr.AirSegments.Select(s => s.SegmentNumber));
            // Segment 3 leaves on 20260120 with a day change of 1 and EndTm 700, so it arrives on
            // 21JAN26 at 07:00.
            Assert.Equal("21JAN26 07:00", pnr.AirSegments[1].ArrivalDate.ToString("ddMMMyy", System.Globalization.CultureInfo.InvariantCulture).ToUpper() + " " + pnr.AirSegments[1].EndTime);
            // The display name is last name/first name. A passenger with no type remark gets ADT,
            // and P-C08 gives C08.
            Assert.Equal(new[] { "SAMPLE/ANNA MS ADT", "SAMPLE/TOM MSTR C08" }, pnr.Passengers.Select(p => p.DisplayName + " " + p.PTC));
            // each passenger's tickets asked with their name numbers
            Assert.Equal(new[] { "1 1 1", "1 2 2" }, host.SentXmlRequests.Skip(1).Select(r =>
                r.SelectSingleNode("//LNameNum").InnerText + " " + r.SelectSingleNode("//PsgrNum").InnerText + " " + r.SelectSingleNode("//AbsNameNum").InnerText));

            // Single also checks that the first passenger's reply produced exactly one ticket.
            var ticket = pnr.Passengers[0].Tickets.Single();
            Assert.Equal("1251234567890", ticket.TicketNumberString);
            // Tax amount "0050.50" for country GB reads "50.50GB". The date 20260105 reads
            // "05JAN26" once upper-cased.
            Assert.Equal(new[] { "GBP 100.00", "50.50GB 5.00UB", "GBP 155.50", "Cash", "05JAN26" },
                new[] { ticket.BaseFareString, ticket.TaxString, ticket.TotalFareString, ticket.FOP.FOPString, ticket.VendorIssueDateString.ToUpper() });
            Assert.Equal("LON BA NYC 50.00 BA LON 50.00 NUC100.00END", ticket.FareConstruction);
            // coupons paired with the PNR's segments by route and carrier, even where the flight changed
            Assert.Equal(new[] { "1251234567890C1 O 2 117 09:30", "1251234567890C2 O 3 175 09:30" },
                ticket.TicketSegments.Select(c => c.TicketNumberWithCouponAndWithAirline + " " + c.CouponStatus + " " + c.SegmentNumber + " " + c.FlightNumber + " " + c.Time));
            // Segments 2 and 3 are each matched by one of the first passenger's coupons.
            Assert.All(pnr.AirSegments, s => Assert.True(s.HasAssociatedTickets));

            // tickets in number order, each with its own FOP; a coupon number that starts again is the next (conjunction) ticket
            var tickets = pnr.Passengers[1].Tickets;
            // Ticket ...891 sorts before ...899 even though it comes second in the reply. Its
            // payment string is empty, while ...899 reads "CC".
            Assert.Equal(new[] { "1234567891 ", "1234567899 CC" }, tickets.Select(t => t.TicketNumber + " " + t.FOP.FOPString));
            // Both coupons say number 1, so the second one gets ticket number 1234567891 + 1 =
            // 1234567892.
            Assert.Equal(new[] { "1234567891", "1234567892" }, tickets[0].TicketSegments.Select(c => c.TicketNumber));
            Assert.True(tickets[0].HasConjuctionTicket);
        }

        [Fact]
        public void ATicketPaidInTwoFormsKeepsTheEndorsementsAndCouponsThatFollowThem()
        {
            var host = ResetHost();

            // Slot {0} holds both a cash and a credit-card payment. Slot {1} puts an endorsement
            // box and then a coupon after the fare data.
            var pnr = LoadPnr(host, string.Format(FirstPassengersTicket,
                "<OtherFOP><FOPID>1</FOPID><Type>CASH</Type></OtherFOP><CreditCardFOP />", "<EndorsementBox><Endors1>NONREF</Endors1><Endors2 /><Endors3 /></EndorsementBox>" +
                string.Format(Coupon, 1, "O", "20260110", "117", "LHR", "JFK")));

            var ticket = pnr.Passengers[0].Tickets.Single();
            // With two forms of payment, FOPType is expected to be "MR".
            Assert.Equal("MR", ticket.FOP.FOPType);
            // Only the filled endorsement is kept; the empty Endors2 and Endors3 are dropped.
            Assert.Equal(new[] { "NONREF" }, ticket.Endorsements);
            // The coupon after the endorsement box must still be read as the ticket's only coupon.
            Assert.Equal(new[] { "1251234567890C1" }, ticket.TicketSegments.Select(c => c.TicketNumberWithCouponAndWithAirline));
        }

        [Fact]
        public void EmdListIsParsedFromTheEmdlScreen()
        {
            var host = ResetHost();
            // Each document starts with a numbered line holding its number, then the passenger
            // name and an "I" issue line, then optionally an RF or VD line with its date.
            host.RegisterEntryReply("EMDL", new[]
            {
                "EMD LIST",
                " 1     1252100000001",
                "SAMPLE/ANNA MS",
                "I 10JAN26",
                " 2     1252100000002",
                "SAMPLE/ANNA MS",
                "I 10JAN26",
                "RF 12JAN26",
                " 3     1252100000003",
                "SAMPLE/TOM MSTR",
                "I 11JAN26",
                "VD 11JAN26",
            });

            var emdls = Communication.GenerateEMDLList();

            // Reading the list is expected to send this one entry and nothing else.
            Assert.Equal(new[] { "EMDL" }, host.SentEntries);
            Assert.Equal(new[]
            {
                "1252100000001 SAMPLE/ANNA MS 10JAN26 I  ",
                "1252100000002 SAMPLE/ANNA MS 10JAN26 RF 12JAN26 ",
                "1252100000003 SAMPLE/TOM MSTR 11JAN26 V  11JAN26",
            }, emdls.Select(e => e.DocumentNumber + " " + e.PassengerName + " " + e.IssueDate + " " + e.FinalStatus + " " + e.RefundDate + " " + e.VoidDate));
        }

        [Fact]
        public void EachTicketActionSendsItsRequestForTheChosenTicket()
        {
            var host = ResetHost();
            var pnr = LoadPnr(host);
            var ticket = pnr.Passengers[0].Tickets[0];
            // The second coupon, which LoadPnr pairs with segment 3, is revalidated to that same
            // segment.
            var coupon = ticket.TicketSegments[1];
            host.RegisterEntryReply("TRV/1251234567890", new[] { "TICKET NO. 1251234567890 CHANGED TO VOID STATUS" });
            // A reply holding DPOK is expected to count as success for the revalidation.
            host.RegisterXmlReply("TicketRevalidate_2", "<TicketRevalidate_2><TicketRevalidate><DPOK /></TicketRevalidate></TicketRevalidate_2>");
            var success = new List<RequestResponse>();
            var errors = new List<RequestResponse>();

            // The actions run in this order, so the two entries are followed by one revalidation
            // request.
            Communication.VoidTickets(new[] { ticket }, success, errors);
            Communication.RefundTickets(new[] { ticket }, success, errors);
            Communication.RevalidateCoupons(new[] { new KeyValuePair<TicketSegment, Segment>(coupon, pnr.AirSegments[1]) }, success, errors);

            // The refund entry joins airline 125 and the ticket number with the issue date
            // 20260105, written as 05JAN26.
            Assert.Equal(new[] { "TRV/1251234567890", "TRNE1251234567890/D05JAN26/RF" }, host.SentEntries);
            var revalidate = host.SentXmlRequests.Last();
            Assert.Equal("TicketRevalidate_2", revalidate.DocumentElement.Name);
            // The revalidation request carries the airline number, the ticket number without
            // airline, coupon 2 and target segment 3.
            Assert.Equal(new[] { "125", "1234567890", "2", "3" },
                new[] { "AirNumeric", "TkNum", "CouponNum", "SegNum" }.Select(name => revalidate.SelectSingleNode("//" + name).InnerText));
            // The refund entry has no registered reply, so its response is empty, yet it is still
            // expected in the success list.
            Assert.Equal(new[] { "TRV/1251234567890 TICKET NO. 1251234567890 CHANGED TO VOID STATUS", "TRNE1251234567890/D05JAN26/RF ", "REVALIDATE 1251234567890C2 TO SEGMENT 3 OK" },
                success.Select(r => r.Request + " " + r.Response));
            Assert.Empty(errors);
        }

        [Fact]
        public void RevalidationRefusedOrUnansweredGoesToTheErrorList()
        {
            var host = ResetHost();
            var pnr = LoadPnr(host);
            var coupon = new KeyValuePair<TicketSegment, Segment>(pnr.Passengers[0].Tickets[0].TicketSegments[1], pnr.AirSegments[1]);
            var success = new List<RequestResponse>();
            var errors = new List<RequestResponse>();

            // No revalidation reply is registered at this point, so this first call is expected to
            // add the "no reply" error.
            Communication.RevalidateCoupons(new[] { coupon }, success, errors);
            // An ErrText reply is expected to put its Text in the error list as the response.
            host.RegisterXmlReply("TicketRevalidate_2", "<TicketRevalidate_2><TicketRevalidate><ErrText><Text>REVALIDATION NOT PERMITTED</Text></ErrText></TicketRevalidate></TicketRevalidate_2>");
            Communication.RevalidateCoupons(new[] { coupon }, success, errors);

            Assert.Empty(success);
            // Both failures are expected in the error list in call order, and neither reaches the
            // success list.
            Assert.Equal(new[] { "The host returned no reply to TicketRevalidate_2.", "REVALIDATION NOT PERMITTED" }, errors.Select(r => r.Response));
        }
    }
}
