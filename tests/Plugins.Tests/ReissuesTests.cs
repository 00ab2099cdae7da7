/*
 * Exercises Reissues against the shared host factory in three ways: terminal entries through
 * Handler.HandleInputCommand, the workflow through CommandProc.Proc and MainThread.RunTmu, and the
 * parsing and matching rules those rest on. The constructor resets the host, the terminal and
 * Helper's static switches, then builds an initialized Handler for each test.
 * RegisterPnrTicketAndETicket loads one booking, its ticket list and its e-ticket. The workflow
 * tests vary its flight number and date to drive a reissue, a stop or a revalidation. Replies
 * registered twice under one name are handed out in the order the workflow sends the requests.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;
using Reissues.Common;
using Reissues.DataExchange;
using Xunit;

namespace Plugins.Tests
{
    /// <summary>004 (INVOL): the terminal jobs through Handler.HandleInputCommand, the workflow behind the expiry check
    /// through CommandProc and MainThread, and the rules they rest on. The reservation stand-in answers.</summary>
    [Collection("Host")]
    public class ReissuesTests
    {
        /// <summary>
        /// Two months ahead at 10:00, so the flight lies in the future whenever the tests run; Dt
        /// is its yyyyMMdd form for the XML replies.
        /// </summary>
        private static readonly DateTime Flight = DateTime.Today.AddMonths(2).AddHours(10);
        private static string Dt => Flight.ToString("yyyyMMdd");
        /// <summary>
        /// The e-ticket's fare calculation. Its XT box, PD10.00YQ 5.00XY 4.50XF, adds up to the
        /// quoted XT of 19.50.
        /// </summary>
        private const string Fc = "LON BA NYC 600.00NUC600.00END ROE0.80 XT PD10.00YQ 5.00XY 4.50XF JFK4.5";

        private readonly CommunicationFactory host = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
        private readonly Handler handler;

        public ReissuesTests()
        {
            host.Reset();
            UIHelper.Instance.CurrentTEControl.Clear();
            // Helper's switches are static and outlive a test, so each is set back here before the
            // Handler is made.
            CoreHelper.Instance.SystemInformation = "Smartpoint ClientID=gTEST01";
            Helper.ForceITFare = false;
            Helper.DebugModeEnabled = false;
            Helper.WaiverEntered = "";
            // the data files beside the (shadow-copied) assembly, and FilesUpdater's own switch: no download of Airlines.xml
            var folder = Path.GetDirectoryName(typeof(Handler).Assembly.Location);
            foreach (var file in new[] { "Translation.xml", "Airlines.xml" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(folder, file), true);
            File.WriteAllText(Path.Combine(folder, "Airlines.xml.noupdate"), "");
            handler = new Handler();
            // Initialize runs once per test, after the data files and the marker are in place.
            handler.Initialize();
        }

        private TerminalEventArgs Enter(string entry)
        {
            // Passes the entry through the Handler as the terminal would, and returns the args so
            // Handled and any rewritten TerminalEntry can be checked.
            var e = new TerminalEventArgs(entry);
            handler.HandleInputCommand(e);
            return e;
        }

        [Fact]
        public void SettingEntriesSwitchTheModeAndSaySo()
        {
            // Setting entries match without regard to case, as the mixed-case off entry shows, and
            // each one prints a MODE line.
            Assert.True(Enter("#INVOLFORCEITON").Handled);
            Assert.True(Helper.ForceITFare);
            Enter("#invoLforceitoff");
            Assert.False(Helper.ForceITFare);
            Enter("#INVOLDEBUGON");
            Assert.True(Helper.DebugModeEnabled);
            Enter("#INVOLDEBUGOFF");
            Assert.False(Helper.DebugModeEnabled);

            Assert.Equal(new[] { "FORCE IT FARE MODE HAS BEEN ENABLED.", "FORCE IT FARE MODE HAS BEEN DISABLED.",
                "DEBUG MODE HAS BEEN ENABLED.", "DEBUG MODE HAS BEEN DISABLED." },
                UIHelper.Instance.CurrentTEControl.Lines.Where(l => l.Contains("MODE")));
        }

        [Fact]
        public void HelpInvolShowsTheHelpAndForCarriersTheBestMatchingRule()
        {
            var e = Enter("HELP INVOL");
            Assert.True(e.Handled);
            Assert.Contains("HELP INVOL LH/SK/UA - will show carrier rule when tkt is plated", UIHelper.Instance.CurrentTEControl.Text);

            UIHelper.Instance.CurrentTEControl.Clear();
            // All three carrier orders, and the lower-case entry, pick the same LH rule. Each
            // prints the airline line once, and nothing goes to the host.
            Enter("HELP INVOL LH/SK/UA");
            Enter("HELP INVOL LH/UA/SK");
            Enter("help invol lh/ua/sk");
            var text = UIHelper.Instance.CurrentTEControl.Text;
            Assert.Equal(3, UIHelper.Instance.CurrentTEControl.Lines.Count(l => l == "Airline: LH, LUFTHANSA WITH STAR ALLIANCE PARTNERS"));
            Assert.Contains("Revalidation: N", text);
            Assert.Empty(host.SentEntries);
        }

        [Fact]
        public void AirlineRuleIsTheCarriersForTheItineraryElseItsDefaultElseAnyCarriers()
        {
            // GetCarrierConfig takes the carrier, a country code and, optionally, the itinerary's
            // carriers. LH with SK,UA finds the rule that permits them, and LH with AF or with no
            // list finds LH's default. BA has no rule of its own and falls back to the entry coded
            // YY.
            Assert.Equal("LH/SK/UA/LX/OS", handler.Airlines.GetCarrierConfig("LH", "DE", "SK,UA").CarriersPermittedOnItin);
            Assert.Equal("LUFTHANSA", handler.Airlines.GetCarrierConfig("lh", "DE", "LH,AF").Name);
            Assert.Equal("LUFTHANSA", handler.Airlines.GetCarrierConfig("LH", "DE").Name);
            Assert.Equal("YY", handler.Airlines.GetCarrierConfig("BA", "GB", "BA").Code);

            // the ticket's carriers: its coupons' and then its new segments'
            var ticket = new Ticket { Coupons = { new Coupon { Airline = "LH" }, new Coupon { Airline = "SK" } },
                NewSegmentsForFareMask = new System.Collections.Generic.List<PnrDataResp.AirSegment> { new PnrDataResp.AirSegment { Airline = "UA" } } };
            // Coupon carriers come first, then those of the new segments, joined by commas.
            Assert.Equal("LH,SK,UA", ticket.OriginalAndNewItinAllCarriersStringCommaSeparated);
            Assert.Equal("LH/SK/UA/LX/OS", handler.Airlines.GetCarrierConfig("LH", "DE", ticket.OriginalAndNewItinAllCarriersStringCommaSeparated).CarriersPermittedOnItin);
        }

        [Fact]
        public void InvolAndTmuPastTheExpiryDateAnswerWithTheExpiryTextAndSendNothing()
        {
            // Past the expiry date neither entry does any work. INVOL is taken and its text
            // cleared, TMU is left unhandled, and each prints the expiry line once.
            var invol = Enter("INVOL/S2C1/TKP");
            var tmu = Enter("TMU1FEX125 1234567890/TTLVAL300");

            Assert.True(invol.Handled);
            Assert.Equal("", invol.TerminalEntry);
            Assert.False(tmu.Handled);
            Assert.Equal(2, UIHelper.Instance.CurrentTEControl.Lines.Count(l => l == "ERROR: THIS VERSION OF INVOL HAS EXPIRED. PLEASE INSTALL THE CURRENT VERSION."));
            Assert.Null((object)handler.MainWindow);
            Assert.Empty(host.SentXmlRequests);
            Assert.Empty(host.SentEntries);
        }

        [Fact]
        public void TmuPromptAnswerAfterTheExpiredTmuAnswersWithTheExpiryTextAndRunsNothing()
        {
            Enter("TMU1FEX1234567890123");
            // The answer to the TMU prompt is the translated prompt text, a tab stop and then Y;
            // it meets the same expiry text.
            var answer = Enter(handler.Translate("cpTmuProcessingChoiceText") + CoreHelper.Instance.TabStopCharacter + "Y");

            Assert.True(answer.Handled);
            Assert.Equal("", answer.TerminalEntry);
            Assert.Equal(2, UIHelper.Instance.CurrentTEControl.Lines.Count(l => l == "ERROR: THIS VERSION OF INVOL HAS EXPIRED. PLEASE INSTALL THE CURRENT VERSION."));
            Assert.Empty(host.SentXmlRequests);
            Assert.Empty(host.SentEntries);
        }

        // ---------------------------------------------------------------- behind the expiry check

        private void RegisterPnrTicketAndETicket(int bookedFlight = 115, int daysLater = 0)
        {
            // One passenger and one segment, flight bookedFlight on the flight date plus
            // daysLater. The ticket's coupon is always flight 117 on the flight date, so 115 makes
            // a changed flight, 117 with 0 an unchanged one, and 117 with 1 a moved date.
            host.CurrentBookingFile = new BookingFile
            {
                RecordLocator = "ABC123",
                Passengers = { new Person { PassengerNumber = 1, LastName = "SMITH", FirstName = "JOHN MR", PassengerType = PassengerType.ADT } },
                AirSegments = { new AirSegment { SegmentNumber = 1, Carrier = new Airline { Code = "BA" }, FlightNumber = bookedFlight, BookingClass = "Y",
                    StartDateTime = Flight.AddDays(daysLater), SegmentStatusCode = "HK",
                    Origin = new IataLocation("LHR", LocationType.Airport) { CityCode = "LON" },
                    Destination = new IataLocation("JFK", LocationType.Airport) { CityCode = "NYC" } } }
            };
            host.RegisterXmlReply("PNRBFManagement_31", "<PNRBFManagement_31><PNRBFRetrieve><GenPNRInfo><RecLoc>ABC123</RecLoc></GenPNRInfo>"
                + "<AirSeg><AirV>BA</AirV><FltNum>" + bookedFlight + "</FltNum><BIC>Y</BIC><StartAirp>LHR</StartAirp><EndAirp>JFK</EndAirp><Dt>" + Flight.AddDays(daysLater).ToString("yyyyMMdd")
                + "</Dt><StartTm>1000</StartTm><Status>HK</Status></AirSeg></PNRBFRetrieve></PNRBFManagement_31>");
            // Ticket list with one e-ticket: numeric carrier 125 and number 1234567890, which the
            // workflow joins into 1251234567890.
            host.RegisterXmlReply("DocProdFareManipulation_11", "<DocProdFareManipulation_11><TicketNumberData><ETicketNum><Name>SMITH/JOHN MR</Name>"
                + "<AirV>125</AirV><FirstTkNum>1234567890</FirstTkNum><Currency>GBP</Currency><Fare>500.00</Fare></ETicketNum></TicketNumberData></DocProdFareManipulation_11>");
            // The .AD*125 decode answers with BA for the numeric code.
            host.RegisterEntryReply(".AD*125", new[] { "DECODE AIRLINES  /125", "BA BRITISH AIRWAYS", ">" });
            // E-ticket with one open coupon: base fare 48000 and total 50000 at 2 decimals, GB
            // 5.00 and XT 19.50, plus the issue date, OtherFOP and OriginationData that the
            // exchange screen is filled from.
            host.RegisterXmlReply("ETicketRetrieval_7", "<ETicketRetrieval_7><EticketRetrieval><ETicketNum><Dt>10JAN</Dt></ETicketNum>"
                + "<PassengerInfo><Name>SMITH</Name><Title>JOHN MR</Title></PassengerInfo><OtherFOP><ID>1</ID><Type>2</Type></OtherFOP>"
                + "<OriginationData><LocnID1>LON</LocnID1><TravAgntID>AB</TravAgntID></OriginationData>"
                + "<AirSegInfo><CouponNum>1</CouponNum><CouponStatus>OPEN</CouponStatus><AirV>BA</AirV><FltNum>117</FltNum><BIC>Y</BIC>"
                + "<StartAirp>LHR</StartAirp><EndAirp>JFK</EndAirp><Dt>" + Dt + "</Dt><StartTm>1000</StartTm><Status>OK</Status>"
                + "<FIC>YOW</FIC><TkDesignator /><AllowCnt>1</AllowCnt><AllowInd>P</AllowInd></AirSegInfo>"
                + "<FareConstruction><FareConstructText>" + Fc + "</FareConstructText></FareConstruction>"
                + "<GenQuoteDetails><BaseFareCurrency>GBP</BaseFareCurrency><BaseFareAmt>48000</BaseFareAmt><BaseDecPos>2</BaseDecPos>"
                + "<TotCurrency>GBP</TotCurrency><TotAmt>50000</TotAmt><TotDecPos>2</TotDecPos><TaxDataAry><TaxData><Country>GB</Country>"
                + "<Amt>5.00</Amt></TaxData><TaxData><Country>XT</Country><Amt>19.50</Amt></TaxData></TaxDataAry></GenQuoteDetails>"
                + "</EticketRetrieval></ETicketRetrieval_7>");
        }

        // a screen as the program submits it: the first line without its SOM, each line filled to 64, the last two left out
        private static string Submitted(params string[] lines)
        {
            // For example, TmuFilled's four lines give "*EX EXCHANGE" padded to 63 plus three
            // lines padded to 64, 255 characters in all. That string is the key its reply is
            // registered under.
            return lines[0].Substring(1).PadRight(63) + string.Concat(lines.Skip(1).Select(l => l.PadRight(64)));
        }

        /// <summary>
        /// The exchange screen as the host sends it, with its blank and &gt; lines at the end.
        /// </summary>
        private static readonly string[] TmuScreen = { ">*EX EXCHANGE", " *ORIG ISSUE*:", "·... ·....... ·... ·..... ·...",
            "TTL VALUE:·............ ORIG FOP:·...............", "", ">" };
        /// <summary>
        /// The same screen as the program sends it back. GBP480.00 is the base fare 48000 at 2
        /// decimals, and LON/JFK, LON, 10JAN and AB come from the e-ticket.
        /// </summary>
        private static readonly string[] TmuFilled = { ">*EX EXCHANGE", " *ORIG ISSUE*:", "·... ·LON/JFK ·LON ·10JAN ·AB.",
            "TTL VALUE:·GBP480.00... ORIG FOP:·..............." };

        [Fact]
        public void InvolWorkflowStoresTheReissueFareAndFillsTheExchangeScreen()
        {
            // The default flight 115 differs from the ticket's 117, and that difference makes the
            // workflow reissue.
            RegisterPnrTicketAndETicket();
            host.RegisterEntryReply("@LTLHR", new[] { "LOCAL TIME IN LHR  1706 MON 25JUL 16" });
            // After the ticket list registered above, these two DocProdFareManipulation_11 replies
            // answer, in order, the filed-fare list and the cancel of fare 1.
            host.RegisterXmlReply("DocProdFareManipulation_11", "<DocProdFareManipulation_11><DocProdDisplayStoredQuote><FareNumInfo><FareNumAry>"
                + "<FareNum>1</FareNum></FareNumAry></FareNumInfo></DocProdDisplayStoredQuote></DocProdFareManipulation_11>");
            host.RegisterXmlReply("DocProdFareManipulation_11", "<DocProdFareManipulation_11><CancelStoredFare><DPOK /></CancelStoredFare></DocProdFareManipulation_11>");
            host.RegisterXmlReply("DocProdFareManipulation_16", "<DocProdFareManipulation_16><ManualFareUpdate><DPOK /><FareNumInfo><FareNumAry>"
                + "<FareNum>2</FareNum></FareNumAry></FareNumInfo></ManualFareUpdate></DocProdFareManipulation_16>");
            // The OSI entry names the ticketed flight with its day and upper-case month. The month
            // is written with the invariant culture, so the key does not depend on the machine's
            // language.
            host.RegisterEntryReply("SI.YY*INVOL REISSUE BA117/" + Flight.ToString("dd") + Flight.ToString("MMM", System.Globalization.CultureInfo.InvariantCulture).ToUpperInvariant(), new[] { "OSI ADDED *" });
            host.RegisterEntryReply("TMU2FEX1251234567890", TmuScreen);
            host.RegisterEntryReply(Submitted(TmuFilled), new[] { "TICKET MODIFIERS UPDATED" });
            // The waiver set here comes out as the stored fare's InfoMsg text.
            Helper.WaiverEntered = "WV123";

            // Proc(false, "") runs the workflow without TKP and returns its closing message.
            var result = new CommandProc().Proc(false, "");

            Assert.Equal("INVOL has finished.\n", result);
            var sent = host.SentXmlRequests;
            // Request order: PNR, ticket list, e-ticket, filed-fare list, cancel of filed fare 1,
            // then the new manual fare as DocProdFareManipulation_16.
            Assert.Equal(new[] { "PNRBFManagement_31", "DocProdFareManipulation_11", "ETicketRetrieval_7", "DocProdFareManipulation_11",
                "DocProdFareManipulation_11", "DocProdFareManipulation_16" }, sent.Select(d => d.DocumentElement.Name));
            Assert.Equal("1251234567890", sent[2].SelectSingleNode("//TktNum").InnerText);
            Assert.Equal("1", sent[4].SelectSingleNode("/DocProdFareManipulation_11/CancelStoredFareMods/FareNumInfo/FareNumAry/FareNum").InnerText);
            var fare = sent[5].DocumentElement.SelectSingleNode("ManualFareUpdateSaveMods");
            Assert.Equal("48000", fare.SelectSingleNode("GenQuoteDetails/BaseFareAmt").InnerText);
            // The stored fare construction starts with "I-", and the ROE is moved from after END
            // to the end of the text.
            Assert.Equal("I-LON BA NYC 600.00NUC600.00END XT PD10.00YQ 5.00XY 4.50XF JFK4.5 ROE0.80", fare.SelectSingleNode("FareConstruction/FareConstructText").InnerText);
            Assert.Equal("YOW", fare.SelectSingleNode("SegRelatedInfo/FIC").InnerText);
            Assert.Equal("WV123", fare.SelectSingleNode("InfoMsg/Text").InnerText);
            Assert.Equal("1", fare.SelectSingleNode("AssocSegs/SegNumAry/SegNum").InnerText);
            Assert.Equal("BA", fare.SelectSingleNode("PlatingAirVMod/AirV").InnerText);
            // The run's terminal entries in order. Each R. remark is followed by ER, and the TMU
            // entry uses fare number 2, the number the manual fare reply gave.
            Assert.Equal(new[] { "/0S1", "R.INVOL DEL FF", "ER", "R.INVOL OK", "ER", "TMU2FEX1251234567890", "R.INVOL TMU OK", "ER" },
                host.SentEntries.Where(s => s.StartsWith("/") || s.StartsWith("R.") || s == "ER" || s.StartsWith("TMU")));
        }

        [Fact]
        public void InvolWorkflowStopsWhenTheRoutesHaveNotChanged()
        {
            // Flight 117 on the ticketed day matches the coupon, so the workflow ends with its
            // no-change message and no manual fare is stored.
            RegisterPnrTicketAndETicket(117);
            host.RegisterEntryReply("@LTLHR", new[] { "LOCAL TIME IN LHR  1706 MON 25JUL 16" });

            Assert.Equal("No change of route or travel dates found.", new CommandProc().Proc(false, ""));
            Assert.DoesNotContain(host.SentXmlRequests, d => d.DocumentElement.Name == "DocProdFareManipulation_16");
        }

        [Fact]
        public void InvolWithTkpRevalidatesACouponWhoseFlightMovedToAnotherDay()
        {
            // The same flight a day later: with TKP the coupon is revalidated, and no new fare is
            // stored and no TMU entry is sent.
            RegisterPnrTicketAndETicket(117, 1);
            host.RegisterEntryReply("@LTLHR", new[] { "LOCAL TIME IN LHR  1706 MON 25JUL 16" });
            // Each .CR reply gives the airport's city at character 42.
            host.RegisterEntryReply(".CRLHR", new[] { "LHR".PadRight(42) + "LON" });
            host.RegisterEntryReply(".CRJFK", new[] { "JFK".PadRight(42) + "NYC" });
            host.RegisterXmlReply("TicketRevalidate_2", "<TicketRevalidate_2><TicketRevalidate><DPOK /></TicketRevalidate></TicketRevalidate_2>");

            Assert.Equal("INVOL has finished.\n", new CommandProc().Proc(true, ""));
            var revalidate = host.SentXmlRequests.Single(d => d.DocumentElement.Name == "TicketRevalidate_2");
            // The revalidation carries the ten-digit ticket number without the 125 prefix, and
            // coupon 1.
            Assert.Equal("1234567890", revalidate.SelectSingleNode("//TicketData/TkNum").InnerText);
            Assert.Equal("1", revalidate.SelectSingleNode("//TicketData/CouponNum").InnerText);
            Assert.DoesNotContain(host.SentXmlRequests, d => d.DocumentElement.Name == "DocProdFareManipulation_16");
            Assert.DoesNotContain(host.SentEntries, e => e.StartsWith("TMU"));
        }

        [Fact]
        public void RunTmuFillsTheExchangeAndTaxScreensFromTheTicket()
        {
            RegisterPnrTicketAndETicket();
            host.RegisterEntryReply("TMU1FEX1251234567890", TmuScreen);
            // The tax screen for the passenger, with four tax boxes and one PFC row to fill.
            string[] taxes = { ">*TP **TICKET FOR** SMITH/JOHN MR", "T1 ·........... T2 ·...........", "T3 ·........... T4 ·...........",
                "APT 1 ·......... 2 ·.........", "", ">" };
            host.RegisterEntryReply(Submitted(TmuFilled), taxes);
            // The filled tax screen. The XT box is split into its parts, so T1 to T4 hold GB 5.00,
            // YQ 10.00, XY 5.00 and XF 4.50, and JFK 4.50 is the PFC.
            host.RegisterEntryReply(Submitted(taxes[0], "T1 ·5.00....·GB T2 ·10.00...·YQ", "T3 ·5.00....·XY T4 ·4.50....·XF",
                "APT 1 ·JFK·4.50. 2 ·........."), new[] { "TICKET MODIFIERS UPDATED" });

            // The first argument is the stored fare number that goes into TMU1FEX; the reply to
            // the last submitted screen is returned.
            var reply = new MainThread().RunTmu("1", "1251234567890");

            Assert.Equal(new[] { "TICKET MODIFIERS UPDATED" }, reply);
            Assert.Equal("TMU1FEX1251234567890", host.SentEntries.First(s => s.StartsWith("TMU")));
        }

        // ---------------------------------------------------------------- the rules the jobs rest on

        [Fact]
        public void ETicketGivesTaxesFromTheQuoteAndTheXtBoxPfcsFromXfAndTheRoe()
        {
            RegisterPnrTicketAndETicket();
            var resp = new ETicketRetrievalResp();

            Assert.True(new ETicketRetrievalExchange().Exchange("1251234567890", resp));

            // The quote's XT of 19.50 is replaced by its parts. The PD prefix marks YQ as paid
            // before, so isPaidBefore is true only for YQ.
            Assert.Equal(new[] { "GB 5.00 False", "YQ 10.00 True", "XY 5.00 False", "XF 4.50 False" },
                resp.Taxes.Select(t => t.TaxCode + " " + t.TaxAmount.ToString("F2") + " " + t.isPaidBefore));
            // "XF JFK4.5" gives the airport charge, Roe comes from ROE0.80, and FareAmount is
            // 48000 at 2 decimals, 480.00.
            Assert.Equal("JFK 4.5", string.Join(",", resp.UsaTaxes.Select(t => t.Aeroport + " " + t.AmountUsd)));
            Assert.Equal(0.80m, resp.Roe);
            Assert.Equal(480.00m, resp.FareAmount);
            Assert.Equal("LON", resp.OriginCity);
            Assert.Equal("NYC", resp.DestCity);
            // The ticket's SMITH/JOHN MR matches booking passenger 1, and the OtherFOP entry reads
            // as Cash.
            Assert.Equal(1, resp.RelatedBfPassengerNumber);
            Assert.Equal(ETicketRetrievalResp.FopType.Cash, resp.Fop);
        }

        [Fact]
        public void SegmentsToCouponsModifierGivesNumbersAndRanges()
        {
            // S lists segments and C lists coupons. Dots separate items and a hyphen gives an
            // inclusive range, so 2-4.6 is 2, 3, 4, 6 and 1.3-4 is 1, 3, 4.
            var sc = new RelatedSegToCpns("INVOL/S2-4.6C1.3-4");

            Assert.Equal(new[] { 2, 3, 4, 6 }, sc.Segments);
            Assert.Equal(new[] { 1, 3, 4 }, sc.Coupons);
            // An empty entry gives an empty segment list.
            Assert.Empty(new RelatedSegToCpns("").Segments);
        }

        [Fact]
        public void CouponMatchesASegmentOnlyWithTheSameFlightDateAndClass()
        {
            var proc = new CommandProc();
            // Flight numbers match as numbers, so "0115" matches "115", but date and class must
            // match too: class M against Y fails.
            var coupon = new Coupon { FlightNumber = "0115", DateFrom = Flight, Class = "Y" };
            var segment = new PnrDataResp.AirSegment { FlightNumber = "115", DateFrom = Flight, BookingClass = "Y" };

            Assert.True(proc.CouponCorrespondsToSegment(coupon, segment));
            segment.BookingClass = "M";
            Assert.False(proc.CouponCorrespondsToSegment(coupon, segment));
        }
    }
}
