/*
 * Asks the host for the stored fare numbers and appends them to GetListOfFaresResp.Fares. Exchange
 * writes a DocProdFareManipulation_11 request whose DisplayAction holds Action "I". It logs the
 * request and response, sends the request through the desktop factory's native XML call, and
 * deserializes the reply into the response class of the same name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Reissues.Common;
using Fenvato.TravelData.Factory;
using System.IO;
using System.Xml.XPath;

namespace Reissues.DataExchange
{
    class GetListOfFaresExchange
    {
        internal bool Exchange(GetListOfFaresResp resp)
        {
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.Encoding = System.Text.Encoding.UTF8;
            string xmldata;
            using (StringWriter sw = new StringWriter())
            {
                using (XmlWriter xw = XmlWriter.Create(sw, xws))
                {
                    xw.WriteStartElement("DocProdFareManipulation_11");
                    xw.WriteStartElement("FareRedisplayMods");
                    xw.WriteStartElement("DisplayAction");
                    WriteValue(xw, "Action", "I");
                    xw.WriteEndElement();
                    xw.WriteEndElement();
                    xw.WriteEndElement();
                }
                xmldata = sw.ToString();
            }

            // fileid is empty, so the log names reduce to "_req8" and "_resp8".
            string fileid = "";
            GalileoDesktopFactory DesktopFactory = Helper.GetDesktopFactory();
            var doc = new XmlDocument();
            doc.LoadXml(xmldata);
            Helper.WriteXmlLog(xmldata, fileid + "_req8");

            IXPathNavigable ans;
            // Any exception from the send returns false, with resp left unchanged.
            try
            {
                ans = DesktopFactory.SendNativeXmlRequest(doc);
            }
            catch
            {
                return false;
            }
            string readXmlDataResponse = ((XmlElement)ans).OuterXml;
            Helper.WriteXmlLog(readXmlDataResponse, fileid + "_resp8");

            XmlSerializer xs = new XmlSerializer(typeof(XmlClasses.Responses.DocProFareManipulation.DocProdFareManipulation_11));
            StringReader rdr = new StringReader(readXmlDataResponse);
            XmlClasses.Responses.DocProFareManipulation.DocProdFareManipulation_11 outputXml = (XmlClasses.Responses.DocProFareManipulation.DocProdFareManipulation_11)xs.Deserialize(rdr);

            // Returns true whenever FareNumInfo is present, even if no numbers were added. Numbers
            // from every FareNumInfo entry are appended in reply order after any already in the
            // list.
            if (outputXml != null && outputXml.DocProdDisplayStoredQuote != null && 
                outputXml.DocProdDisplayStoredQuote.FareNumInfo != null)
            {
                foreach (var nums in outputXml.DocProdDisplayStoredQuote.FareNumInfo)
                {
                    if (nums.FareNumAry != null && nums.FareNumAry.FareNum != null)
                    {
                        resp.Fares.AddRange(nums.FareNumAry.FareNum.ToList());
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// WriteRaw emits value unescaped, so value must already be valid XML text. Here it is only
        /// ever "I".
        /// </summary>
        void WriteValue(XmlWriter xw, string name, string value)
        {
            xw.WriteStartElement(name);
            xw.WriteRaw(value);
            xw.WriteEndElement();
        }
    }
}
