/*
 * Builds a DocProdFareManipulation_16 request that files a manual fare for a reissued ticket,
 * sends it over the desktop factory's native XML channel and reads the resulting fare number into
 * the AddFareResponse. BuildFfsForExchange writes the whole request with one XmlWriter into a
 * string. It chooses base, equivalent and total amounts from the ticket's fare type and
 * currencies, then logs request and response under a name built from airline numeric code and
 * ticket number. On a false result the caller reads the reason with GetErrorText. WriteValue,
 * AmountToStringNormalized and InsertToLengthWithChar format the single elements.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.IO;
using System.Text.RegularExpressions;
using System.Globalization;
using Fenvato.TravelData.Factory;
using Reissues.Common;


namespace Reissues.DataExchange
{
    class AddFareExchange
    {
        /// <summary>
        /// Null until the first build; each build sets it to "Unknown error" and only a response
        /// ErrText replaces that, so an exception or an unparsable fare number leaves the
        /// placeholder.
        /// </summary>
        string Error = null;

        public string GetErrorText()
        {
            return Error;
        }


        internal bool BuildFfsForExchange(Ticket ticket, AddFareResponse resp)
        {
            Helper.GetBookingFile();
            Error = "Unknown error";

            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            xws.Encoding = Encoding.UTF8;
            string ffXml;
            using (StringWriter sw = new StringWriter())
            {
                using (XmlWriter xw = XmlWriter.Create(sw, xws))
                {
                    // Drives the PFCApplies flag; a null charge object and an empty PFC list both
                    // give "N".
                    bool hasPFCs = ticket.PsgrFacilityCharge != null && ticket.PsgrFacilityCharge.PFCAry.Count > 0;

                    xw.WriteStartElement("DocProdFareManipulation_16");
                        xw.WriteStartElement("ManualFareUpdateSaveMods");
                            xw.WriteStartElement("FareNumInfo");
                                xw.WriteStartElement("FareNumAry");
                                    WriteValue(xw, "FareNum", "0");
                                xw.WriteEndElement();
                            xw.WriteEndElement();
                            xw.WriteStartElement("GenQuoteDetails");
                                WriteValue(xw, "UniqueKey", "0001");
                                WriteValue(xw, "QuoteType", "B");
                                WriteValue(xw, "IntlSaleInd", "SITI");
                                // Zero-fare case: when total, fare and any equivalent amount are
                                // all zero or less, equivalent and total are written as zero in
                                // the equivalent currency, or in TotCurr when none is set; with
                                // EqDecPos 2 the zero is sent as "000".
                                if (ticket.Total <= 0 && ticket.FareAmount <= 0 && (ticket.EquivAmount == null || ticket.EquivAmount.Value <= 0))
                                {
                                    // The user-entered base amount and decimal count are written
                                    // with plain ToString rather than through
                                    // AmountToStringNormalized.
                                    if ((ticket.ItBtFareType == "IT" || Helper.ForceITFare) && !String.IsNullOrEmpty(ticket.UserBaseFareCurr))
                                    {
                                        WriteValue(xw, "BaseFareCurrency", ticket.UserBaseFareCurr);
                                        WriteValue(xw, "BaseFareAmt", ticket.UserFareAmount.ToString());
                                        WriteValue(xw, "BaseDecPos", ticket.UserBaseDecPos.ToString());
                                    }
                                    else
                                    {
                                        WriteValue(xw, "BaseFareCurrency", ticket.BaseFareCurr);
                                        WriteValue(xw, "BaseFareAmt", AmountToStringNormalized(ticket.FareAmount, ticket.BaseDecPos));
                                        WriteValue(xw, "BaseDecPos", ticket.BaseDecPosStr);
                                    }
                                    string eqCurToWrite = String.IsNullOrEmpty(ticket.EquivCurrency) ? ticket.TotCurr : ticket.EquivCurrency;
                                    string eqAmtStr = AmountToStringNormalized(0, ticket.EqDecPos);
                                    WriteValue(xw, "EquivCurrency", eqCurToWrite);
                                    WriteValue(xw, "EquivAmt", eqAmtStr);
                                    WriteValue(xw, "EquivDecPos", ticket.EqDecPosStr);
                                    WriteValue(xw, "TotCurrency", eqCurToWrite);
                                    WriteValue(xw, "TotAmt", eqAmtStr);
                                    WriteValue(xw, "TotDecPos", ticket.EqDecPosStr);
                                }
                                else
                                {
                                    // IT fares, or any fare when Helper.ForceITFare is set, use
                                    // the user base currency when one exists; other fares always
                                    // use the ticket's own base fare.
                                    if (ticket.ItBtFareType == "IT" || Helper.ForceITFare)
                                    {
                                        if (!String.IsNullOrEmpty(ticket.UserBaseFareCurr))
                                        {
                                            WriteValue(xw, "BaseFareCurrency", ticket.UserBaseFareCurr);
                                            WriteValue(xw, "BaseFareAmt", ticket.UserFareAmount.ToString());
                                            WriteValue(xw, "BaseDecPos", ticket.UserBaseDecPos.ToString());
                                        }
                                        else
                                        {
                                            WriteValue(xw, "BaseFareCurrency", ticket.BaseFareCurr);
                                            WriteValue(xw, "BaseFareAmt", AmountToStringNormalized(ticket.FareAmount, ticket.BaseDecPos));
                                            WriteValue(xw, "BaseDecPos", ticket.BaseDecPosStr);
                                        }
                                    }
                                    else
                                    {
                                        WriteValue(xw, "BaseFareCurrency", ticket.BaseFareCurr);
                                        WriteValue(xw, "BaseFareAmt", AmountToStringNormalized(ticket.FareAmount, ticket.BaseDecPos));
                                        WriteValue(xw, "BaseDecPos", ticket.BaseDecPosStr);
                                    }
                                    // EquivAmount is nullable and a null value fails the > 0 test;
                                    // the equivalent is used only when positive and in a currency
                                    // that differs from the base currency ignoring case, and the
                                    // total then equals the equivalent.
                                    if (ticket.EquivAmount > 0 && !String.IsNullOrEmpty(ticket.EquivCurrency) && String.Compare(ticket.EquivCurrency, ticket.BaseFareCurr, true) != 0)
                                    {
                                        WriteValue(xw, "EquivCurrency", ticket.EquivCurrency);
                                        string eqAmtsrt = AmountToStringNormalized(ticket.EquivAmount.Value, ticket.EqDecPos);
                                        WriteValue(xw, "EquivAmt", eqAmtsrt);
                                        WriteValue(xw, "EquivDecPos", ticket.EqDecPosStr);
                                        WriteValue(xw, "TotCurrency", ticket.EquivCurrency);
                                        WriteValue(xw, "TotAmt", eqAmtsrt);
                                        WriteValue(xw, "TotDecPos", ticket.EqDecPosStr);
                                    }
                                    else
                                    {
                                        // Otherwise the total is the base fare; for IT fares whose
                                        // user currency differs from the base currency (a
                                        // case-sensitive compare) the ticket's base fare is also
                                        // sent as the equivalent.
                                        if (ticket.ItBtFareType == "IT" || Helper.ForceITFare)
                                        {
                                            if (!String.IsNullOrEmpty(ticket.UserBaseFareCurr) && String.Compare(ticket.UserBaseFareCurr, ticket.BaseFareCurr) != 0)
                                            {
                                                WriteValue(xw, "EquivCurrency", ticket.BaseFareCurr);
                                                WriteValue(xw, "EquivAmt", AmountToStringNormalized(ticket.FareAmount, ticket.BaseDecPos));
                                                WriteValue(xw, "EquivDecPos", ticket.BaseDecPos.ToString());
                                            }
                                        }
                                        WriteValue(xw, "TotCurrency", ticket.BaseFareCurr);
                                        WriteValue(xw, "TotAmt", AmountToStringNormalized(ticket.FareAmount, ticket.BaseDecPos));
                                        WriteValue(xw, "TotDecPos", ticket.BaseDecPos.ToString());
                                    }
                                }
                            xw.WriteEndElement();

                            xw.WriteStartElement("AgntEnteredPsgrDescInfo");
                                WriteValue(xw, "UniqueKey", "0001");
                                WriteValue(xw, "AgntEnteredPsgrDesc", ticket.PassengerType);
                                WriteValue(xw, "PFCApplies", hasPFCs ? "Y" : "N");
                                xw.WriteStartElement("ApplesToAry");
                                    xw.WriteStartElement("AppliesTo");
                                        WriteValue(xw, "LNameNum", "0");
                                        WriteValue(xw, "FNameNum", "0");
                                        // AbsNameNum links this fare to the booking file
                                        // passenger; the same number is repeated in AssocPsgrs
                                        // below.
                                        WriteValue(xw, "AbsNameNum", ticket.RelatedBfPassengerNumber.ToString());
                                    xw.WriteEndElement();
                                xw.WriteEndElement();
                            xw.WriteEndElement();

                            xw.WriteStartElement("FareConstruction");
                                WriteValue(xw, "UniqueKey", "0001");
                                string fc = ticket.FareConstruction;
                                string roeText = "";
                                // Keeps the exchange rate as the last token: without ROE, "
                                // ROE1.0" is appended; otherwise the first matched ROE token and
                                // its leading space are cut out and re-added after the XF text.
                                // Example: "100.00END ROE3.85" becomes "100.00END", then the XF
                                // text is appended, then " ROE3.85".
                                if (fc.IndexOf("ROE") == -1)
                                {
                                    roeText = " ROE1.0";
                                }
                                else
                                {
                                    Regex reg = new Regex(@"ROE\d*[.]\d*");
                                    roeText = " " + reg.Match(fc).Value;
                                    fc = fc.Replace(roeText, "");
                                }
                                // The presence test uses the trimmed XF text but the untrimmed
                                // text is appended, so its leading spacing is kept.
                                if (!fc.Contains(ticket.FareConstructionXf.Trim()))
                                {
                                    fc = fc + ticket.FareConstructionXf;
                                }
                                fc = fc + roeText;
                                // The carrier prefix is added only when the text has no "I-" or
                                // "S-" prefix and the configured prefix is at most two characters;
                                // the ticket's CarrierRemarksConfig and its prefix must not be
                                // null here.
                                if (!fc.StartsWith("I-") && !fc.StartsWith("S-") && ticket.CarrierRemarksConfig.FareCalcInvolPrefix.Length <= 2)
                                {
                                    fc = ticket.CarrierRemarksConfig.FareCalcInvolPrefix + fc;
                                }
                                WriteValue(xw, "FareConstructText", fc);
                            xw.WriteEndElement();

                            // Segment details go out only while at least one coupon is unused: one
                            // SegRelatedInfo per segment in NewSegmentsForFareMask, with validity
                            // dates as yyyyMMdd.
                            if (HasUnusedCoupons(ticket.Coupons))
                            {
                                foreach (PnrDataResp.AirSegment segm in ticket.NewSegmentsForFareMask)
                                {
                                    Coupon cpn = segm.RelatedCoupon;
                                    xw.WriteStartElement("SegRelatedInfo");
                                        WriteValue(xw, "UniqueKey", "0001");
                                        WriteValue(xw, "RelSegNum", segm.RelativeCpnNumber.ToString());
                                        WriteValue(xw, "NotValidBeforeDt", segm.StartDateTime.ToString("yyyyMMdd"));
                                        WriteValue(xw, "NotValidAfterDt", segm.EndDateTime.ToString("yyyyMMdd"));
                                        // Adds the slash to the coupon's ticket designator in
                                        // place, so the coupon object itself changes and a later
                                        // build finds the slash already there.
                                        if (!String.IsNullOrEmpty(cpn.Td) && !cpn.Td.StartsWith("/"))
                                        {
                                            cpn.Td = "/" + cpn.Td;
                                        }
                                        string ffStr = cpn.Fb + cpn.Td;
                                        // Fare basis and designator are joined and split at eight
                                        // characters. Example: "YLOWFR" + "/CH25" gives
                                        // "YLOWFR/CH25", sent as FIC "YLOWFR/C" and TkDesignator
                                        // "H25". Joined text of eight or fewer characters goes
                                        // wholly into FIC with an empty designator.
                                        string fic = ffStr.Length <= 8 ? ffStr : ffStr.Remove(8);
                                        string td = ffStr.Length <= 8 ? "" : ffStr.Substring(8);
                                        WriteValue(xw, "FIC", fic);
                                        WriteValue(xw, "TkDesignator", td);
                                        WriteValue(xw, "BagInfo", cpn.Bg);
                                        // Connection segments get Stopover "X"; other segments
                                        // omit the element.
                                        if (segm.Connection)
                                        {
                                            WriteValue(xw, "Stopover", "X");
                                        }
                                    xw.WriteEndElement();
                                }
                            }

                            xw.WriteStartElement("InfoMsg");
                                WriteValue(xw, "UniqueKey", "0001");
                                // Left-padded with zeros: MsgNum "00001", AppNum "00000", MsgType
                                // "01".
                                WriteValue(xw, "MsgNum", InsertToLengthWithChar("1", 5, '0'));
                                WriteValue(xw, "AppNum", InsertToLengthWithChar("0", 5, '0'));
                                WriteValue(xw, "MsgType", InsertToLengthWithChar("1", 2, '0'));
                                WriteValue(xw, "Lang", "0");
                                WriteValue(xw, "Text", ticket.EndoresementsReadyForFiledFare.Trim());
                            xw.WriteEndElement();

                            xw.WriteStartElement("AssocPsgrs");
                                xw.WriteStartElement("PsgrAry");
                                    xw.WriteStartElement("Psgr");
                                        WriteValue(xw, "LNameNum", "0");
                                        WriteValue(xw, "PsgrNum", "0");
                                        WriteValue(xw, "AbsNameNum", ticket.RelatedBfPassengerNumber.ToString());
                                    xw.WriteEndElement();
                                xw.WriteEndElement();
                            xw.WriteEndElement();

                            if (!String.IsNullOrEmpty(ticket.EndoresementsReadyForTmuLine1))
                            {
                                xw.WriteStartElement("EndorsementBox");
                                    WriteValue(xw, "Endors1", ticket.EndoresementsReadyForTmuLine1);
                                    if (!String.IsNullOrEmpty(ticket.EndoresementsReadyForTmuLine2))
                                    {
                                        WriteValue(xw, "Endors2", ticket.EndoresementsReadyForTmuLine2);
                                    }
                                xw.WriteEndElement();
                            }

                            // Uses the same condition as the segment details, so SegRelatedInfo
                            // and AssocSegs are both present or both absent.
                            if (HasUnusedCoupons(ticket.Coupons))
                            {
                                xw.WriteStartElement("AssocSegs");
                                    xw.WriteStartElement("SegNumAry");
                                        foreach (PnrDataResp.AirSegment segm in ticket.NewSegmentsForFareMask)
                                        {
                                            WriteValue(xw, "SegNum", segm.SegmentNumber.ToString());
                                        }
                                    xw.WriteEndElement();
                                xw.WriteEndElement();
                            }

                            xw.WriteStartElement("PlatingAirVMod");
                                WriteValue(xw, "AirV", ticket.AirVendor2LtrCode);
                            xw.WriteEndElement();

                            // BT and IT are exclusive here; Helper.ForceITFare affects only the
                            // amounts, not whether GroupTour is written.
                            if (ticket.ItBtFareType == "BT")
                            {
                                xw.WriteStartElement("BulkTicket");
                                    WriteValue(xw, "FareConstructInd", "P");
                                xw.WriteEndElement();
                            }

                            if (ticket.ItBtFareType == "IT")
                            {
                                xw.WriteStartElement("GroupTour");
                                    WriteValue(xw, "FareConstructInd", "P");
                                xw.WriteEndElement();
                            }

                            if (!String.IsNullOrEmpty(ticket.TourCode))
                            {
                                xw.WriteStartElement("TourCode");
                                    WriteValue(xw, "Rules", ticket.TourCode);
                                xw.WriteEndElement();
                            }

                            xw.WriteStartElement("CommissionMod");
                                // Commission is always sent as 0 percent.
                                WriteValue(xw, "Percent", "0");
                            xw.WriteEndElement();
                        xw.WriteEndElement();
                    xw.WriteEndElement();
                }
                // Read after the inner using has disposed the writer, which flushes the closing
                // tags into the StringWriter.
                ffXml = sw.ToString();
            }

            // Example: numeric code "125" and ticket "1234567890" give "125_1234567890", used for
            // both log names.
            string fileNamePrefix = ticket.AirVendorNumericCode + "_" + ticket.Number;

            var desktopFactory = Helper.GetDesktopFactory();
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(ffXml);
            Helper.WriteXmlLog(ffXml, fileNamePrefix + "_req5_BuildFf");
            IXPathNavigable ffResp;
            try
            {
                // Any exception from the send returns false with Error still "Unknown error"; the
                // exception is not logged.
                ffResp = desktopFactory.SendNativeXmlRequest(doc);
            }
            catch (Exception)
            {
                return false;
            }
            // The cast requires the response to be an XmlElement; its outer XML is logged and
            // reparsed for XPath.
            var ffRespString = ((XmlElement)ffResp).OuterXml;
            Helper.WriteXmlLog(ffRespString, fileNamePrefix + "_resp5_BuildFf");
            XPathDocument xpd = new XPathDocument(new StringReader(ffRespString));
            XPathNavigator xpn = xpd.CreateNavigator();
            XPathExpression xpe = xpn.Compile("/DocProdFareManipulation_16/ManualFareUpdate/DPOK");
            XPathNodeIterator xe = xpn.Select(xpe);
            // Success needs both a DPOK node and a FareNum that parses as an integer. With DPOK
            // but no parsable number the code falls through to the error lookup, and TryParse has
            // already set resp.FareNum to 0.
            if (xe.Count > 0)
            {
                xpe = xpn.Compile("/DocProdFareManipulation_16/ManualFareUpdate/FareNumInfo/FareNumAry/FareNum");
                xe = xpn.Select(xpe);
                if(xe.MoveNext() && Int32.TryParse(xe.Current.Value, out resp.FareNum))
                {
                    return true;
                }
            }
            // Only the first ErrText text is copied; with none, Error stays "Unknown error".
            xpe = xpn.Compile("/DocProdFareManipulation_16/ManualFareUpdate/ErrText/Text");
            xe = xpn.Select(xpe);
            if (xe.MoveNext())
            {
                Error = xe.Current.Value;
            }
            return false;

        }

        /// <summary>
        /// True at the first coupon not marked used; an empty list gives false.
        /// </summary>
        bool HasUnusedCoupons(List<Coupon> segs)
        {
            foreach (var seg in segs)
            {
                if (!seg.CouponUsed)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Appends the filler until the length is reached; values already that long are returned
        /// unchanged.
        /// </summary>
        string FillToLengthWithChar(string val, int len, char filler)
        {
            string res = val;
            while (res.Length < len)
                res = res + filler;
            return res;
        }

        /// <summary>
        /// Prepends the filler instead, so "7" padded to length 3 with '0' becomes "007".
        /// </summary>
        string InsertToLengthWithChar(string val, int len, char filler)
        {
            string res = val;
            while (res.Length < len)
                res = filler + res;
            return res;
        }

        void WriteValue(XmlWriter xw, string name, string value)
        {
            xw.WriteStartElement(name);
            xw.WriteString(value);
            xw.WriteEndElement();
        }

        /// <summary>
        /// Formats with the given decimal places in en-US, then strips the point to give an
        /// implied-decimal digit string. Example: 123.4 with 2 places gives "123.40" and then
        /// "12340"; 150 with 0 places gives "150". The padding loop adds zeros only when fewer
        /// decimals than requested are present.
        /// </summary>
        public string AmountToStringNormalized(decimal amt, byte decPositions)
        {
            string amtStr = amt.ToString("F" + decPositions, new CultureInfo("en-US")).Replace(",", "").Replace(" ", "");
            int existingDecPositions = 0;
            if (amtStr.IndexOf('.') >= 0)
            {
                existingDecPositions = amtStr.Length - amtStr.IndexOf('.') - 1;
            }
            for (int i = existingDecPositions; i < decPositions; i++)
                amtStr += '0';
            return amtStr.Replace(".", "");
        }

    }
}
