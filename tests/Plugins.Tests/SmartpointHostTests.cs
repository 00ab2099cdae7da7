/*
 * Runs the host program's console loop against a temporary replies folder and checks three
 * results: what it echoes to standard output for each line typed on standard input, which entries
 * reach the shared communication factory, and that an XML request sent afterwards is answered from
 * the file named after the request's root element. Console input and output are swapped only for
 * the run and put back in a finally block, so later tests in the collection still use the real
 * streams.
 */
using System;
using System.IO;
using System.Xml;
using Fenvato.Smartpoint.Helpers.UI;
using Xunit;

namespace Plugins.Tests
{
    [Collection("Host")]
    public class SmartpointHostTests
    {
        [Fact]
        public void EchoesEachEntryWithTheReplyFromTheRepliesFolder()
        {
            var host = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory;
            // Reset first, so that the SentEntries check below sees only the entries typed in this
            // run.
            host.Reset();
            var folder = Path.Combine(Path.GetTempPath(), "replies-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The expected output trims the space after each ">" in this file: typing "*R" prints
            // ">*R" and then its screen line " 1.1SAMPLE/ANNA".
            File.WriteAllText(Path.Combine(folder, "entries.txt"), "> *R\n 1.1SAMPLE/ANNA\n> MD\nEND OF DISPLAY\n");
            File.WriteAllText(Path.Combine(folder, "PNRBFManagement_31.xml"), "<PNRBFManagement_31><RecLoc>ABC123</RecLoc></PNRBFManagement_31>");
            var output = new StringWriter();
            var stdin = Console.In;
            var stdout = Console.Out;
            try
            {
                // The blank middle line is expected to print nothing and never reach SentEntries,
                // which holds only "*R" and "MD".
                Console.SetIn(new StringReader("*R\n\nMD\n"));
                Console.SetOut(output);
                SmartpointHost.Program.Main(new[] { "--replies", folder });
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
            }

            var request = new XmlDocument();
            request.LoadXml("<PNRBFManagement_31><PNRBFRetrieveMods/></PNRBFManagement_31>");
            var reply = (XmlElement)host.SendNativeXmlRequest(request);

            // Line ends are normalised so the comparison does not depend on the newline that
            // Console writes.
            Assert.Equal(">*R\n 1.1SAMPLE/ANNA\n>MD\nEND OF DISPLAY\n", output.ToString().Replace("\r\n", "\n"));
            Assert.Equal(new[] { "*R", "MD" }, host.SentEntries);
            Assert.Equal("ABC123", reply.SelectSingleNode("RecLoc").InnerText);
        }
    }
}
