/*
 * Cancels a list of stored fares with one native XML request and reports whether the host accepted
 * it. Exchange builds the cancel request from the given fare numbers, logs it, and sends it
 * through the desktop factory. It then logs the reply and deserializes it into the generated
 * response class. When Exchange returns false, callers read the failure text through GetErrorText.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using Reissues.Common;
using Fenvato.TravelData;
using Reissues.XmlClasses.Responses.DocProFareManipulation;

namespace Reissues.DataExchange
{
    class CancelMultipleFaresExchange
    {
        public String Error;

        public String GetErrorText()
        {
            return Error;
        }

        internal bool Exchange(GetListOfFaresResp resp)
        {
            // Reset on each call, so a failure that carries no error text from the host still
            // leaves a message.
            Error = "Unknown error";
            // An empty fare list counts as success, and no request is sent.
            if (resp.Fares == null || resp.Fares.Count==0)
            {
                return true;//fine
            }
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.Encoding = Encoding.UTF8;

            String xml_req;
     
            using (StringWriter sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    // Builds DocProdFareManipulation_11 > CancelStoredFareMods > FareNumInfo >
                    // FareNumAry with one FareNum child per fare; for example, fares "1" and "3"
                    // give two FareNum elements.
                    writer.WriteStartElement("DocProdFareManipulation_11");
                    writer.WriteStartElement("CancelStoredFareMods");

                    writer.WriteStartElement("FareNumInfo");
                    writer.WriteStartElement("FareNumAry");

                    foreach(String num in resp.Fares)
                          WriteValue(writer, "FareNum", num);
                     
                    
                    // These three calls close FareNumAry, FareNumInfo and CancelStoredFareMods in
                    // that order, and the root closes below.
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    

                    writer.WriteEndElement();
                }
                // The string is read only after the writer is disposed, so its buffered output has
                // been flushed into it.
                xml_req = sw.ToString();
            }
            String log = "";
            Fenvato.TravelData.Factory.GalileoDesktopFactory dest = Helper.GetDesktopFactory();
            XmlDocument xml_doc = new XmlDocument();
            xml_doc.LoadXml(xml_req);
            Helper.WriteXmlLog(xml_req, log + "_req9");
            XmlElement xs_resp;
            try
            {
                xs_resp = dest.SendNativeXmlRequest(xml_doc as IXPathNavigable) as XmlElement;
            }
            catch
            {
                // A transport failure returns false with Error still at its default text.
                return false;
            }
            String resp_data = xs_resp.OuterXml;

            Helper.WriteXmlLog(resp_data, log + "_resp9");
            XmlSerializer xmlSer = new XmlSerializer(typeof(DocProdFareManipulation_11));
            System.IO.StringReader sread = new System.IO.StringReader(resp_data);
            DocProdFareManipulation_11 response = (DocProdFareManipulation_11)xmlSer.Deserialize(sread);
            // Only the presence of a DPOK element means success; otherwise a non-empty ErrText
            // replaces the default message.
            if (response != null && response.CancelStoredFare != null && response.CancelStoredFare.DPOK != null)
            {
                return true;
            }
            else if (response != null && response.CancelStoredFare != null && response.CancelStoredFare.ErrText != null && !String.IsNullOrEmpty(response.CancelStoredFare.ErrText.Text))
            {
                Error = response.CancelStoredFare.ErrText.Text;
            }
            return false;
        }
        private void WriteValue(XmlWriter xw, String name, String value)
        {
            xw.WriteStartElement(name);
            xw.WriteRaw(value);
            xw.WriteEndElement();
        }

    }
}
