/*
 * Builds a DocProdFareManipulation_11 ManualFareUpdateSaveMods request from one or more fares,
 * sends it through the Galileo desktop factory and reads back success or the host's error text.
 * Exchange stores a single fare for a set of passengers, and ExchangeFare stores one fare per
 * passenger who has a fare of their own. Both go through StoreFare. The request writes all quotes'
 * elements of one kind together, and UniqueKey ties each element to its quote. Fare-wide settings
 * such as plating carrier, tour code and commission are taken from the first quote only. The
 * outcome is returned as a bool, with the reason left in Error.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using ManualMask.Common;

namespace ManualMask.DataExchange
{
    /// <summary>
    /// Stores the mask as a filed fare (ManualFareUpdateSaveMods): a new one (fare number 0),
    /// or over the filed fare it was loaded from.
    /// </summary>
    class AddFareExchange
    {
        /// <summary>
        /// Reset to "Unknown error" at the start of every StoreFare, set to null on success, and
        /// otherwise set to the exception message or the host's first error text. Callers read it
        /// after a false result.
        /// </summary>
        public string Error = null;

        /// <summary>One fare for the passengers; modify: it replaces the filed fare the ticket came from.</summary>
        public bool Exchange(Ticket ticket, List<Passenger> passengers, bool modify)
        {
            // A single quote covers every passenger given. Fare number 0 asks for a new filed
            // fare, while modify targets the filed fare numbered ticket.Index.
            var quotes = new List<KeyValuePair<Ticket, List<Passenger>>>();
            quotes.Add(new KeyValuePair<Ticket, List<Passenger>>(ticket, passengers));
            return StoreFare(modify ? ticket.Index : 0, quotes);
        }

        /// <summary>Updates the filed fare the ticket came from with each passenger's own fare.</summary>
        public bool ExchangeFare(Ticket ticket, List<Passenger> passengers)
        {
            // Passengers without a fare of their own are left out, and each remaining passenger
            // becomes a separate quote. If none remain, the request carries no quotes, and the
            // fare-wide part falls back to an empty Ticket.
            var quotes = passengers.Where(p => p.Fare != null)
                .Select(p => new KeyValuePair<Ticket, List<Passenger>>(p.Fare, new List<Passenger> { p })).ToList();
            return StoreFare(ticket.Index, quotes);
        }

        bool StoreFare(int fareNum, List<KeyValuePair<Ticket, List<Passenger>>> quotes)
        {
            // Preset so that a false result always carries some message, even when the reply has
            // neither DPOK nor error text.
            Error = "Unknown error";

            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.Encoding = Encoding.UTF8;
            string ffXml;
            using (StringWriter sw = new StringWriter())
            {
                using (XmlWriter xw = XmlWriter.Create(sw, xws))
                {
                    // The elements are written grouped by kind across all quotes: fare number,
                    // then all GenQuoteDetails, passenger descriptions, fare constructions,
                    // segment data, endorsements, and finally the shared passenger, segment and
                    // fare-wide modifiers.
                    xw.WriteStartElement("DocProdFareManipulation_11");
                        xw.WriteStartElement("ManualFareUpdateSaveMods");
                            xw.WriteStartElement("FareNumInfo");
                                xw.WriteStartElement("FareNumAry");
                                    WriteValue(xw, "FareNum", fareNum.ToString());
                                xw.WriteEndElement();
                            xw.WriteEndElement();

                            for (int q = 0; q < quotes.Count; q++)
                            {
                                Ticket ticket = quotes[q].Key;
                                xw.WriteStartElement("GenQuoteDetails");
                                    // The same key appears in every element of this quote.
                                    // Example: quote 0 is "0001" and quote 1 is "0002".
                                    WriteValue(xw, "UniqueKey", UniqueKey(q));
                                    WriteValue(xw, "QuoteType", "B");
                                    WriteValue(xw, "BaseFareCurrency", ticket.FareCurrency);
                                    // Amounts go out as bare digits, with the decimal count in a
                                    // sibling element. Example: 123.45 with BaseDecPos 2 becomes
                                    // "12345".
                                    WriteValue(xw, "BaseFareAmt", AmountToStringNormalized(ticket.FareAmount, ticket.BaseDecPos));
                                    WriteValue(xw, "BaseDecPos", ticket.BaseDecPos.ToString());
                                    // The equivalent fare is written only when both a positive
                                    // amount and a currency are set. Otherwise the three elements
                                    // are omitted.
                                    if (ticket.EquivAmount > 0 && !String.IsNullOrEmpty(ticket.EquivCurrency))
                                    {
                                        WriteValue(xw, "EquivCurrency", ticket.EquivCurrency);
                                        WriteValue(xw, "EquivAmt", AmountToStringNormalized(ticket.EquivAmount, ticket.EqDecPos));
                                        WriteValue(xw, "EquivDecPos", ticket.EqDecPos.ToString());
                                    }
                                    WriteValue(xw, "TotCurrency", ticket.TotCurr);
                                    WriteValue(xw, "TotAmt", AmountToStringNormalized(ticket.Total, ticket.TotDecPos));
                                    WriteValue(xw, "TotDecPos", ticket.TotDecPos.ToString());
                                    xw.WriteStartElement("TaxDataAry");
                                    foreach (var tax in ticket.Taxes)
                                    {
                                        xw.WriteStartElement("TaxData");
                                            WriteValue(xw, "Country", tax.TaxCode);
                                            // Unlike the other amounts, tax amounts keep their
                                            // point. They use the total's decimal count: 12.5 with
                                            // TotDecPos 2 becomes "12.50".
                                            WriteValue(xw, "Amt", tax.TaxAmount.ToString("F" + ticket.TotDecPos, CultureInfo.InvariantCulture));
                                        xw.WriteEndElement();
                                    }
                                    xw.WriteEndElement();
                                xw.WriteEndElement();
                            }

                            for (int q = 0; q < quotes.Count; q++)
                            {
                                foreach (var pax in quotes[q].Value)
                                {
                                    xw.WriteStartElement("AgntEnteredPsgrDescInfo");
                                        WriteValue(xw, "UniqueKey", UniqueKey(q));
                                        WriteValue(xw, "AgntEnteredPsgrDesc", pax.Type);
                                        // The PFC flag is per quote: "Y" when that quote's fare
                                        // lists any PFC.
                                        WriteValue(xw, "PFCApplies", quotes[q].Key.Pfcs.Count > 0 ? "Y" : "N");
                                        xw.WriteStartElement("ApplesToAry");
                                            xw.WriteStartElement("AppliesTo");
                                                // Each passenger is identified by last-name number,
                                                // first-name number and absolute name number. The
                                                // same three are repeated in AssocPsgrs below.
                                                WriteValue(xw, "LNameNum", pax.LastNameNumber.ToString());
                                                WriteValue(xw, "FNameNum", pax.FirstNameNumber.ToString());
                                                WriteValue(xw, "AbsNameNum", pax.Number.ToString());
                                            xw.WriteEndElement();
                                        xw.WriteEndElement();
                                    xw.WriteEndElement();
                                }
                            }

                            for (int q = 0; q < quotes.Count; q++)
                            {
                                xw.WriteStartElement("FareConstruction");
                                    WriteValue(xw, "UniqueKey", UniqueKey(q));
                                    WriteValue(xw, "FareConstructText", FareConstructText(quotes[q].Key));
                                xw.WriteEndElement();
                            }

                            for (int q = 0; q < quotes.Count; q++)
                            {
                                // One SegRelatedInfo is written per coupon line of the quote's own
                                // fare, numbered by FareCouponLineNumber, not by the PNR segment
                                // number.
                                foreach (FareCouponLine seg in quotes[q].Key.FareCouponLines)
                                {
                                    xw.WriteStartElement("SegRelatedInfo");
                                        WriteValue(xw, "UniqueKey", UniqueKey(q));
                                        WriteValue(xw, "RelSegNum", seg.FareCouponLineNumber.ToString());
                                        // The not-valid-before and not-valid-after dates are
                                        // optional and are written as yyyyMMdd only when set.
                                        if (seg.NotValidBeforeDt.HasValue)
                                        {
                                            WriteValue(xw, "NotValidBeforeDt", seg.NotValidBeforeDt.Value.ToString("yyyyMMdd"));
                                        }
                                        if (seg.NotValidAfterDt.HasValue)
                                        {
                                            WriteValue(xw, "NotValidAfterDt", seg.NotValidAfterDt.Value.ToString("yyyyMMdd"));
                                        }
                                        WriteValue(xw, "FIC", seg.Fb);
                                        // A ticket designator is sent with a leading slash. When
                                        // it is absent, the element is still written, but empty.
                                        WriteValue(xw, "TkDesignator", String.IsNullOrEmpty(seg.Td) ? "" : "/" + seg.Td);
                                        WriteValue(xw, "BagInfo", seg.Bg);
                                        // A coupon line flagged as a connection is marked with
                                        // Stopover "X". Other lines carry no Stopover element.
                                        if (seg.Connection)
                                        {
                                            WriteValue(xw, "Stopover", "X");
                                        }
                                    xw.WriteEndElement();
                                }
                            }

                            for (int q = 0; q < quotes.Count; q++)
                            {
                                // Message numbers restart at 1 for each quote and are zero-padded
                                // to five digits: the first endorsement is "00001".
                                int msgNum = 1;
                                foreach (string endorsement in quotes[q].Key.Endorsements)
                                {
                                    xw.WriteStartElement("InfoMsg");
                                        WriteValue(xw, "UniqueKey", UniqueKey(q));
                                        WriteValue(xw, "MsgNum", (msgNum++).ToString("D5"));
                                        WriteValue(xw, "AppNum", "00000");
                                        WriteValue(xw, "MsgType", "01");
                                        WriteValue(xw, "Lang", "0");
                                        WriteValue(xw, "Text", endorsement.Trim());
                                    xw.WriteEndElement();
                                }
                            }

                            xw.WriteStartElement("AssocPsgrs");
                                xw.WriteStartElement("PsgrAry");
                                // Lists every passenger of every quote in quote order. A passenger
                                // given twice would appear twice.
                                foreach (var pax in quotes.SelectMany(q => q.Value))
                                {
                                    xw.WriteStartElement("Psgr");
                                        WriteValue(xw, "LNameNum", pax.LastNameNumber.ToString());
                                        WriteValue(xw, "PsgrNum", pax.FirstNameNumber.ToString());
                                        WriteValue(xw, "AbsNameNum", pax.Number.ToString());
                                    xw.WriteEndElement();
                                }
                                xw.WriteEndElement();
                            xw.WriteEndElement();

                            // From here on, values come from the first quote's fare alone. In
                            // ExchangeFare, that is the first passenger's own fare. With no
                            // quotes, a blank Ticket yields no segments, no plating carrier and a
                            // zero commission percent.
                            Ticket fare = quotes.Count > 0 ? quotes[0].Key : new Ticket();

                            xw.WriteStartElement("AssocSegs");
                                xw.WriteStartElement("SegNumAry");
                                // Only coupon lines linked to a PNR segment are associated. Lines
                                // with no PnrSegNum are skipped.
                                foreach (FareCouponLine seg in fare.FareCouponLines.Where(s => s.PnrSegNum.HasValue))
                                {
                                    WriteValue(xw, "SegNum", seg.PnrSegNum.Value.ToString());
                                }
                                xw.WriteEndElement();
                            xw.WriteEndElement();

                            // The plating carrier's numeric code is turned back into its airline
                            // code. A non-numeric value gives "", and an empty result leaves the
                            // element out.
                            string platingCarrier = Handler.Instance.GetCodeByCodeNum(fare.PlatingCarrierCodeNum);
                            if (!String.IsNullOrEmpty(platingCarrier))
                            {
                                xw.WriteStartElement("PlatingAirVMod");
                                    WriteValue(xw, "AirV", platingCarrier);
                                xw.WriteEndElement();
                            }

                            // BT marks a bulk ticket and IT a group tour, each with construction
                            // indicator "P". Any other value writes neither.
                            if (fare.FareTypeStr == "BT")
                            {
                                xw.WriteStartElement("BulkTicket");
                                    WriteValue(xw, "FareConstructInd", "P");
                                xw.WriteEndElement();
                            }

                            if (fare.FareTypeStr == "IT")
                            {
                                xw.WriteStartElement("GroupTour");
                                    WriteValue(xw, "FareConstructInd", "P");
                                xw.WriteEndElement();
                            }

                            if (!String.IsNullOrEmpty(fare.TourCode))
                            {
                                xw.WriteStartElement("TourCode");
                                    WriteValue(xw, "Rules", fare.TourCode);
                                xw.WriteEndElement();
                            }

                            // CommissionMod is always written: a positive amount wins, otherwise
                            // the percent is sent. Example: CommissionPct 0.1 times 100 gives
                            // "10". With both zero, the percent "0" is sent.
                            xw.WriteStartElement("CommissionMod");
                            if (fare.CommissionAmt > 0)
                            {
                                WriteValue(xw, "Amt", AmountToStringNormalized(fare.CommissionAmt, fare.TotDecPos));
                            }
                            else
                            {
                                WriteValue(xw, "Percent", AmountToStringNormalized(Math.Round(fare.CommissionPct * 100), 0));
                            }
                            xw.WriteEndElement();
                        xw.WriteEndElement();
                    xw.WriteEndElement();
                }
                ffXml = sw.ToString();
            }

            // The request is re-parsed into an XmlDocument because the factory takes a document,
            // not text. Both the request and the reply are logged under names that start with the
            // fare number.
            var desktopFactory = Helper.GetDesktopFactory();
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(ffXml);
            Helper.WriteXmlLog(ffXml, fareNum + "_req10_(store ff)");
            IXPathNavigable ffResp;
            try
            {
                // Any failure of the send is reported through Error with the exception's message,
                // and the method returns false.
                ffResp = desktopFactory.SendNativeXmlRequest(doc);
            }
            catch (Exception ex)
            {
                Error = ex.Message;
                return false;
            }
            var ffRespString = ((XmlElement)ffResp).OuterXml;
            Helper.WriteXmlLog(ffRespString, fareNum + "_resp10_(store ff)");
            XPathDocument xpd = new XPathDocument(new StringReader(ffRespString));
            XPathNavigator xpn = xpd.CreateNavigator();
            // The reply counts as success only when a DPOK element appears under ManualFareUpdate.
            if (xpn.Select("/DocProdFareManipulation_11/ManualFareUpdate/DPOK").Count > 0)
            {
                Error = null;
                return true;
            }
            // Only the first error text line is kept. If there is none, Error stays "Unknown
            // error".
            XPathNodeIterator xe = xpn.Select("/DocProdFareManipulation_11/ManualFareUpdate/ErrText/Text");
            if (xe.MoveNext())
            {
                Error = xe.Current.Value;
            }
            return false;
        }

        /// <summary>The fare calculation, END, the ROE and the PFC (XF) and ZP breakdowns, as the host keeps them.</summary>
        string FareConstructText(Ticket ticket)
        {
            // "END" is appended straight after the trimmed fare calculation. Example: "…NUC100.00"
            // with Roe 0.8 and one PFC of JFK 4.5 gives "…NUC100.00END ROE0.8 XF JFK4.5".
            string fc = (ticket.FareCalc ?? "").Trim() + "END";
            if (ticket.Roe.HasValue)
            {
                fc += " ROE" + ticket.Roe.Value.ToString(CultureInfo.InvariantCulture);
            }
            if (ticket.Pfcs.Count > 0)
            {
                fc += " XF " + String.Join("", ticket.Pfcs.Select(p => p.Airp + p.Amt.ToString(CultureInfo.InvariantCulture)));
            }
            if (ticket.UsaTaxes.ContainsKey("ZP") && ticket.UsaTaxes["ZP"].Count > 0)
            {
                // ZP entries are joined without separators. An entry whose amount is zero or less
                // contributes only its airport code.
                fc += " ZP " + String.Join("", ticket.UsaTaxes["ZP"].Select(z => z.Aeroport + (z.Amount > 0 ? z.Amount.ToString(CultureInfo.InvariantCulture) : "")));
            }
            return fc;
        }

        string UniqueKey(int quote)
        {
            // Quote numbers are 1-based and four digits wide, so quote 9 gives "0010".
            return (quote + 1).ToString("D4");
        }

        void WriteValue(XmlWriter xw, string name, string value)
        {
            xw.WriteStartElement(name);
            // A null value still writes the element, empty, so the element is present in the
            // request.
            xw.WriteString(value ?? "");
            xw.WriteEndElement();
        }

        public string AmountToStringNormalized(decimal amt, byte decPositions)
        {
            // en-US formatting fixes the point as the decimal mark. Group separators and spaces
            // are stripped so that only digits, a sign and the point remain.
            string amtStr = amt.ToString("F" + decPositions, new CultureInfo("en-US")).Replace(",", "").Replace(" ", "");
            int existingDecPositions = 0;
            if (amtStr.IndexOf('.') >= 0)
            {
                existingDecPositions = amtStr.Length - amtStr.IndexOf('.') - 1;
            }
            // Pads the fraction with zeros up to decPositions digits when it is shorter.
            for (int i = existingDecPositions; i < decPositions; i++)
                amtStr += '0';
            // Dropping the point gives the bare-digit form. Example: 12.5 with 2 becomes "12.50"
            // and then "1250", while 7 with 0 stays "7".
            return amtStr.Replace(".", "");
        }
    }
}
