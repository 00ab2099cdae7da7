/*
 * Issues the ticket for stored fare Ticket.Index. Proc writes a DocProdFareManipulation_11 request
 * whose TicketingMods holds ElectronicTicketFailed (CancelInd "Y" plus three empty elements), the
 * fare number and TransType "TK". It sends the request and logs both sides under the airline code
 * and ticket number. Success requires a reply TransType of "OK" and at least one RecLoc; otherwise
 * Ticketing/ErrText/Text, if any, becomes Error.
 */
using System;
using System.Linq;
using System.Xml;
using System.IO;
using Fenvato.TravelData.Factory;
using Reissues.Common;
using System.Xml.XPath;

namespace Reissues.DataExchange
{
    class IssueExchange
    {
        public string Error;
        public string GetErrorText()
        {
            return Error;
        }

        public bool Proc(Ticket ticket, IssueResp resp)
        {
            // Stays as the error when the send throws or the reply carries no ErrText.
            Error = "Unknown error";
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.Encoding = System.Text.Encoding.UTF8;
            string xmldata;
            using (StringWriter sw = new StringWriter())
            {
                using (XmlWriter xw = XmlWriter.Create(sw, xws))
                {
                    xw.WriteStartElement("DocProdFareManipulation_11");

                    xw.WriteStartElement("TicketingMods");
                    xw.WriteStartElement("ElectronicTicketFailed");
                    WriteValue(xw, "CancelInd", "Y");
                    WriteWithoutValue(xw, "IssuePaperTkInd");
                    WriteWithoutValue(xw, "IssuePaperTkToSTP");
                    WriteWithoutValue(xw, "STPlocation");
                    xw.WriteEndElement();
                    xw.WriteStartElement("FareNumInfo");
                    xw.WriteStartElement("FareNumAry");
                    WriteValue(xw, "FareNum", ticket.Index.ToString());
                    xw.WriteEndElement();
                    xw.WriteEndElement();
                    xw.WriteStartElement("TicketingControl");
                    WriteValue(xw, "TransType", "TK");
                    xw.WriteEndElement();
                    xw.WriteEndElement();
                    xw.WriteEndElement();
                }
                xmldata = sw.ToString();
            }

            // Gives log names such as "555_1234567890_req7".
            string fileid = ticket.AirVendorNumericCode + "_" + ticket.Number;
            GalileoDesktopFactory DesktopFactory = Helper.GetDesktopFactory();
            var doc = new XmlDocument();
            doc.LoadXml(xmldata);
            Helper.WriteXmlLog(xmldata, fileid + "_req7");

            IXPathNavigable ans;
            try
            {
                ans = DesktopFactory.SendNativeXmlRequest(doc);
            }
            catch
            {
                return false;
            }

            string readXmlDataResponse = ((XmlElement)ans).OuterXml;
            Helper.WriteXmlLog(readXmlDataResponse, fileid + "_resp7");

            XPathDocument doc2 = new XPathDocument(new StringReader(readXmlDataResponse));
            var nav2 = doc2.CreateNavigator();
            
            var expr2 = nav2.Compile("/DocProdFareManipulation_11/Ticketing/TicketingControl/TransType");
            var iter2 = nav2.Select(expr2);
            // ind counts the two success conditions, so only a value of 2 means both were met.
            int ind = 0;
            if (iter2.MoveNext())
            {
                if (iter2.Current.Value == "OK") ind++;
            }

            expr2 = nav2.Compile("/DocProdFareManipulation_11/Ticketing/RecordLocator/RecLoc");
            iter2 = nav2.Select(expr2);
            // Any number of RecLoc nodes, one or more, counts once.
            if (iter2.Count > 0)
            {
                ind++;
            }

            if (ind != 2)
            {
                expr2 = nav2.Compile("/DocProdFareManipulation_11/Ticketing/ErrText/Text");
                iter2 = nav2.Select(expr2);
                if (iter2.MoveNext())
                {
                    Error = iter2.Current.Value;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes an element with no content, such as "&lt;STPlocation /&gt;".
        /// </summary>
        void WriteWithoutValue(XmlWriter xw, string name)
        {
            xw.WriteStartElement(name);
            xw.WriteEndElement();
        }

        /// <summary>
        /// The value is written raw and unescaped. Callers here pass only "Y", "TK" and the digits
        /// of an integer.
        /// </summary>
        void WriteValue(XmlWriter xw, string name, string value)
        {
            xw.WriteStartElement(name);
            xw.WriteRaw(value);
            xw.WriteEndElement();
        }
    }
}
