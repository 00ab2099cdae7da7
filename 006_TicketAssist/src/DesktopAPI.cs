/*
 * Sends requests to a host through two COM components created by ProgID: an XML structured query,
 * and a terminal command whose paged reply is read in full and turned into plain text. Each call
 * creates a new COM object and closes it in a finally block. When TKTLog.LogEnabled is set, each
 * request and reply is appended to a log file. Open and Close do nothing, so callers need no
 * particular call order.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Windows.Forms;

namespace Fenvato.Renbetro.TicketAssist
{
    internal class DesktopAPI: ICommunication
    {
        /// <summary>
        /// A relative path, so the log is written to the process's current working directory.
        /// </summary>
        String LogFileName = "TicketAssist.log";
        /// <summary>
        /// Static, so Send calls are serialized across every instance; thisLock only guards
        /// terminal calls on a single instance.
        /// </summary>
        private static readonly object _object = new object();
        private readonly object thisLock = new object();
 

        public string OpenSend(XmlDocument domQuery)
        {
            String appstring = "<Application>"+
                                "<VendorId>"+ "YOUR_VENDOR_ID" + "</VendorId>" +
                                "<VendorType>"+ "G" + "</VendorType>" +
                                "<SourceId>"+ "YOUR_SOURCE_ID" + "</SourceId>" +
                                "<SourceType>" + "G" + "</SourceType>" +
                                "</Application>";
            WriteLog(true, domQuery.OuterXml);

            dynamic StructuredQuery = null;
            StringBuilder strError = new StringBuilder();
            try
            {
                Type objType = Type.GetTypeFromProgID("HostAccess.StructuredQuery");
                StructuredQuery = Activator.CreateInstance(objType);

                // The query result goes into the same builder as an exception message, so the
                // caller gets either the reply or the error text as an ordinary string.
                strError.Append(StructuredQuery.ExecuteXMLQueryDAA(domQuery.OuterXml, appstring));
            }
            catch(Exception ex)
            {
                strError.Append(ex.Message);
            }
            finally
            {
                if (StructuredQuery != null)
                {
                    // Runs after a failure too, as long as the object was created; if creation
                    // threw, there is nothing to close.
                    StructuredQuery.close();
                }
                WriteLog(false, strError.ToString());
            }
            return strError.ToString();
        }

        public string OpenSendTerminal(string terminalCommand)
        {
            lock (thisLock)
            {
                WriteLog(true, terminalCommand);

                // An empty command is still logged, but no COM object is created.
                if (string.IsNullOrEmpty(terminalCommand))
                    return string.Empty;

                dynamic TerminalEmulation = null;
                StringBuilder response = new StringBuilder();
                // There is no catch here, so COM errors reach the caller after the finally block
                // has closed the object and logged whatever was read.
                try
                {
                    Type objType = Type.GetTypeFromProgID("HostAccess.TERMINALEMULATION");
                    TerminalEmulation = Activator.CreateInstance(objType);

                    TerminalEmulation.MakeEntry("<FORMAT>" + terminalCommand + "</FORMAT>");
                    // Fetches the first page, then keeps fetching while more equals 1, so every
                    // page is collected before any line is read.
                    TerminalEmulation.GetMore(1, 0);

                    while (TerminalEmulation.more == 1)
                        TerminalEmulation.GetMore(1, 0);

                    for (int src_line = 0; src_line < TerminalEmulation.numResponseLines; src_line++)
                    {
                        // Markup tags become plain characters, so a line ending in "<ENDITEM/>"
                        // ends in "|", and each line gets a newline.
                        response.Append(TerminalEmulation.responseLine(src_line)
                            .Replace("<CARRIAGE_RETURN/>", "")
                            .Replace("<SOM/>", ">")
                            .Replace("<NEWLINE/>", "")
                            .Replace("<PILLOW/>", "@")
                            .Replace("<TABSTOP/>", "·")
                            .Replace("<ENDITEM/>", "|")
                            .Replace(")>", "") + Environment.NewLine);
                    }
                }
                finally
                {
                    if (TerminalEmulation != null)
                    {
                        TerminalEmulation.close();
                    }
                    WriteLog(false, response.ToString());
                }
                return response.ToString();
            }
        }

        public void Open()
        { }
        public void Close()
        { }

        public string Send(XmlDocument domQuery)
        {
            lock (_object)
            {
                return OpenSend(domQuery);
            }
        }

        public string SendSessionedTerminalCommand(string terminalCommand)
        {
            return OpenSendTerminal(terminalCommand);
        }

        private void WriteLog(bool isRequest, string log)
        {
            string strLog = DateTime.Now.ToString();
            if (isRequest)
                strLog += " >>>>> " + Environment.NewLine;
            else
                strLog += " <<<<< " + Environment.NewLine;

            // The timestamp is built on every call; only the file write depends on the flag.
            if (TKTLog.LogEnabled)
                File.AppendAllText(LogFileName, Environment.NewLine + strLog + log);
        }


    }
}
