/*
 * Tests the ticket widget's view model against a scripted host connection and a booking on the PNR
 * viewer. Each test calls Host to reset the shared host and terminal, load a booking with one
 * filed fare, and register the lines returned for the filed fare display. Constructing
 * TicketWidgetViewModel then reads that booking and those screens. The tests check the parsed
 * modifiers, the entries recorded in SentEntries, and the TMU and ticketing entries built from
 * edited fields. All tests use the UIHelper.Instance singletons, so each must call Host before it
 * creates the widget.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.SmartpointTicketWidget;
using Fenvato.SmartpointTicketWidget.ViewModels;
using Fenvato.TravelData;
using Fenvato.TravelData.Factory;
using Xunit;

namespace Plugins.Tests
{
    /// <summary>
    /// xUnit runs tests in one collection one after another, which keeps these tests from changing
    /// the shared UIHelper state at the same time.
    /// </summary>
    [Collection("Host")]
    public class TicketWidgetTests
    {
        // The filed fare's screen: the ticket modifiers stand on the " T " line.
        private static readonly string[] FiledFareScreen =
        {
            "FQ1 - S10DEC26      ADT",
            " T P1/Z5/EBNONREF*NO CHANGE/TCIT123/CQF/NFAUD900.00/ASF25/OBX/IT/FS"
        };

        private static GalileoDesktopFactory Host(params string[] filedFareScreen)
        {
            return Host(1, filedFareScreen);
        }

        /// <summary>
        /// Builds filed fare 1 with plating carrier QF, fare AUD 1234.5 and segment 1 going SYD to
        /// LHR. It registers a reply only for "*FF1", so a test that renumbers the fare must
        /// register its own display.
        /// </summary>
        private static GalileoDesktopFactory Host(int passengers, params string[] filedFareScreen)
        {
            var host = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
            // The host and terminal are the same objects in every test, so they are reset before
            // the new booking is loaded.
            host.Reset();
            UIHelper.Instance.CurrentTEControl.Clear();
            var quote = new AirFiledFareQuote
            {
                Number = 1,
                PlatingCarrier = new Airline { Code = "QF", Name = "QANTAS" },
                Segments = { new AirSegment { SegmentNumber = 1 } },
            };
            var fare = new AirFare { PassengerType = PassengerType.Adult, TotalAmountCurrency = "AUD", TotalAmount = 1234.5m };
            quote.Fares.Add(fare);
            // passengers = 2 adds persons 1 and 2 to the one fare; the widget shows them as P01
            // and P02.
            for (int n = 1; n <= passengers; n++)
            {
                var pax = new Person { PassengerNumber = n, FirstName = "ANNA MS", LastName = "SMITH" };
                fare.Passengers.Add(pax);
                // The same Person object is used here and in the fare, which links the guarantee
                // code to that passenger.
                quote.AdditionalPassengerInformation.Add(new AdditionalPassengerInformation { Passenger = pax, FareGuaranteeCode = "G" });
            }
            var booking = new BookingFile { RecordLocator = "ABC123", FiledFares = { quote } };
            booking.AirSegments.Add(new AirSegment { SegmentNumber = 1, Origin = new IataLocation { Code = "SYD" }, Destination = new IataLocation { Code = "LHR" } });
            UIHelper.Instance.CurrentPnrViewerControl.BookingFile = booking;
            host.RegisterEntryReply("*FF1", filedFareScreen);
            return host;
        }

        [Fact]
        public void TheFiledFaresModifiersAreReadIntoTheWidget()
        {
            var host = Host(FiledFareScreen);

            var widget = new TicketWidgetViewModel();

            // The label joins the quote number, the plating carrier and the route of the booking's
            // segment 1.
            Assert.Equal(new[] { "[1] QF - SYD - LHR" }, widget.FiledFares);
            var pax = Assert.Single(widget.PassengerFares);
            // 1234.5m is shown with two decimals and the currency in front, and the passenger
            // number is padded to two digits.
            Assert.Equal(new[] { "ANNA MS SMITH", "P01", "AUD1234.50", "Not Ticketed" }, new[] { pax.Name, pax.PAXNumber, pax.FareAmount, pax.PNRTicketNumber });
            Assert.Equal("5", widget.TMUCommission);
            Assert.True(widget.TMUCommissionPercentageShow);
            // The "*" inside EB splits the text into two endorsements, so the third stays empty.
            Assert.Equal(new[] { "NONREF", "NO CHANGE", "" }, new[] { widget.TMUEndorsement1, widget.TMUEndorsement2, widget.TMUEndorsement3 });
            // The TC prefix is dropped, leaving IT123.
            Assert.Equal("IT123", widget.TMUTourCode);
            // The carrier from CQF is paired with the plating carrier's name.
            Assert.Equal("QF-QANTAS", widget.CarrierCode);
            Assert.Equal(new[] { "AUD", "900.00", "25" }, new[] { widget.TMUNetfare, widget.TMUNetfareAmount, widget.TMUASF });
            Assert.True(widget.TMUExemptCarrier);
            Assert.True(widget.TMUInclusiveTour);
            Assert.True(widget.IssueTicketModifierNone);
            // The constructor sends the display twice, and nothing more when the modifiers fit on
            // the first page.
            Assert.Equal(new[] { "*FF1", "*FF1" }, host.SentEntries);
        }

        [Fact]
        public void AFareIsReadUnderItsOwnNumberAndItsModifiersKeepTheLettersOfTheirPrefix()
        {
            // fare 1 was cancelled: the only filed fare is number 2
            var host = Host(FiledFareScreen);
            // With the fare renumbered, the widget must ask for *FF2 rather than *FF1.
            UIHelper.Instance.CurrentPnrViewerControl.BookingFile.FiledFares[0].Number = 2;
            host.RegisterEntryReply("*FF2", new[] { "FQ2 - S10DEC26      ADT", " T P1/Z5/EBNO REBOOKING/CCX/FINVREF1" });

            var widget = new TicketWidgetViewModel();

            Assert.Equal("*FF2", host.SentEntries.First());
            Assert.Equal("NO REBOOKING", widget.TMUEndorsement1);
            // CCX gives CX, and the QANTAS name still comes from the plating carrier.
            Assert.Equal("CX-QANTAS", widget.CarrierCode);
            Assert.Equal(new object[] { FOPType.INV, "REF1" }, new object[] { widget.FOPType, widget.FreeText });
            // the endorsement on screen is the one on the fare: the ticket is issued without changing it
            Record.Exception(() => widget.RunTKPCommand());
            // The endorsement and carrier are unchanged, so only the form of payment is added
            // after the fare and passenger. The ordinal comparison makes case count.
            Assert.Equal("TKP2/P1/F@INVREF1", host.SentEntries.Last(), StringComparer.Ordinal);
        }

        [Fact]
        public void ModifiersOnTheNextPageAndAContinuationLineAreRead()
        {
            // The first page has only the header, so the modifiers must come from the "MD" page.
            var host = Host("FQ1 - S10DEC26      ADT");
            // The trailing "/" carries the T line on to the indented next line.
            host.RegisterEntryReply("MD", new[] { " T P1/Z5/EBNONREF/", "  TCIT123/BT" });

            var widget = new TicketWidgetViewModel();

            // Each of the two reads fetches the display and then the next page.
            Assert.Equal(new[] { "*FF1", "MD", "*FF1", "MD" }, host.SentEntries);
            Assert.Equal("NONREF", widget.TMUEndorsement1);
            Assert.Equal("IT123", widget.TMUTourCode);
            Assert.True(widget.TMUBulkTour);
        }

        [Fact]
        public void TheEditedModifiersAreSentAsTMUEntries()
        {
            var host = Host(FiledFareScreen);
            var widget = new TicketWidgetViewModel();
            widget.TMUCommission = "7";
            widget.TMUTourCode = "";
            widget.TMUClientCode = "ACME";
            // Cleared so that the asserts see only the entries that the TMU command sends.
            host.SentEntries.Clear();

            // the job ends on a confirmation pop-up, a WPF window that cannot open here
            Record.Exception(() => widget.GenerateTMUCommand.Execute(null));

            Assert.Equal("*FF1", host.SentEntries.First());
            Assert.Contains("TMU1Z@7", host.SentEntries);
            // Both endorsements go in one entry, joined as "*EB".
            Assert.Contains("TMU1EBNONREF*EBNO CHANGE", host.SentEntries);
            // The blanked tour code is sent as "TC@", and the old value is not sent again.
            Assert.Contains("TMU1TC@", host.SentEntries);
            Assert.DoesNotContain(host.SentEntries, e => e.StartsWith("TMU1TCIT"));
            Assert.Contains("TMU1CD-ACME", host.SentEntries);
            // The net fare is sent again even though it was not edited.
            Assert.Contains("TMU1NFAUD900.00", host.SentEntries);
        }

        [Fact]
        public void TheTicketIsIssuedWithOnlyWhatChangedAndTheHostsReplyIsShown()
        {
            var host = Host(FiledFareScreen);
            var widget = new TicketWidgetViewModel();
            widget.TMUCommission = "7";
            widget.TMUInvoiceFareAmount = "100";
            widget.FOPType = FOPType.INV;
            widget.FreeText = "ACME";
            host.RegisterEntryReply("TKP1/P1/Z@7/IF100/F@INVACME", new[] { "TKT ISSUED 0812345678901" });

            widget.RunTKPCommand();

            // Only the commission, invoice amount and form of payment changed, so the endorsement,
            // tour code and net fare are left out.
            Assert.Equal("TKP1/P1/Z@7/IF100/F@INVACME", host.SentEntries.Last(), StringComparer.Ordinal);
            // The host's reply is written to the terminal after a "TicketWidget  - " prefix.
            Assert.Contains("TicketWidget  - TKT ISSUED 0812345678901", UIHelper.Instance.CurrentTEControl.Lines);
        }

        [Fact]
        public void OnOpeningTheFormOfPaymentIsReadFromTheModifiersAndTheTicketIsIssuedWithIt()
        {
            // "P1-2" puts both passengers under one set of modifiers, and FS is read as cash.
            var host = Host(2, "FQ1 - S10DEC26      ADT", " T P1-2/Z5/EBNONREF/TCTOUR9/CQF/FS");
            var widget = new TicketWidgetViewModel();

            Assert.Equal(FOPType.CASH, widget.FOPType);
            // The range is sent as separate P1 and P2 items.
            host.RegisterEntryReply("TKP1/P1/P2/F@S", new[] { "TKT ISSUED 0812345678901" });
            // the job ends on the issued ticket's pop-up, a WPF window that cannot open here
            Record.Exception(() => widget.RunTKPCommand());
            Assert.Equal("TKP1/P1/P2/F@S", host.SentEntries.Last(), StringComparer.Ordinal);
        }

        [Fact]
        public void TheSelectedPassengersFormOfPaymentIsReadFromTheirModifiers()
        {
            // The two passengers have different forms of payment, so the widget shows
            // SelectPassenger.
            Host(2, "FQ1 - S10DEC26      ADT", " T P01FINVACME/P02FS/Z5");
            var widget = new TicketWidgetViewModel();
            Assert.Equal(FOPType.SelectPassenger, widget.FOPType);

            // With only passenger 1 selected, the form of payment follows that passenger's
            // FINVACME.
            widget.PassengerFares[1].IsSelected = false;

            Assert.Equal(FOPType.INV, widget.FOPType);
            Assert.Equal("ACME", widget.FreeText);
            Assert.True(widget.TMUFOPExist);
        }
    }
}
