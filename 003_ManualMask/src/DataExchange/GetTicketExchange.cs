/*
 * Requests the e-ticket number listing from the host and turns each returned ETicketNum entry into
 * a GetTicketsResp.ETicket. Exchange serializes a request object through Helper.ObjectToString and
 * logs it under the given ticket string. It then sends the request through the desktop factory and
 * logs and deserializes the reply.
 */
using ManualMask.Common;
using ManualMask.XmlClasses.Responses.DocProFareManipulation;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Fenvato.TravelData.Factory;

namespace ManualMask.DataExchange
{
    class GetTicketExchange
    {
        /// <summary>
        /// The ticket argument only names the log entries. Returns false if the send throws or the
        /// reply lacks ETicketNum data, and true otherwise, even when every entry was skipped.
        /// </summary>
        internal bool Exchange(string ticket, GetTicketsResp getresp)
        {

            var req = new XmlClasses.Requests.DocProFareManipulation.DocProdFareManipulation_11();
            // An empty string rather than null, so the element is written into the serialized
            // request.
            req.TicketNumbersMods = "";

            var reqSuffix = ticket;
            var dsk = Helper.GetDesktopFactory();

            var requestXml = Helper.ObjectToString(req);

            XmlDocument reqXml = new XmlDocument();
            reqXml.LoadXml(requestXml);
            Helper.WriteXmlLog(requestXml, reqSuffix + "_req2_(etix listing)");

            System.Xml.XPath.IXPathNavigable hostResp;
            try
            {
                hostResp = dsk.SendNativeXmlRequest(reqXml);
            }
            catch
            {
                return false;
            }

            var responseXml = ((XmlElement)hostResp).OuterXml;

            var responseSerializer = new XmlSerializer(typeof(DocProdFareManipulation_11));
            var tr3 = new System.IO.StringReader(responseXml);
            Helper.WriteXmlLog(responseXml, reqSuffix + "_resp2_(etix listing)");

            var resultingMessage3 = (DocProdFareManipulation_11)responseSerializer.Deserialize(tr3);
            if (resultingMessage3 != null && resultingMessage3.TicketNumberData != null && resultingMessage3.TicketNumberData.ETicketNum != null)
            {
                foreach (var etic in resultingMessage3.TicketNumberData.ETicketNum)
                {
                    // An exception in one entry, such as from a null Name or FirstTkNum, skips
                    // only that entry.
                    try
                    {
                        string name = "";
                        string lastname = "";

                        // The text before the first "/" is the last name and the next part is the
                        // first name; any further parts are ignored.
                        var names = etic.Name.Split('/');
                        if (names.Length > 0)
                        {
                            lastname = names[0];
                        }
                        if (names.Length > 1)
                        {
                            name = names[1];
                        }

                        long firstticnum;
                        long.TryParse(etic.FirstTkNum, out firstticnum);
                        // Formatting with "D" and the original length restores the leading zeros
                        // lost by parsing: "0012345" becomes 12345 and then "0012345" again. A
                        // value that does not parse becomes all zeros of the same length.
                        string ticketnum = firstticnum.ToString("D" + etic.FirstTkNum.Length.ToString());
                        getresp.tickets.Add(new GetTicketsResp.ETicket
                        {
                            FirstName = name,
                            LastName = lastname,
                            AirV = etic.AirV,
                            TicketNum = ticketnum,
                            NominalCurrency = etic.Currency,
                            NominalValue = etic.Fare

                        });

                    }
                    catch
                    {
                        continue;
                    }
                }
            }
            else
            {
                return false;
            }

            return true;

        }
    }

    class GetTicketsResp
    {
        /// <summary>
        /// Filled by GetTicketExchange.Exchange, which copies each string field straight from the
        /// reply.
        /// </summary>
        public List<ETicket> tickets = new List<ETicket>();
        public class ETicket
        {
            public string FirstName;
            public string LastName;
            public string AirV;
            public string TicketNum;
            public string NominalCurrency;
            public string NominalValue;
        }
    }

}
