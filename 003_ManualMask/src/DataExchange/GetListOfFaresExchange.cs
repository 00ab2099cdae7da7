/*
 * Sends a fare redisplay request with action "I" and no fare number, and collects the FareNum
 * values from the reply into a GetListOfFaresResp. Exchange builds the request XML by hand and
 * logs it, sends it through the desktop factory, then logs and deserializes the reply.
 */
using ManualMask.XmlClasses.Responses.DocProFareManipulation;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ManualMask.Common;
using System.Xml;
using System.Xml.Serialization;
using Fenvato.TravelData.Factory;

namespace ManualMask.DataExchange
{
    class GetListOfFaresExchange
    {
        /// <summary>
        /// Returns false when the send throws or the reply lacks FareNumInfo, and true otherwise,
        /// even if no numbers were found. Results are appended, so any earlier content of
        /// resp.Fares is kept.
        /// </summary>
        public bool Exchange(GetListOfFaresResp resp)
        {
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.Encoding = Encoding.UTF8;

            string calledRet;
            using (StringWriter sWriter = new StringWriter())
            {
                using (XmlWriter xWriter = XmlWriter.Create(sWriter, settings))
                {
                    xWriter.WriteStartElement("DocProdFareManipulation_11");
                    {
                        xWriter.WriteStartElement("FareRedisplayMods");
                        {
                            xWriter.WriteStartElement("DisplayAction");
                            WriteValue(xWriter, "Action", "I");
                            xWriter.WriteEndElement();
                        }
                        xWriter.WriteEndElement();
                    }
                    xWriter.WriteEndElement();
                }
                // The XmlWriter is disposed before ToString, so its closing tags are already in
                // sWriter.
                calledRet = sWriter.ToString();
            }

            // With an empty suffix, both log names start with the fixed labels.
            string reqSuff = "";

            var dsk = Helper.GetDesktopFactory();
            var xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(calledRet);
            Helper.WriteXmlLog(calledRet, reqSuff + "_req8_(get list of ff)");

            System.Xml.XPath.IXPathNavigable hostResp;
            try
            {
                hostResp = dsk.SendNativeXmlRequest(xmlDocument);
            }
            catch
            {
                return false;
            }

            var responseXml = ((XmlElement)hostResp).OuterXml;
            Helper.WriteXmlLog(responseXml, reqSuff + "_resp8");

            var responseSerializer = new XmlSerializer(typeof(DocProdFareManipulation_11));
            var tr3 = new StringReader(responseXml);
            var resultingMessage3 = (DocProdFareManipulation_11)responseSerializer.Deserialize(tr3);

            if(resultingMessage3!= null && resultingMessage3.DocProdDisplayStoredQuote!= null && resultingMessage3.DocProdDisplayStoredQuote.FareNumInfo != null)
            {
                foreach (var farenumInfo in resultingMessage3.DocProdDisplayStoredQuote.FareNumInfo)
                {
                    if (farenumInfo.FareNumAry!= null && farenumInfo.FareNumAry.FareNum != null)
                    {
                        // Numbers keep reply order, grouped by FareNumInfo entry. Entries without
                        // a FareNum array are skipped.
                        resp.Fares.AddRange(farenumInfo.FareNumAry.FareNum.ToList());
                    }
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// WriteRaw inserts the value without escaping, so it must already be valid XML text.
        /// </summary>
        private void WriteValue(XmlWriter xw, string name, string value)
        {
            xw.WriteStartElement(name);
            xw.WriteRaw(value);
            xw.WriteEndElement();
        }
    }

    class GetListOfFaresResp
    {
        /// <summary>
        /// Created with the response object so Exchange can append without a null check.
        /// </summary>
        public List<string> Fares = new List<string>();
    }
}
