/*
 * Retrieves a booking record from the host, either the one currently open or one given by record
 * locator, and reports its locator in a PnrDataResp. Exchange fills a PNRBFManagement_31 request
 * object, serializes and logs it, and sends it through the desktop factory. It then logs and
 * deserializes the reply and reads only GenPNRInfo.RecLoc from it. TimePrep and DatePrep are
 * standalone zero-padding helpers.
 */
using System;
using System.Collections.Generic;
using ManualMask.Common;
using System.Xml;
using System.Xml.Serialization;
using Fenvato.TravelData.Factory;

namespace ManualMask.DataExchange
{
    class PnrDataExchange
    {
        /// <summary>
        /// Left-pads with zeros to at least four characters, so "930" becomes "0930". Longer
        /// strings are returned unchanged.
        /// </summary>
        string TimePrep(string val)
        {
            string str = val;
            while (str.Length < 4)
            {
                str = "0" + str;
            }
            return str;
        }

        /// <summary>
        /// Same padding to eight characters, so "1234567" becomes "01234567".
        /// </summary>
        string DatePrep(string val)
        {
            string str = val;
            while (str.Length < 8)
            {
                str = "0" + str;
            }
            return str;
        }

        /// <summary>
        /// Returns true only when the reply carries a non-empty RecLoc, which is copied to
        /// resp.BookingRef. Returns false on a send exception or when any level of that path is
        /// missing.
        /// </summary>
        public  bool Exchange(PnrDataReq req, PnrDataResp resp)
        {
            var pnrBFMgmtRequest = new XmlClasses.Requests.Management.PNRBFManagement_31();

            pnrBFMgmtRequest.PNRBFRetrieveMods = new XmlClasses.Requests.Management.PNRBFRetrieveMods();
            string reqSuffix;
            // CurrentPnr takes precedence over PnrNumber. An empty CurrentPNR element alone
            // selects the open record, while the other branch fills PNRAddr with RecLoc and empty
            // FileAddr and CodeCheck.
            if (req.CurrentPnr)
            {
                // The suffix only prefixes the request and response log names.
                reqSuffix = "cur_";
                pnrBFMgmtRequest.PNRBFRetrieveMods.CurrentPNR = "";
            }
            else
            {
                reqSuffix = req.PnrNumber; ;
                pnrBFMgmtRequest.PNRBFRetrieveMods.PNRAddr = new XmlClasses.Requests.Management.PNRAddr();
                pnrBFMgmtRequest.PNRBFRetrieveMods.PNRAddr.FileAddr = "";
                pnrBFMgmtRequest.PNRBFRetrieveMods.PNRAddr.CodeCheck = "";
                pnrBFMgmtRequest.PNRBFRetrieveMods.PNRAddr.RecLoc = req.PnrNumber;
            }

            var dsk = Helper.GetDesktopFactory();
            string requestXml = Helper.ObjectToString(pnrBFMgmtRequest);
            XmlDocument reqXml = new XmlDocument();
            reqXml.LoadXml(requestXml);
            Helper.WriteXmlLog(requestXml, reqSuffix + "_req1");

            System.Xml.XPath.IXPathNavigable hostResp;
            try
            {
                hostResp = dsk.SendNativeXmlRequest(reqXml);
            }
            catch
            {
                return false;
            }

            // The reply is cast to XmlElement, and its OuterXml is both logged and deserialized.
            var responseXml = ((XmlElement)hostResp).OuterXml;

            var responseSerializer = new XmlSerializer(typeof(XmlClasses.Responses.Management.PNRBFManagement_31));
            var tr3 = new System.IO.StringReader(responseXml);
            Helper.WriteXmlLog(responseXml, reqSuffix + "_resp1");

            var resultingMessage3 = (XmlClasses.Responses.Management.PNRBFManagement_31)responseSerializer.Deserialize(tr3);

            if (resultingMessage3.PNRBFRetrieve != null && resultingMessage3.PNRBFRetrieve.GenPNRInfo != null && resultingMessage3.PNRBFRetrieve.GenPNRInfo.RecLoc != null && !String.IsNullOrEmpty(resultingMessage3.PNRBFRetrieve.GenPNRInfo.RecLoc))
            {
                resp.BookingRef = resultingMessage3.PNRBFRetrieve.GenPNRInfo.RecLoc;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// When CurrentPnr is true, PnrNumber is not read.
    /// </summary>
    class PnrDataReq
    {
        public bool CurrentPnr;
        public string PnrNumber;
    }

    public class PnrDataResp
    {
        public string BookingRef;

        /// <summary>
        /// Created empty with the response, so code that fills it needs no null check.
        /// </summary>
        public List<AirSegment> AirSegments = new List<AirSegment>();

        public class AirSegment
        {
            public string SignAeroportFrom;
            public string SignAeroportTo;
            public DateTime DateFrom;
            public DateTime DateTo;
            public TimeSpan FlightTime;
            public string FlightName;
            public string FlightNum;
            public string SignAirline;
            public string PlaneType;
            public string BookingCode;
            public string OperatedBy;
            public string Vendor;
            public string RecLoc;
            public string StartTerminal;
            public string EndTerminal;
            public string Meal;
            public int Stops;
            public string Class;
            public string Status;
        }
    }
}
