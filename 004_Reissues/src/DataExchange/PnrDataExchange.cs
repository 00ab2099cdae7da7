/*
 * Retrieves a booking, either the currently open one or one looked up by record locator, with a
 * PNRBFManagement_31 request. It fills PnrDataResp with the locator and the confirmed air segments
 * that are still upcoming. Exchange serializes the request with Helper.ObjectToString, logs it and
 * the reply with the prefix "cur_" or the locator, sends it through the desktop factory, and
 * deserializes the reply into the response class of the same name.
 */
using System;
using Reissues.XmlClasses.Requests.Management;
using System.Xml;
using Reissues.Common;
using System.Xml.Serialization;
using Fenvato.TravelData.Factory;
using System.IO;

namespace Reissues.DataExchange
{
    class PnrDataExchange
    {
        public string Error;
        public string GetErrorText()
        {
            return Error;
        }

        /// <summary>
        /// Left-pads with zeros to four characters, so "930" becomes "0930". Longer values are
        /// returned unchanged.
        /// </summary>
        private string TimePrep(string val)
        {
            string time = val;
            while (time.Length < 4) time = "0" + time;
            return time;
        }

        /// <summary>
        /// Left-pads with zeros to eight characters, so a seven-character value gets one leading
        /// zero.
        /// </summary>
        private string DatePrep(string val)
        {
            string date = val;
            while (date.Length < 8) date = "0" + date;
            return date;
        }

        public bool Exchange(PnrDataReq req, PnrDataResp resp)
        {
            Error = "Unknown error";
            PNRBFManagement_31 t = new PNRBFManagement_31();
            t.PNRBFRetrieveMods = new PNRBFRetrieveMods();

            string fileid = "";
            // An empty CurrentPNR element selects the open booking. Otherwise PNRAddr carries the
            // locator, with FileAddr and CodeCheck left empty.
            if (req.CurrentPnr)
            {
                fileid = "cur_";
                t.PNRBFRetrieveMods.CurrentPNR = "";
            }
            else
            {
                fileid = req.PnrNumber;
                t.PNRBFRetrieveMods.PNRAddr = new PNRAddr();
                t.PNRBFRetrieveMods.PNRAddr.FileAddr = "";
                t.PNRBFRetrieveMods.PNRAddr.CodeCheck = "";
                t.PNRBFRetrieveMods.PNRAddr.RecLoc = req.PnrNumber;
            }
            // Получить PNR через Desktop SDK
            GalileoDesktopFactory DesktopFactory = Helper.GetDesktopFactory();
            string s = Helper.ObjectToString(t);
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(s);
            Helper.WriteXmlLog(s, fileid + "_req1");

            //specify the request
            System.Xml.XPath.IXPathNavigable ans;
            // A failed send returns false, and Error keeps "Unknown error".
            try
            {
                ans = DesktopFactory.SendNativeXmlRequest(doc);
            }
            catch
            {
                return false;
            }

            XmlSerializer xs = new XmlSerializer(typeof(XmlClasses.Responses.Management.PNRBFManagement_31));
            string readBookingDataResponse = ((XmlElement)ans).OuterXml;
            StringReader rdr = new StringReader(readBookingDataResponse);
            Helper.WriteXmlLog(readBookingDataResponse, fileid + "_resp1");
            XmlClasses.Responses.Management.PNRBFManagement_31 result = (XmlClasses.Responses.Management.PNRBFManagement_31)xs.Deserialize(rdr);
            // Success needs a non-empty RecLoc and an AirSeg list. It returns true even if no
            // segment passes the filter below.
            if (result.PNRBFRetrieve!=null && result.PNRBFRetrieve.GenPNRInfo!=null && 
                result.PNRBFRetrieve.GenPNRInfo.RecLoc != null && !string.IsNullOrEmpty(result.PNRBFRetrieve.GenPNRInfo.RecLoc)
                && result.PNRBFRetrieve.AirSeg != null)
            {
                resp.BookingRef = result.PNRBFRetrieve.GenPNRInfo.RecLoc;
                foreach (var ticket in result.PNRBFRetrieve.AirSeg)
                {
                    PnrDataResp.AirSegment seg = new PnrDataResp.AirSegment();
                    seg.Status = ticket.Status;
                    // Dates are read as yyyyMMdd and times as HHmm at fixed positions. A
                    // non-numeric or out-of-range part throws out of Exchange.
                    string date = DatePrep(ticket.Dt);
                    string time = TimePrep(ticket.StartTm);
                    int year = int.Parse(date.Substring(0, 4));
                    int mon = int.Parse(date.Substring(4, 2));
                    int day = int.Parse(date.Substring(6, 2));
                    int hour = int.Parse(time.Substring(0, 2));
                    int min = int.Parse(time.Substring(2, 2));
                    seg.DateFrom = new DateTime(year, mon, day, hour, min, 0);
                    seg.FlightNumber = ticket.FltNum;
                    seg.Airline = ticket.AirV;
                    seg.BookingClass = ticket.BIC;
                    // Only segments with status "HK" that start at or after the local current time
                    // are kept. From and To are set only for those segments.
                    if ((seg.Status == "HK") && (seg.DateFrom >= DateTime.Now))
                    {
                        seg.From = ticket.StartAirp;
                        seg.To = ticket.EndAirp;
                        resp.AirSegments.Add(seg);
                    }
                }
                return true;
            }
            else if (result!=null && result.PNRBFRetrieve!=null && result.PNRBFRetrieve.ErrText!=null &&
                !string.IsNullOrEmpty(result.PNRBFRetrieve.ErrText.Text))
            {
                Error = result.PNRBFRetrieve.ErrText.Text;
            }
            return false;
        }
    }
}
