/*
 * Drives the Manual Mask exchange classes and Handler against the host CommunicationFactory
 * reached through UIHelper. Its registered XML and terminal replies answer each request, while
 * SentXmlRequests and SentEntries record what was sent. Each test registers replies and runs one
 * exchange, then reads the request back through XPath with Sent and checks the parsed response.
 * Tests that need carrier-code or currency look-ups first build a Handler with NewHandler so its
 * data files are in place. The Host collection keeps these tests apart from others that use the
 * same singletons.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData.Factory;
using ManualMask.Common;
using ManualMask.DataExchange;
using Xunit;

namespace Plugins.Tests
{
    /// <summary>The Manual Mask's exchanges and its handler's look-ups, with the reservation stand-in answering.</summary>
    [Collection("Host")]
    public class ManualMaskTests
    {
        private readonly CommunicationFactory host;

        public ManualMaskTests()
        {
            // The factory is process-wide, and xUnit builds a new class instance for each test, so
            // Reset runs before every test; the exact checks on SentEntries and on
            // SentXmlRequests[0] depend on that.
            host = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
            host.Reset();
        }

        /// <summary>The handler, with its data files beside the (shadow-copied) assemblies that read them.</summary>
        private static Handler NewHandler()
        {
            // Both assemblies may run from shadow-copied locations, so the data files are copied
            // into a ManualMask folder beside each one, overwriting earlier copies. The sources
            // come from the ManualMask folder under the test output directory.
            foreach (var assembly in new[] { typeof(Handler).Assembly, typeof(Fenvato.NorteDex.Helper).Assembly })
            {
                var folder = Directory.CreateDirectory(Path.Combine(Path.GetDirectoryName(assembly.Location), "ManualMask")).FullName;
                foreach (var file in new[] { "Translation.xml", "Airlines.xml" })
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ManualMask", file), Path.Combine(folder, file), true);
            }
            // Creating a Handler also makes it Handler.Instance, as
            // HandlerConvertsAirlineCodesAndReadsCurrencyDecimalsFromTheHost checks. Tests that
            // discard the result still get their code and decimal look-ups from that instance.
            return new Handler();
        }

        private static string Sent(XmlDocument request, string xpath)
        {
            // Joins the InnerText of every node the XPath selects with "|", in document order. No
            // match gives an empty string, so one call can check a whole list of fields.
            return string.Join("|", request.SelectNodes(xpath).Cast<XmlNode>().Select(n => n.InnerText));
        }

        [Fact]
        public void PnrExchangeAsksForTheCurrentPnrAndReadsItsRecordLocator()
        {
            // The reply is registered under the root element name of the request it answers,
            // PNRBFManagement_31 here.
            host.RegisterXmlReply("PNRBFManagement_31", "<PNRBFManagement_31><PNRBFRetrieve><GenPNRInfo><RecLoc>K7XQ2M</RecLoc></GenPNRInfo></PNRBFRetrieve></PNRBFManagement_31>");
            var resp = new PnrDataResp();

            Assert.True(new PnrDataExchange().Exchange(new PnrDataReq { CurrentPnr = true }, resp));

            // RecLoc from GenPNRInfo becomes BookingRef; the request for the current PNR carries a
            // CurrentPNR element under PNRBFRetrieveMods.
            Assert.Equal("K7XQ2M", resp.BookingRef);
            Assert.NotNull(host.SentXmlRequests[0].SelectSingleNode("/PNRBFManagement_31/PNRBFRetrieveMods/CurrentPNR"));
        }

        [Fact]
        public void PnrExchangeFailsWithoutARecordLocatorOrAHostReply()
        {
            // No reply is registered yet, so this first exchange returns false. Its request is
            // still recorded, which makes the next one SentXmlRequests[1].
            var noPnr = new PnrDataExchange().Exchange(new PnrDataReq { CurrentPnr = true }, new PnrDataResp());
            host.RegisterXmlReply("PNRBFManagement_31", "<PNRBFManagement_31><PNRBFRetrieve /></PNRBFManagement_31>");
            var req = new PnrDataReq { PnrNumber = "K7XQ2M" };
            // A reply without GenPNRInfo has no record locator, which also makes Exchange return
            // false.
            var empty = new PnrDataExchange().Exchange(req, new PnrDataResp());

            Assert.False(noPnr);
            Assert.False(empty);
            // A PnrNumber, given instead of CurrentPnr, is sent as PNRAddr/RecLoc.
            Assert.Equal("K7XQ2M", Sent(host.SentXmlRequests[1], "/PNRBFManagement_31/PNRBFRetrieveMods/PNRAddr/RecLoc"));
        }

        [Fact]
        public void TicketListReadsEachETicketWithItsNameAndNominalFare()
        {
            // The first name splits at the slash into last name "SMITH" and first name "JOHN MR".
            // The second has no slash, so the whole name becomes the last name and the first name
            // is blank.
            host.RegisterXmlReply("DocProdFareManipulation_11", @"<DocProdFareManipulation_11><TicketNumberData>
                <ETicketNum><Name>SMITH/JOHN MR</Name><AirV>125</AirV><FirstTkNum>0012345678</FirstTkNum><Currency>EUR</Currency><Fare> 675.00</Fare></ETicketNum>
                <ETicketNum><Name>SMITH</Name><AirV>125</AirV><FirstTkNum>0012345679</FirstTkNum><Currency>EUR</Currency><Fare>0.00</Fare></ETicketNum>
                </TicketNumberData></DocProdFareManipulation_11>");
            var resp = new GetTicketsResp();

            Assert.True(new GetTicketExchange().Exchange("K7XQ2M", resp));

            Assert.NotNull(host.SentXmlRequests[0].SelectSingleNode("/DocProdFareManipulation_11/TicketNumbersMods"));
            Assert.Equal(new[] { "JOHN MR", "" }, resp.tickets.Select(t => t.FirstName));
            Assert.Equal(new[] { "SMITH", "SMITH" }, resp.tickets.Select(t => t.LastName));
            Assert.Equal(new[] { "0012345678", "0012345679" }, resp.tickets.Select(t => t.TicketNum));
            // AirV and the fare stay as the reply's text: the numeric carrier "125" is not
            // converted and the fare keeps its leading space.
            Assert.Equal("125", resp.tickets[0].AirV);
            Assert.Equal(" 675.00", resp.tickets[0].NominalValue);
            Assert.Equal("EUR", resp.tickets[0].NominalCurrency);
        }

        /// <summary>
        /// An ETicketRetrieval_7 reply with two coupons, a fare calculation, a tour code, a
        /// commission and endorsement text. The {0} slot takes each test's own GenQuoteDetails
        /// through string.Format, which works because the text has no other braces.
        /// </summary>
        private const string ETicket = @"<ETicketRetrieval_7><EticketRetrieval>
            <ETicketNum><Name>SMITH/JOHN MR</Name></ETicketNum>
            <PassengerInfo><Name>SMITH</Name><Title>JOHN MR</Title></PassengerInfo>
            <AirSegInfo><CouponNum>1</CouponNum><AirV>BA</AirV><FltNum>117</FltNum><BIC>Y</BIC><Dt>20270115</Dt><StartAirp>LHR</StartAirp><EndAirp>JFK</EndAirp>
              <StartTm>830</StartTm><Status>OK</Status><StopoverId>O</StopoverId><FIC>YOWGB</FIC><TkDesignator>CH25</TkDesignator>
              <NotValidBeforeDt>20270115</NotValidBeforeDt><NotValidAfterDt>20270115</NotValidAfterDt><AllowCnt>2</AllowCnt><AllowInd>P</AllowInd></AirSegInfo>
            <AirSegInfo><CouponNum>2</CouponNum><AirV>BA</AirV><FltNum>112</FltNum><BIC>Y</BIC><Dt>20270120</Dt><StartAirp>JFK</StartAirp><EndAirp>LHR</EndAirp>
              <StartTm>1905</StartTm><Status>OK</Status><StopoverId>X</StopoverId><FIC>YOWGB</FIC><AllowCnt>23</AllowCnt><AllowInd>L</AllowInd></AirSegInfo>
            {0}
            <FareConstruction><FareConstructText>LON BA NYC 325.00BA LON 325.00NUC650.00END ROE0.769231 XT 10.50US 4.50XF XF JFK4.5</FareConstructText></FareConstruction>
            <TourCode><Rules>IT7BA2TOUR</Rules></TourCode>
            <Commission><Percent>500</Percent></Commission>
            <FreeText><InfoType>10</InfoType><IFTdataAry><Text>NONREF//</Text><Text>VALID ON BA ONLY</Text></IFTdataAry></FreeText>
            </EticketRetrieval></ETicketRetrieval_7>";

        [Fact]
        public void ETicketReadsCouponsFareEquivalentTotalTaxesRoeAndFareCalculation()
        {
            // Amounts come in minor units with their decimal counts: BaseFareAmt 50000 at 2 gives
            // 500.00, EquivAmt 58000 gives 580.00 and TotAmt 67500 gives 675.00. The quoted XT of
            // 15.00 equals the fare calculation's XT box, 10.50 plus 4.50.
            host.RegisterXmlReply("ETicketRetrieval_7", string.Format(ETicket, @"<GenQuoteDetails><BaseFareCurrency>GBP</BaseFareCurrency><BaseFareAmt>50000</BaseFareAmt><BaseDecPos>2</BaseDecPos>
              <EquivCurrency>EUR</EquivCurrency><EquivAmt>58000</EquivAmt><EquivDecPos>2</EquivDecPos><TotCurrency>EUR</TotCurrency><TotAmt>67500</TotAmt><TotDecPos>2</TotDecPos>
              <TaxDataAry><TaxData><Country>GB</Country><Amt>80.00</Amt></TaxData><TaxData><Country>XT</Country><Amt>15.00</Amt></TaxData></TaxDataAry></GenQuoteDetails>"));
            var resp = new ETicketRetrievalResp();

            Assert.True(new ETicketRetrievalExchange().Exchange("1250012345678", resp));

            Assert.Equal("1250012345678", Sent(host.SentXmlRequests[0], "/ETicketRetrieval_7/EticketRetrievalMods/TicketNumber/TktNum"));
            Assert.Equal(new[] { 1, 2 }, resp.AirCoupons.Select(c => c.CouponNbr));
            var first = resp.AirCoupons[0];
            // Dt and StartTm 830 combine into 08:30 on the coupon date. AllowCnt 2 with AllowInd P
            // gives "2PC", and 23 with L gives "23K"; StopoverId O reads as false and X as true.
            Assert.Equal(new DateTime(2027, 1, 15, 8, 30, 0), first.DateFrom);
            Assert.Equal("2PC", first.Baggage);
            Assert.Equal("23K", resp.AirCoupons[1].Baggage);
            Assert.False(first.StopoverId);
            Assert.True(resp.AirCoupons[1].StopoverId);
            Assert.Equal(new DateTime(2027, 1, 15), first.NotValidBeforeDt.Value.Date);
            Assert.Equal(117, first.FlightNumInt);
            Assert.Equal(("GBP", 500.00m, "EUR", 580.00m), (resp.FareCurrency, resp.BaseFareAmount, resp.EquivCurrency, resp.EquivAmount));
            Assert.Equal(("EUR", 675.00m, (byte)2), (resp.TotCurr, resp.Total, resp.TotDecPos));
            // The quote's XT line is replaced by its parts from "XT 10.50US 4.50XF". GB 80.00 is
            // followed by US 10.50 and XF 4.50, which together still make the quoted 95.00.
            Assert.Equal(new[] { "GB 80.00", "US 10.50", "XF 4.50" }, resp.Taxes.Select(t => t.TaxCode + " " + t.TaxAmount.ToString("F2")));
            Assert.Equal(0.769231m, resp.Roe);
            // FareCalc ends before "END". The ROE after it becomes Roe, and "XF JFK4.5" becomes
            // one PFC in USD.
            Assert.Equal("LON BA NYC 325.00BA LON 325.00NUC650.00", resp.FareCalc);
            Assert.Equal(("JFK", 4.5m, "USD"), (resp.Pfcs.Single().Airp, resp.Pfcs[0].Amt, resp.Pfcs[0].Currency));
            // The two FreeText texts of type 10 end up as one endorsement line, with a single
            // slash where they meet.
            Assert.Equal(new[] { "NONREF/VALID ON BA ONLY" }, resp.Endorsements);
            Assert.Equal("IT7BA2TOUR", resp.TourCode);
            // Commission Percent 500 reads as hundredths, giving 5.
            Assert.Equal(5m, resp.CommissionPercent);
            // The passenger comes from PassengerInfo, with Name as the last name and Title as the
            // first name. The reply gives no type, and the type comes back as ADT.
            Assert.Equal(("SMITH", "JOHN MR", "ADT"), (resp.Passengers[0].LastName, resp.Passengers[0].FirstName, resp.Passengers[0].Type));
        }

        [Fact]
        public void ETicketWithAnItFareAsksTheHostForDecimalsAndTakesTheFareFromTheTotal()
        {
            // The Handler built here answers the EUR decimal look-up, which goes out as an FBT
            // entry.
            NewHandler();
            host.RegisterEntryReply("FBT*EUR", FbtScreen("EUR", 2));
            // BaseFareAmt holds "IT" instead of a number and TotDecPos is empty. The total's
            // decimals therefore come from the FBT screen, 2 for EUR, so 67500 becomes 675.00.
            host.RegisterXmlReply("ETicketRetrieval_7", string.Format(ETicket, @"<GenQuoteDetails><BaseFareCurrency>EUR</BaseFareCurrency><BaseFareAmt>IT</BaseFareAmt><BaseDecPos>2</BaseDecPos>
              <TotCurrency>EUR</TotCurrency><TotAmt>67500</TotAmt><TotDecPos></TotDecPos>
              <TaxDataAry><TaxData><Country>GB</Country><Amt>80.00</Amt></TaxData></TaxDataAry></GenQuoteDetails>"));
            var resp = new ETicketRetrievalResp();

            Assert.True(new ETicketRetrievalExchange().Exchange("1250012345678", resp));

            Assert.Equal(new[] { "FBT*EUR" }, host.SentEntries);
            Assert.Equal("IT", resp.FareTypeItBt);
            Assert.Equal(675.00m, resp.Total);
            // 580.00 matches the total of 675.00 less GB 80.00 and the fare calculation's US 10.50
            // and XF 4.50.
            Assert.Equal(580.00m, resp.BaseFareAmount);
        }

        [Fact]
        public void ETicketWithoutCouponsIsRefused()
        {
            // The e-ticket has a name but no AirSegInfo coupons, so Exchange returns false.
            host.RegisterXmlReply("ETicketRetrieval_7", "<ETicketRetrieval_7><EticketRetrieval><ETicketNum><Name>SMITH/JOHN</Name></ETicketNum></EticketRetrieval></ETicketRetrieval_7>");

            Assert.False(new ETicketRetrievalExchange().Exchange("1250012345678", new ETicketRetrievalResp()));
        }

        [Fact]
        public void FareListAsksForTheFiledFaresAndReadsTheirNumbers()
        {
            host.RegisterXmlReply("DocProdFareManipulation_11", @"<DocProdFareManipulation_11><DocProdDisplayStoredQuote>
                <FareNumInfo><FareNumAry><FareNum>1</FareNum><FareNum>2</FareNum></FareNumAry></FareNumInfo></DocProdDisplayStoredQuote></DocProdFareManipulation_11>");
            var resp = new GetListOfFaresResp();

            Assert.True(new GetListOfFaresExchange().Exchange(resp));

            // Action "I" is sent. Each FareNum in the reply comes back as a string, in reply
            // order.
            Assert.Equal("I", Sent(host.SentXmlRequests[0], "/DocProdFareManipulation_11/FareRedisplayMods/DisplayAction/Action"));
            Assert.Equal(new[] { "1", "2" }, resp.Fares);
        }

        [Fact]
        public void FiledFareIsReadIntoTheFareOfEachPassengerItAppliesTo()
        {
            NewHandler();
            // One filed fare, with every part keyed by UniqueKey 0001. AgntEnteredPsgrDescInfo
            // applies it to absolute name number 2 with type CNN. InfoMsg type 01 becomes an
            // endorsement and type 02 does not. The XT box lists only US, and TaxBreakdown gives
            // XF at JFK as 450 in minor units.
            host.RegisterXmlReply("DocProdFareManipulation_11", @"<DocProdFareManipulation_11><DocProdDisplayStoredQuote>
                <PlatingAirVMod><AirV>BA</AirV></PlatingAirVMod><TourCode><Rules>BA2TOUR</Rules></TourCode>
                <AssocSegs><SegNumAry><SegNum>1</SegNum></SegNumAry></AssocSegs><AssocSegs><SegNumAry><SegNum>2</SegNum></SegNumAry></AssocSegs>
                <ExtendedQuoteInformation><FareIT>N</FareIT><FareBT>N</FareBT></ExtendedQuoteInformation>
                <FareConstruction><UniqueKey>0001</UniqueKey><FareConstructText>LON BA NYC 325.00BA LON 325.00NUC650.00END ROE0.769231 XT 10.50US XF JFK4.5 ZP JFK4.20</FareConstructText></FareConstruction>
                <GenQuoteDetails><UniqueKey>0001</UniqueKey><BaseFareCurrency>GBP</BaseFareCurrency><BaseFareAmt>50000</BaseFareAmt><BaseDecPos>2</BaseDecPos>
                  <EquivCurrency>EUR</EquivCurrency><EquivAmt>58000</EquivAmt><EquivDecPos>2</EquivDecPos><TotCurrency>EUR</TotCurrency><TotAmt>67050</TotAmt><TotDecPos>2</TotDecPos>
                  <TaxDataAry><TaxData><Country>GB</Country><Amt>80.00</Amt></TaxData><TaxData><Country>XT</Country><Amt>10.50</Amt></TaxData></TaxDataAry></GenQuoteDetails>
                <InfoMsg><UniqueKey>0001</UniqueKey><MsgType>01</MsgType><Text>NONREF</Text></InfoMsg>
                <InfoMsg><UniqueKey>0001</UniqueKey><MsgType>02</MsgType><Text>LAST DAY TO PURCHASE</Text></InfoMsg>
                <PsgrFacilityCharge><UniqueKey>0001</UniqueKey><PFCAry><PFC><Airp>JFK</Airp><Amt>4.50</Amt><Currency>USD</Currency></PFC></PFCAry></PsgrFacilityCharge>
                <SegRelatedInfo><UniqueKey>0001</UniqueKey><RelSegNum>1</RelSegNum><NotValidBeforeDt>20270115</NotValidBeforeDt><FIC>YOWGB</FIC><TkDesignator>/CH25</TkDesignator><BagInfo>2PC</BagInfo></SegRelatedInfo>
                <SegRelatedInfo><UniqueKey>0001</UniqueKey><RelSegNum>2</RelSegNum><NotValidAfterDt>20270120</NotValidAfterDt><FIC>YOWGB</FIC><BagInfo>2PC</BagInfo></SegRelatedInfo>
                <TaxBreakdown><UniqueKey>0001</UniqueKey><TaxCode>XF</TaxCode><TaxAry><Tax><City>JFK</City><Amt>450</Amt></Tax></TaxAry></TaxBreakdown>
                <AgntEnteredPsgrDescInfo><UniqueKey>0001</UniqueKey><AgntEnteredPsgrDesc>CNN</AgntEnteredPsgrDesc><ApplesToAry><AppliesTo><LNameNum>1</LNameNum><AbsNameNum>2</AbsNameNum></AppliesTo></ApplesToAry></AgntEnteredPsgrDescInfo>
                </DocProdDisplayStoredQuote></DocProdFareManipulation_11>");
            // The fare's AppliesTo has LNameNum 1 and AbsNameNum 2. Both passengers share last
            // name number 1, so only Number 2 picks out the second one.
            var passengers = new List<Passenger> { new Passenger { Number = 1, LastNameNumber = 1, Type = "ADT" }, new Passenger { Number = 2, LastNameNumber = 1, Type = "ADT" } };

            Assert.True(new GetFareExchange().RetrieveFareFromHost("1", passengers));

            // The XPath union returns Action and then FareNum in document order: Action D with
            // fare 1.
            Assert.Equal("D|1", Sent(host.SentXmlRequests[0], "/DocProdFareManipulation_11/FareRedisplayMods/DisplayAction/Action | //FareNum"));
            // Passenger 1 is not in the AppliesTo list, so its Fare stays null. Passenger 2 takes
            // the fare and the CNN type.
            Assert.Null(passengers[0].Fare);
            Assert.Equal("CNN", passengers[1].Type);
            var fare = passengers[1].Fare;
            // PlatingAirVMod "BA" comes back as its numeric code "125", the same mapping
            // Handler.GetCodeNumByCode gives, which is why NewHandler runs first.
            Assert.Equal(("125", "BA2TOUR"), (fare.PlatingCarrierCodeNum, fare.TourCode));
            // TotAmt 67050 at 2 decimals is 670.50. The quoted XT of 10.50 is replaced by US
            // 10.50, the only entry in the fare calculation's XT box.
            Assert.Equal(("GBP", 500.00m, "EUR", 580.00m, 670.50m), (fare.FareCurrency, fare.FareAmount, fare.EquivCurrency, fare.EquivAmount, fare.Total));
            Assert.Equal(0.769231m, fare.Roe);
            Assert.Equal("LON BA NYC 325.00BA LON 325.00NUC650.00", fare.FareCalc);
            Assert.Equal(new[] { "GB 80.00", "US 10.50" }, fare.Taxes.Select(t => t.TaxCode + " " + t.TaxAmount.ToString("F2")));
            Assert.Equal(new[] { "NONREF" }, fare.Endorsements);
            Assert.Equal(("JFK", 4.5m), (fare.Pfcs.Single().Airp, fare.Pfcs[0].Amt));
            // XF gets two equal JFK entries, matching the TaxBreakdown's 450 at two decimals and
            // the fare calculation's "XF JFK4.5". ZP has only the fare calculation's JFK4.20.
            Assert.Equal(new[] { ("JFK", 4.5m), ("JFK", 4.5m) }, fare.UsaTaxes["XF"].Select(u => (u.Aeroport, u.Amount)));
            Assert.Equal(("JFK", 4.2m), (fare.UsaTaxes["ZP"].Single().Aeroport, fare.UsaTaxes["ZP"][0].Amount));
            // Each SegRelatedInfo becomes a coupon line: RelSegNum gives the segment and FIC the
            // fare basis. TkDesignator loses its leading slash, so "/CH25" reads "CH25", and a
            // missing one reads as empty.
            Assert.Equal(new[] { "1 1 YOWGB CH25", "2 2 YOWGB " }, fare.FareCouponLines.Select(s => s.FareCouponLineNumber + " " + s.PnrSegNum + " " + s.Fb + " " + s.Td));
            Assert.Equal(new DateTime(2027, 1, 15), fare.FareCouponLines[0].NotValidBeforeDt.Value.Date);
            // The reply gives the first line only a not-valid-before date, so its not-valid-after
            // date stays null.
            Assert.Null(fare.FareCouponLines[0].NotValidAfterDt);
        }

        private static Ticket MaskFare()
        {
            // A fare as the mask holds it: amounts in major units, Index 3 as its stored fare
            // number, and a second coupon line marked as a connection.
            var fare = new Ticket
            {
                Index = 3, PlatingCarrierCodeNum = "125", FareCurrency = "GBP", FareAmount = 500m, BaseDecPos = 2,
                EquivCurrency = "EUR", EquivAmount = 580m, EqDecPos = 2, Total = 670.5m, TotCurr = "EUR", TotDecPos = 2,
                Roe = 0.769231m, FareCalc = "LON BA NYC 650.00NUC650.00", TourCode = "BA2TOUR", FareTypeStr = "IT", CommissionPct = 2.5m,
            };
            fare.Taxes.Add(new ETicketRetrievalResp.Tax(1, 80m, "GB"));
            fare.Taxes.Add(new ETicketRetrievalResp.Tax(2, 10.5m, "US"));
            fare.Pfcs.Add(new Pfc { Airp = "JFK", Amt = 4.5m, Currency = "USD" });
            fare.Endorsements.Add("NONREF");
            fare.FareCouponLines.Add(new FareCouponLine { FareCouponLineNumber = 1, PnrSegNum = 1, Fb = "YOWGB", Td = "CH25", Bg = "2PC", NotValidBeforeDt = new DateTime(2027, 1, 15) });
            fare.FareCouponLines.Add(new FareCouponLine { FareCouponLineNumber = 2, PnrSegNum = 2, Fb = "YOWGB", Bg = "2PC", Connection = true });
            return fare;
        }

        [Fact]
        public void StoringANewFareSendsTheMaskAsAManualFare()
        {
            NewHandler();
            host.RegisterXmlReply("DocProdFareManipulation_11", "<DocProdFareManipulation_11><ManualFareUpdate><DPOK /><FareNumInfo><FareNumAry><FareNum>4</FareNum></FareNumAry></FareNumInfo></ManualFareUpdate></DocProdFareManipulation_11>");
            var passengers = new List<Passenger> { new Passenger { Number = 1, LastNameNumber = 1, FirstNameNumber = 1, Type = "ADT" }, new Passenger { Number = 2, LastNameNumber = 1, FirstNameNumber = 2, Type = "CNN" } };
            var exchange = new AddFareExchange();

            // The false argument stores a new fare, so FareNum is sent as 0. Amounts go back to
            // minor units, 500 to 50000 and 670.5 to 67050, each with its decimal count.
            Assert.True(exchange.Exchange(MaskFare(), passengers, false));

            Assert.Null(exchange.Error);
            var sent = host.SentXmlRequests[0];
            string mods = "/DocProdFareManipulation_11/ManualFareUpdateSaveMods/";
            Assert.Equal("0", Sent(sent, mods + "FareNumInfo/FareNumAry/FareNum"));
            Assert.Equal("GBP|50000|2|EUR|58000|2|EUR|67050|2", Sent(sent, mods + "GenQuoteDetails/*[contains(name(), 'Currency') or contains(name(), 'Amt') or contains(name(), 'DecPos')]"));
            Assert.Equal("GB|80.00|US|10.50", Sent(sent, mods + "GenQuoteDetails/TaxDataAry/TaxData/*"));
            // One AgntEnteredPsgrDescInfo per passenger, with that passenger's type and number, in
            // list order.
            Assert.Equal("ADT|CNN", Sent(sent, mods + "AgntEnteredPsgrDescInfo/AgntEnteredPsgrDesc"));
            Assert.Equal("1|2", Sent(sent, mods + "AgntEnteredPsgrDescInfo/ApplesToAry/AppliesTo/AbsNameNum"));
            // The fare construction is rebuilt from FareCalc, then END ROE with the rate, then the
            // PFCs as XF, airport and amount.
            Assert.Equal("LON BA NYC 650.00NUC650.00END ROE0.769231 XF JFK4.5", Sent(sent, mods + "FareConstruction/FareConstructText"));
            // For each coupon line: segment, not-valid-before as yyyyMMdd, fare basis, designator
            // with its slash put back, and baggage. The second line adds X for the connection and
            // sends an empty field for its missing designator.
            Assert.Equal("1|20270115|YOWGB|/CH25|2PC|2|YOWGB||2PC|X", Sent(sent, mods + "SegRelatedInfo/*[name() != 'UniqueKey']"));
            Assert.Equal("NONREF", Sent(sent, mods + "InfoMsg/Text"));
            Assert.Equal("1|2", Sent(sent, mods + "AssocSegs/SegNumAry/SegNum"));
            // The plating carrier "125" is sent as "BA", and FareTypeStr "IT" goes out as
            // GroupTour FareConstructInd "P".
            Assert.Equal("BA", Sent(sent, mods + "PlatingAirVMod/AirV"));
            Assert.Equal("P", Sent(sent, mods + "GroupTour/FareConstructInd"));
            Assert.Equal("BA2TOUR", Sent(sent, mods + "TourCode/Rules"));
            // CommissionPct 2.5 is sent in hundredths as 250.
            Assert.Equal("250", Sent(sent, "//CommissionMod/Percent"));
        }

        [Fact]
        public void UpdatingAFareWritesItsNumberAndGivesBackTheHostError()
        {
            NewHandler();
            host.RegisterXmlReply("DocProdFareManipulation_11", "<DocProdFareManipulation_11><ManualFareUpdate><ErrText><Text>INVALID FARE BASIS</Text></ErrText></ManualFareUpdate></DocProdFareManipulation_11>");
            var exchange = new AddFareExchange();

            // Passing true updates the stored fare, so its Index, 3, is sent as FareNum. An
            // ErrText reply makes Exchange return false and puts the text in Error.
            Assert.False(exchange.Exchange(MaskFare(), new List<Passenger> { new Passenger { Number = 1, Type = "ADT" } }, true));

            Assert.Equal("INVALID FARE BASIS", exchange.Error);
            Assert.Equal("3", Sent(host.SentXmlRequests[0], "//FareNumInfo/FareNumAry/FareNum"));
        }

        [Fact]
        public void UpdatingPerPassengerFaresSendsAQuoteForEachPassengerWithAFare()
        {
            NewHandler();
            host.RegisterXmlReply("DocProdFareManipulation_11", "<DocProdFareManipulation_11><ManualFareUpdate><DPOK /></ManualFareUpdate></DocProdFareManipulation_11>");
            var child = MaskFare();
            // as typed in the mask, with more decimals than the currency has
            child.FareAmount = 375.000m;
            // Passenger 3 has no fare of its own and gets no quote; the other two get one each, in
            // list order.
            var passengers = new List<Passenger>
            {
                new Passenger { Number = 1, Type = "ADT", Fare = MaskFare() },
                new Passenger { Number = 2, Type = "CNN", Fare = child },
                new Passenger { Number = 3, Type = "ADT" },
            };

            // FareNum 3 is the Index that every fare here shares; each passenger's own fare
            // supplies the amounts of its quote.
            Assert.True(new AddFareExchange().ExchangeFare(MaskFare(), passengers));

            var sent = host.SentXmlRequests[0];
            Assert.Equal("3", Sent(sent, "//FareNumInfo/FareNumAry/FareNum"));
            Assert.Equal("0001|0002", Sent(sent, "//GenQuoteDetails/UniqueKey"));
            // 375.000, typed with three decimals, is still sent at the currency's two: 37500.
            Assert.Equal("50000|37500", Sent(sent, "//GenQuoteDetails/BaseFareAmt"));
            // Each quote's UniqueKey, 0001 and then 0002, also keys the passenger description that
            // links it to that passenger's absolute name number.
            Assert.Equal("0001 1|0002 2", string.Join("|", sent.SelectNodes("//AgntEnteredPsgrDescInfo").Cast<XmlNode>()
                .Select(n => n["UniqueKey"].InnerText + " " + n.SelectSingleNode("ApplesToAry/AppliesTo/AbsNameNum").InnerText)));
        }

        /// <summary>
        /// Builds the screen the FBT entry gets back. The decimal count is written at character 59
        /// of the fourth line, after the padded currency name.
        /// </summary>
        private static string[] FbtScreen(string currency, int decimals)
        {
            return new[]
            {
                "FBT*" + currency,
                "CURRENCY CODE  " + currency,
                "                                  ROUNDING    DECIMALS",
                ("  " + currency + " NATIONAL CURRENCY").PadRight(59) + decimals + "   UP",
            };
        }

        [Fact]
        public void HandlerLeavesEveryOtherEntryToTheHost()
        {
            var handler = NewHandler();
            // None of these three entries is taken: Handled stays false and TerminalEntry keeps
            // its text.
            var entries = new[] { "*R", "MANMASK2", "XMANMASK" }.Select(entry => new Fenvato.Smartpoint.Common.TerminalEventArgs(entry)).ToList();

            entries.ForEach(handler.HandleInputCommand);

            Assert.All(entries, e => Assert.False(e.Handled));
            Assert.Equal(new[] { "*R", "MANMASK2", "XMANMASK" }, entries.Select(e => e.TerminalEntry));
        }

        [Fact]
        public void HandlerConvertsAirlineCodesAndReadsCurrencyDecimalsFromTheHost()
        {
            var handler = NewHandler();
            host.RegisterEntryReply("FBT*JPY", FbtScreen("JPY", 0));

            Assert.Same(handler, Handler.Instance);
            // Numeric carrier codes map to two-letter ones through Airlines.xml, and back again.
            // An unknown code, or a code of the wrong kind, gives "" rather than an error.
            Assert.Equal("BA", handler.GetCodeByCodeNum("125"));
            Assert.Equal("AF", handler.GetCodeByCodeNum("057"));
            Assert.Equal("", handler.GetCodeByCodeNum("BA"));
            Assert.Equal("125", handler.GetCodeNumByCode("BA"));
            Assert.Equal("", handler.GetCodeNumByCode("ZZ"));
            // The currency is upper-cased before the FBT entry is sent. The decimal count, 0 for
            // JPY here, is read off the screen FbtScreen builds.
            Assert.Equal(0, handler.GetDecimalPositionsForCurrencyFromHost("jpy"));
            Assert.Equal(new[] { "FBT*JPY" }, host.SentEntries);
        }
    }
}
