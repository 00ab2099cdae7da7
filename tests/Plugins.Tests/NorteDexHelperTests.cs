/*
 * Tests three static Helper members: paging through terminal replies, placing the decimal point in
 * minor-unit amounts, and cutting screen lines between markers. The paging test drives the shared
 * host factory, so the class joins the Host collection.
 */
using System.Linq;
using Fenvato.Smartpoint.Helpers.UI;
using Xunit;

namespace Plugins.Tests
{
    [Collection("Host")]
    public class NorteDexHelperTests
    {
        [Fact]
        public void SendTerminalCommandGathersEveryPageAndStopsAtTheLast()
        {
            var host = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
            host.Reset();
            // Replies for one entry are handed out in registration order, so the two MD
            // registrations give page two and then page three.
            host.RegisterEntryReply("*TE/1251234567890", new[] { "PAGE ONE", "MORE )" });
            host.RegisterEntryReply("MD", new[] { "PAGE TWO", "MORE )" });
            host.RegisterEntryReply("MD", new[] { "PAGE THREE" });

            // The arguments are the entry, paging on, the marker ")" that says more follows, and
            // MD as the entry that fetches the next page. Paging stops after a page without the
            // marker.
            var lines = Fenvato.NorteDex.Helper.SendTerminalCommand("*TE/1251234567890", true, ")", "MD");

            Assert.Equal(new[] { "PAGE ONE", "MORE )", "PAGE TWO", "MORE )", "PAGE THREE" }, lines);
            Assert.Equal(new[] { "*TE/1251234567890", "MD", "MD" }, host.SentEntries);
        }

        [Fact]
        public void AmountInMinorUnitsGetsItsDecimalPointFromTheRight()
        {
            Assert.Equal(123.45m, Fenvato.NorteDex.Helper.GetDecimalFromInt("12345", "2"));
            // Digits count from the right: "12345" with 2 gives 123.45, and "5" with 2 is padded
            // out to 0.05.
            Assert.Equal(0.05m, Fenvato.NorteDex.Helper.GetDecimalFromInt("5", "2"));
        }

        [Fact]
        public void TextBetweenMarkersKeepsTheStartLeavesTheEndAndPads()
        {
            var screen = new[] { "HEADER", "   USE  CR FLT", "1 OPEN", "2 USED", "FARE EUR 100", "TAIL" };

            // The start line is kept and the end line left out, with the pad appended to each kept
            // line.
            var section = Fenvato.NorteDex.Helper.GetTextLinesFromStartToEndMarkers(screen, "   USE", "FARE ", "..");
            var noMarkers = Fenvato.NorteDex.Helper.GetTextLinesFromStartToEndMarkers(screen, "NOT THERE", "FARE ", "..");
            // With no end marker the cut runs to the last line; with no start marker it is empty.
            var noEnd = Fenvato.NorteDex.Helper.GetTextLinesFromStartToEndMarkers(screen, "1 OPEN", "NOT THERE", "");

            Assert.Equal(new[] { "   USE  CR FLT..", "1 OPEN..", "2 USED.." }, section);
            Assert.Empty(noMarkers);
            Assert.Equal(new[] { "1 OPEN", "2 USED", "FARE EUR 100", "TAIL" }, noEnd);
        }
    }
}
