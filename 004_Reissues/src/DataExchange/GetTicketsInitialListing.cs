/*
 * Lists the electronic tickets of a booking. Exchange sends a DocProdFareManipulation_11 request
 * with an empty TicketNumbersMods and logs both sides under the booking reference. It turns each
 * ETicketNum in the reply into GetTicketsResp.ETicket entries. If the reply has no ticket data,
 * the text at HostApplicationError/Text, when present, replaces Error and false is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Reissues.Common;
using System.Xml;
using System.Xml.Serialization;
using Fenvato.TravelData.Factory;
using System.IO;
using System.Xml.XPath;

namespace Reissues.DataExchange
{
    class GetTicketsInitialListing
    {
        public string Error;
        public string GetErrorText()
        {
            return Error;
        }

        internal bool Exchange(string bookingref, GetTicketsResp getresp)
        {
            // This default stays if the send throws or the failing reply has no error text.
            Error = "Unknown error while listing tickets";

            XmlClasses.Requests.DocProFareManipulation.DocProdFareManipulation_11 t = new XmlClasses.Requests.DocProFareManipulation.DocProdFareManipulation_11();
            t.TicketNumbersMods = "";

            string fileid = bookingref;
            GalileoDesktopFactory DesktopFactory = Helper.GetDesktopFactory();
            string bod = Helper.ObjectToString(t);
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(bod);
            Helper.WriteXmlLog(bod, fileid + "_(list tickets)_req2");

            IXPathNavigable ans;
            try
            {
                ans = DesktopFactory.SendNativeXmlRequest(xmldoc);
            }
            catch
            {
                return false;
            }

            string xmlout = ((XmlElement)ans).OuterXml;
            XmlSerializer xs = new XmlSerializer(typeof(XmlClasses.Responses.DocProFareManipulation.DocProdFareManipulation_11));
            StringReader rdr = new StringReader(xmlout); 
            Helper.WriteXmlLog(xmlout, fileid + "_(list tickets)_resp2");
            XmlClasses.Responses.DocProFareManipulation.DocProdFareManipulation_11 result =
                (XmlClasses.Responses.DocProFareManipulation.DocProdFareManipulation_11)xs.Deserialize(rdr);
            if (result != null && result.TicketNumberData != null && 
                result.TicketNumberData.ETicketNum != null)
            {
                foreach (var ticketNum in result.TicketNumberData.ETicketNum)
                {
                    // A failure while reading one ticket entry is swallowed, so that entry is
                    // skipped and the rest are still listed.
                    try
                    {
                        string FirstName = "";
                        string LastName = "";

                        // A name such as "LAST/FIRST" splits at the first two parts. A name
                        // without '/' becomes LastName whole, with FirstName empty. FullName keeps
                        // the raw value.
                        string[] fullName = ticketNum.Name.Split('/');
                        string totalName = ticketNum.Name;
                        if (fullName.Length > 0) LastName = fullName[0];
                        if (fullName.Length > 1) FirstName = fullName[1];

					    long lastNum;
					    // If parsing fails, lastNum stays 0.
					    long.TryParse(ticketNum.FirstTkNum, out lastNum);
                        ticketNum.LastTkNum = "";
					    long tmpNum;
					    if (ticketNum.LastTkNum.Length > 0)
					    {
						    long.TryParse(
							    ticketNum.FirstTkNum.Substring(0, ticketNum.FirstTkNum.Length-ticketNum.LastTkNum.Length)+ticketNum.LastTkNum,
							    out tmpNum);
						    if (tmpNum < lastNum) tmpNum = lastNum;
					    }
					    else tmpNum = lastNum;
					    // Adds one entry per number in the range. "D" with FirstTkNum's length
					    // restores leading zeros: "0012345" parses to 12345 and prints back as
					    // "0012345".
					    for(long i=lastNum; i<=tmpNum; i++)
					    {
						    getresp.tickets.Add(new GetTicketsResp.ETicket
						    { 
							    FirstName=FirstName,
							    LastName=LastName,
                                FullName=totalName,
							    AirV=ticketNum.AirV,
							    TicketNum= i.ToString("D"+ticketNum.FirstTkNum.Length.ToString()),
                                    HintedCurrency = ticketNum.Currency,
                                    HintedTotal = ticketNum.Fare
						    });
					    }
				    }
				    catch(Exception)
				    {
				    }
                }
			}
            else
            {
                XPathDocument doc = new XPathDocument(new StringReader(xmlout));
                XPathNavigator nav = doc.CreateNavigator();
                XPathExpression expr = nav.Compile("/DocProdFareManipulation_11/HostApplicationError/Text");
                XPathNodeIterator iter = nav.Select(expr);
                if (iter.MoveNext())
                {
                    Error = iter.Current.Value;
                }
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// HintedCurrency and HintedTotal are copied directly from the reply's Currency and Fare
    /// values.
    /// </summary>
    class GetTicketsResp
    {
        public List<ETicket> tickets = new List<ETicket>();

        public class ETicket
        {
            public string FirstName;
            public string LastName;
            public string AirV;
            public string TicketNum;
            public string FullName;
            public string HintedCurrency;
            public string HintedTotal { get; set; }
        }
    }
}
