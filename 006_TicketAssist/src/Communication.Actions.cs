using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData.Factory;
using Fenvato.Renbetro.TicketAssist.Model;

namespace Fenvato.Renbetro.TicketAssist
{
    /// <summary>
    /// The tabs' actions: each request is sent to the reservation system and lands, with its reply,
    /// in the success list or in the error list that MessageWindow shows.
    /// </summary>
    public partial class Communication
    {
        #region Constants
        private const string _TicketRevalidate = "TicketRevalidate_2";
        #endregion

        #region Methods
        /// <summary>
        /// Revalidates each ticket coupon to the PNR segment it is paired with (TicketRevalidate_2)
        /// </summary>
        internal static void RevalidateCoupons(IEnumerable<KeyValuePair<TicketSegment, Segment>> coupons, List<RequestResponse> successList, List<RequestResponse> errorList)
        {
            // Each coupon is sent on its own, so one failure does not stop the rest. Every pair
            // ends up in exactly one of the two lists.
            foreach (KeyValuePair<TicketSegment, Segment> coupon in coupons)
            {
                // Values are concatenated without escaping. A value containing "<" or "&" makes
                // LoadXml throw, and the catch below records that as an error.
                string request = "<" + _TicketRevalidate + "><TicketRevalidateMods><TicketData>" +
                                 "<AirNumeric>" + coupon.Key.CarrierNumericCode + "</AirNumeric>" +
                                 "<TkNum>" + coupon.Key.TicketNumber + "</TkNum>" +
                                 "<CouponNum>" + coupon.Key.CouponNumber + "</CouponNum>" +
                                 "</TicketData><AssocSegs><SegNumAry><SegNum>" + coupon.Value.SegmentNumber + "</SegNum></SegNumAry></AssocSegs>" +
                                 "</TicketRevalidateMods></" + _TicketRevalidate + ">";

                // The message list shows this readable summary rather than the XML that was sent.
                RequestResponse requestResponse = new RequestResponse { Request = "REVALIDATE " + coupon.Key.TicketNumberWithCouponAndWithAirline + " TO SEGMENT " + coupon.Value.SegmentNumber };

                try
                {
                    // With XmlResolver set to null, loading the document never fetches external
                    // DTDs or entities.
                    XmlDocument xmlDocument = new XmlDocument { XmlResolver = null };
                    xmlDocument.LoadXml(request);

                    var retrievedData = ((CommunicationFactory)UIHelper.Instance.CurrentTEControl.Connection.CommunicationFactory).SendNativeXmlRequestOnSession(xmlDocument.DocumentElement);

                    XmlDocument xmlResult = new XmlDocument { XmlResolver = null };
                    xmlResult.LoadXml(retrievedData.CreateNavigator().OuterXml);

                    // Only a DPOK element somewhere in the reply counts as success; every other
                    // reply goes to the error list.
                    if (xmlResult.SelectSingleNode("//DPOK") != null)
                    {
                        requestResponse.Response = "OK";
                        successList.Add(requestResponse);
                    }
                    else
                    {
                        // All ErrText/Text lines are joined into one response. If there are none,
                        // the response is empty, but the entry still goes to the error list.
                        requestResponse.Response = string.Join(Environment.NewLine, xmlResult.SelectNodes("//ErrText/Text").Cast<XmlNode>().Select(node => node.InnerText));
                        errorList.Add(requestResponse);
                    }
                }
                catch (Exception ex)
                {
                    requestResponse.Response = ex.Message;
                    errorList.Add(requestResponse);
                }
            }
        }

        /// <summary>
        /// Voids each ticket: TRV/ with the airline's numeric code and the ticket number
        /// </summary>
        internal static void VoidTickets(IEnumerable<Ticket> tickets, List<RequestResponse> successList, List<RequestResponse> errorList)
        {
            foreach (Ticket ticket in tickets)
                SendActionEntry("TRV/" + ticket.AirlineCode + ticket.TicketNumber, successList, errorList);
        }

        /// <summary>
        /// Refunds each ticket in full: TRNE with the ticket, /D with its issue date and /RF
        /// </summary>
        internal static void RefundTickets(IEnumerable<Ticket> tickets, List<RequestResponse> successList, List<RequestResponse> errorList)
        {
            foreach (Ticket ticket in tickets)
                SendActionEntry("TRNE" + ticket.AirlineCode + ticket.TicketNumber + "/D" + ticket.VendorIssueDateString.ToUpper() + "/RF", successList, errorList);
        }

        /// <summary>
        /// Issues an associated EMD for each service: EMDI/IC with the ticket of its coupon, /P with the passenger
        /// </summary>
        internal static void IssueEMDs(IEnumerable<KeyValuePair<Passenger, EMD>> emds, List<RequestResponse> successList, List<RequestResponse> errorList)
        {
            foreach (KeyValuePair<Passenger, EMD> emd in emds)
                SendActionEntry("EMDI/IC" + emd.Value.LinkedTicketSegment.TicketNumberWithAirline + "/P" + emd.Key.AbsNameNum, successList, errorList);
        }

        /// <summary>
        /// Voids (EMDV) or refunds (EMDR) each issued EMD by its document number, as EMDD displays one
        /// </summary>
        internal static void VoidOrRefundEMDs(IEnumerable<EMDL> emdls, EnumWindowType windowType, List<RequestResponse> successList, List<RequestResponse> errorList)
        {
            // Any window type other than Refund sends EMDV.
            foreach (EMDL emdl in emdls)
                SendActionEntry((windowType == EnumWindowType.Refund ? "EMDR" : "EMDV") + emdl.DocumentNumber, successList, errorList);
        }

        /// <summary>
        /// Any reply the host returns counts as success, even one that carries host error text.
        /// Only an exception puts the entry in the error list.
        /// </summary>
        private static void SendActionEntry(string entry, List<RequestResponse> successList, List<RequestResponse> errorList)
        {
            RequestResponse requestResponse = new RequestResponse { Request = entry };
            try
            {
                requestResponse.Response = ExecuteHostAccessTerminalCommand(entry);
                successList.Add(requestResponse);
            }
            catch (Exception ex)
            {
                requestResponse.Response = ex.Message;
                errorList.Add(requestResponse);
            }
        }
        #endregion
    }
}
