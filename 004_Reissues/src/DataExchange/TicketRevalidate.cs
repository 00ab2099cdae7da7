/*
 * Sends a TicketRevalidate_2 request for one coupon of a ticket and reports whether it succeeded.
 * Exchange fills one mods item with the ticket's airline numeric code, ticket number and coupon
 * number, the coupon's segment number and up to two validity dates. It serializes the request with
 * Helper.ObjectToString, sends it through the desktop factory and logs request and response. The
 * response is deserialized into the response class of the same name; DPOK means success, and
 * otherwise ErrorText collects every error text for GetErrorText.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using Fenvato.TravelData.Factory;
using System.Xml.Serialization;
using System.IO;
using Reissues.XmlClasses.Requests.Management;
using Reissues.Common;

namespace Reissues.DataExchange
{
    class TicketRevalidateExchange
    {
        /// <summary>
        /// Empty before the first call; each Exchange sets it to "Unknown error", and only an
        /// ErrText list in the response changes it.
        /// </summary>
        string ErrorText = "";

        public string GetErrorText()
        {
            return ErrorText;
        }

        internal bool Exchange(Ticket ticket, Coupon seg, TicketRevalidateResp revalidateresp)
        {
            ErrorText = "Unknown error";

            TicketRevalidate_2 trRq = new TicketRevalidate_2();
            trRq.Items = new TicketRevalidate_2TicketRevalidateMods[1];
            TicketRevalidate_2TicketRevalidateMods trMods = new TicketRevalidate_2TicketRevalidateMods();
            trRq.Items[0] = trMods;

            trMods.TicketData = new TicketRevalidate_2TicketRevalidateModsTicketData[1];
            trMods.TicketData[0] = new TicketRevalidate_2TicketRevalidateModsTicketData();
            trMods.TicketData[0].AirNumeric = ticket.AirVendorNumericCode;
            trMods.TicketData[0].TkNum = ticket.Number;
            trMods.TicketData[0].CouponNum = seg.CouponNum;

            trMods.AssocSegs = new TicketRevalidate_2_AssocSegs[1];
            trMods.AssocSegs[0] = new TicketRevalidate_2_AssocSegs();
            trMods.AssocSegs[0].Items = new TicketRevalidate_2_SegNumAry[1];
            trMods.AssocSegs[0].Items[0] = new TicketRevalidate_2_SegNumAry();
            trMods.AssocSegs[0].Items[0].SegNum = seg.Number.ToString();

            // Counts the dates present so the array has exactly 0, 1 or 2 entries; with none,
            // TktValidityNVBDt stays null.
            int tvCount = 0;
            if (seg.NotValidAfterDt.HasValue)
                tvCount++;
            if (seg.NotValidBeforeDt.HasValue)
                tvCount++;

            if (tvCount > 0)
            {
                trMods.TktValidityNVBDt = new TicketRevalidate_2TicketRevalidateModsTktValidityNVBDt[tvCount];
                int tvN = 0;
                // The not-valid-after entry, marked "A", is filled first and the not-valid-before
                // entry, "B", after it; both carry their date in NVBDt. With only a before date,
                // the "B" entry sits at index 0.
                if (seg.NotValidAfterDt.HasValue)
                {
                    trMods.TktValidityNVBDt[tvN] = new TicketRevalidate_2TicketRevalidateModsTktValidityNVBDt();
                    trMods.TktValidityNVBDt[tvN].Ind = "A";
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry = new TicketRevalidate_2_SegNumAry[1];
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0] = new TicketRevalidate_2_SegNumAry();
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0].SegNumInfo = new SegNumArySegNumInfo[1];
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0].SegNumInfo[0] = new SegNumArySegNumInfo();
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0].SegNumInfo[0].SegNum = seg.Number.ToString();
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0].SegNumInfo[0].NVBDt = Helper.convertDateTimeToDobDate(seg.NotValidAfterDt.Value);
                    tvN++;
                }
                if (seg.NotValidBeforeDt.HasValue)
                {
                    trMods.TktValidityNVBDt[tvN] = new TicketRevalidate_2TicketRevalidateModsTktValidityNVBDt();
                    trMods.TktValidityNVBDt[tvN].Ind = "B";
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry = new TicketRevalidate_2_SegNumAry[1];
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0] = new TicketRevalidate_2_SegNumAry();
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0].SegNumInfo = new SegNumArySegNumInfo[1];
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0].SegNumInfo[0] = new SegNumArySegNumInfo();
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0].SegNumInfo[0].SegNum = seg.Number.ToString();
                    trMods.TktValidityNVBDt[tvN].TicketRevalidate_2_SegNumAry[0].SegNumInfo[0].NVBDt = Helper.convertDateTimeToDobDate(seg.NotValidBeforeDt.Value);
                    tvN++;
                }
            }

            // There is no separator between numeric code and ticket number: "125", "1234567890"
            // and segment 2 give "1251234567890_2".
            string fileNamePrefix = ticket.AirVendorNumericCode + ticket.Number + "_" + seg.Number;

            var desktopFactory = Helper.GetDesktopFactory();
            string trStr = Helper.ObjectToString<TicketRevalidate_2>(trRq);

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(trStr);
            Helper.WriteXmlLog(trStr, fileNamePrefix + "_req4");
            IXPathNavigable trResp;
            try
            {
                trResp = desktopFactory.SendNativeXmlRequest(doc);
            }
            catch
            {
                return false;
            }
            var trRespString = ((XmlElement)trResp).OuterXml;
            // The response type shares the request's class name but comes from the Responses
            // namespace.
            XmlSerializer serializer = new XmlSerializer(typeof(Reissues.XmlClasses.Responses.Management.TicketRevalidate_2));
            StringReader sr = new StringReader(trRespString);
            Helper.WriteXmlLog(trRespString, fileNamePrefix + "_resp4");
            Reissues.XmlClasses.Responses.Management.TicketRevalidate_2 trRsp = (Reissues.XmlClasses.Responses.Management.TicketRevalidate_2)serializer.Deserialize(sr);
            // Only the first response item is checked; a DPOK there means success.
            if (trRsp != null && trRsp.Items != null && trRsp.Items[0] != null && trRsp.Items[0].DPOK != null)
            {
                return true;
            }
            else
                if (trRsp != null && trRsp.Items != null && trRsp.Items[0] != null && trRsp.Items[0].ErrText != null)
                {
                    // The separator is added before each entry once text exists, even for an empty
                    // entry: texts "A", "" and "B" give "A", CRLF, CRLF, "B". If all texts are
                    // empty, ErrorText ends up empty.
                    ErrorText = "";
                    foreach (var err in trRsp.Items[0].ErrText)
                    {
                        if (!String.IsNullOrEmpty(ErrorText))
                        {
                            ErrorText += "\r\n";
                        }
                        if (!String.IsNullOrEmpty(err.Text))
                        {
                            ErrorText += err.Text;
                        }
                    }
                }
            // With neither DPOK nor ErrText in the first item, ErrorText stays "Unknown error".
            return false;
        }
    }

    class TicketRevalidateResp
    {
    }
}
