/*
 * Static helpers acting on the current terminal control: sending host commands, replacing the
 * terminal text with a message, and asking the host for a passenger's electronic tickets. The
 * ticket query builds a native XML request from the person's three name numbers, sends it on the
 * terminal's session, and turns each ETicketNum entry of the reply into a TicketModel linked to
 * that person.
 */
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.SmartpointTicketWidget.Models;
using Fenvato.TravelData;
using System.Collections.Generic;
using System.Xml;
using Fenvato.TravelData.Factory;

namespace Fenvato.SmartpointTicketWidget.Helpers
{
    static class MiscHelper
    {
        /// <summary>
        /// Sends a host command to the current terminal
        /// </summary>
        public static void SendTerminalCommand(string command, bool showInTE = true)
        {
            CoreHelper.Instance.SendHostCommand(command, UIHelper.Instance.CurrentTEControl, showInTE);
        }
        public static void SendTerminalOutput(string msg, bool addSOM = true)
        {
            // Clearing first makes the message replace the terminal contents rather than add to
            // them; addSOM is passed through unchanged.
            UIHelper.Instance.ClearContent(UIHelper.Instance.CurrentTEControl);		            
            UIHelper.Instance.AddMessageInTerminal(msg, UIHelper.Instance.CurrentTEControl,addSOM);

            
                 

        }
        public static List<TicketModel> GetTicketInformation(Person person)
        {
            List<TicketModel> tickets = new List<TicketModel>();
            
            string request = "<TicketInfoDisplay_10><ValidTicketInfoMods> <AssocPsgrs> <PsgrAry> <Psgr> <LNameNum>" + person.LastNameNumber + "</LNameNum> <PsgrNum>" + person.FirstNameNumber + "</PsgrNum> <AbsNameNum>" + person.PassengerNumber + "</AbsNameNum> </Psgr> </PsgrAry> </AssocPsgrs> <TicketTypeMod> <TicketType>A</TicketType> </TicketTypeMod> </ValidTicketInfoMods> </TicketInfoDisplay_10>";

            XmlDocument doc = new XmlDocument();
            // With no resolver, DTDs and external entities are not fetched while parsing; the
            // reply document below is loaded the same way.
            doc.XmlResolver = null;
            doc.LoadXml(request);

            var xmlResponse = UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory.SendNativeXmlRequestOnSession(doc.DocumentElement);
            var xPathNav = xmlResponse.CreateNavigator();
            if (xPathNav != null)
            {
                XmlDocument response = new XmlDocument();
                response.XmlResolver = null;
                // The reply is copied into a fresh XmlDocument through its outer XML so that XPath
                // queries can run on it.
                response.LoadXml(xPathNav.OuterXml);
                // Only the first ValidTicketInfo element anywhere in the reply is read, and only
                // its direct ETicketNum children; other children are skipped.
                var backNode = response.SelectSingleNode("//ValidTicketInfo");
                if (backNode != null)
                {
                    var lstNodes = backNode.ChildNodes;
                    foreach (XmlNode node in lstNodes)
                    {
                        if (node.Name == "ETicketNum")
                        {
                            TicketModel ticketModel = new TicketModel();
                            // Each ETicketNum must hold AirV, FirstTkNum, LastTkNum and
                            // VndIssueDt, or SelectSingleNode returns null and the read throws.
                            // The number is carrier plus first ticket number: AirV XX and
                            // FirstTkNum 123 give XX123.
                            ticketModel.TicketNumber = node.SelectSingleNode("AirV").InnerText + node.SelectSingleNode("FirstTkNum").InnerText;
                            ticketModel.LastTicketNumber = node.SelectSingleNode("LastTkNum").InnerText;
                            ticketModel.PlatingCarrier = node.SelectSingleNode("AirV").InnerText;
                          
                            // An empty issue date leaves VendorIssueDate at DateTime.MinValue; a
                            // non-empty one must be eight digits in yyyyMMdd form or ParseExact
                            // throws FormatException.
                            if (!string.IsNullOrEmpty(node.SelectSingleNode("VndIssueDt").InnerText))
                                ticketModel.VendorIssueDate = System.DateTime.ParseExact(node.SelectSingleNode("VndIssueDt").InnerText, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                            ticketModel.Passenger = person;
                            tickets.Add(ticketModel);

                        }
                    }
                }
            }
            // Empty when the reply has no navigator, no ValidTicketInfo element or no ETicketNum
            // entries.
            return tickets;
        }
    }
}
