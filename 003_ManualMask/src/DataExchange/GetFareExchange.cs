/*
 * Fetches one stored fare from the host by its fare number and turns each fare-quote detail in the
 * reply into a Ticket, which is then attached to the matching passengers. RetrieveFareFromHost
 * builds the request XML by hand, using WriteValue for the leaf elements. It logs the request,
 * sends it through the desktop factory, then logs and deserializes the reply and walks the
 * GenQuoteDetails entries. Each entry's UniqueKey links it to records in the other sections of the
 * stored quote: messages, fare construction, segment info, facility charges, tax breakdown and
 * passenger descriptions. Every record in those sections is scanned for that key. The passengers
 * list is changed in place, with matching entries getting their Fare and Type set.
 */
using ManualMask.Common;
using ManualMask.XmlClasses.Responses.DocProFareManipulation;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Fenvato.TravelData.Factory;

namespace ManualMask.DataExchange
{
    /// <summary>
    /// Holds no state: each call creates its own writer, document and serializer, so calls do not
    /// depend on each other.
    /// </summary>
    class GetFareExchange
    {
        /// <summary>
        /// Returns false when sending throws or the reply has no stored-quote details, and true
        /// otherwise, even if no passenger ended up with a fare. The id is written into the FareNum
        /// element and also prefixes the log names. Exceptions raised while building tickets
        /// outside the per-coupon block are not caught here.
        /// </summary>
        public bool RetrieveFareFromHost(string id, List<Passenger> passengers)
        {
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.Encoding = Encoding.UTF8;

            Helper.GetBookingFile();

            string calledRet;
            using (StringWriter sWriter = new StringWriter())
            {
                using (XmlWriter xWriter = XmlWriter.Create(sWriter, settings))
                {
                    // The request nests DocProdFareManipulation_11 > FareRedisplayMods >
                    // DisplayAction/Action and FareNumInfo/FareNumAry/FareNum. The brace blocks
                    // mirror that nesting, and each WriteEndElement closes the element opened at
                    // the same level.
                    xWriter.WriteStartElement("DocProdFareManipulation_11");
                    {
                        xWriter.WriteStartElement("FareRedisplayMods");
                        {
                            xWriter.WriteStartElement("DisplayAction");
                            WriteValue(xWriter, "Action", "D");
                            xWriter.WriteEndElement();

                            xWriter.WriteStartElement("FareNumInfo");
                            {
                                xWriter.WriteStartElement("FareNumAry");
                                {
                                    WriteValue(xWriter, "FareNum", id);
                                }
                                xWriter.WriteEndElement();
                            }
                            xWriter.WriteEndElement();
                        }
                        xWriter.WriteEndElement();
                    }
                    xWriter.WriteEndElement();
                }
                // ToString runs only after the inner using has disposed the XmlWriter, so all
                // buffered output, including the closing tags, has reached sWriter.
                calledRet = sWriter.ToString();
            }

            string reqSuff = id;

            var dsk = Helper.GetDesktopFactory();
            var xmlDocument = new XmlDocument();
            // Loading into an XmlDocument checks that the text is well-formed and gives
            // SendNativeXmlRequest the document form it takes.
            xmlDocument.LoadXml(calledRet);
            Helper.WriteXmlLog(calledRet, reqSuff + "_req9_(read ff)");

            System.Xml.XPath.IXPathNavigable hostResp;
            // Any failure of the host call is reported as false, and no response log is written in
            // that case.
            try
            {
                hostResp = dsk.SendNativeXmlRequest(xmlDocument);
            }
            catch (Exception)
            {
                return false;
            }

            // The reply is cast to XmlElement. Its OuterXml is both logged and fed to the
            // serializer, so the logged text is exactly what gets parsed.
            var responseXml = ((XmlElement)hostResp).OuterXml;
            Helper.WriteXmlLog(responseXml, reqSuff + "_resp9_(read ff)");

            var responseSerializer = new XmlSerializer(typeof(DocProdFareManipulation_11));
            var tr3 = new StringReader(responseXml);
            var resultingMessage3 = (DocProdFareManipulation_11)responseSerializer.Deserialize(tr3);

            // Only the stored quote and its GenQuoteDetails list decide success. Every other
            // section read below is optional and is null-checked before use.
            if (resultingMessage3 != null && resultingMessage3.DocProdDisplayStoredQuote != null && resultingMessage3.DocProdDisplayStoredQuote.GenQuoteDetails != null)
            {
                // Tour code, plating carrier, fare construct and IT/BT type come from the quote as
                // a whole, so every ticket built in the loop gets the same values for them.
                string tourCode = "";
                if (resultingMessage3.DocProdDisplayStoredQuote.TourCode != null && resultingMessage3.DocProdDisplayStoredQuote.TourCode.Rules != null)
                {
                    tourCode = resultingMessage3.DocProdDisplayStoredQuote.TourCode.Rules;
                }

                // One Ticket is built per GenQuoteDetails entry. An entry whose UniqueKey is not
                // an integer is skipped entirely, and ffukey is the key matched against every
                // per-fare section below.
                foreach (var ff in resultingMessage3.DocProdDisplayStoredQuote.GenQuoteDetails)
                {
                    int ffukey;
                    if (int.TryParse(ff.UniqueKey, out ffukey))
                    {
                        var ticket = new Ticket();
                        if (resultingMessage3.DocProdDisplayStoredQuote != null && resultingMessage3.DocProdDisplayStoredQuote.PlatingAirVMod != null && resultingMessage3.DocProdDisplayStoredQuote.PlatingAirVMod.AirV != null)
                        {
                            ticket.PlatingCarrierCodeNum = Handler.Instance.GetCodeNumByCode(resultingMessage3.DocProdDisplayStoredQuote.PlatingAirVMod.AirV);
                        }
                        ticket.TourCode = tourCode;
                        ticket.FareCurrency = ff.BaseFareCurrency;
                        string baseFareAmt = ff.BaseFareAmt;
                        string baseFareDecPos = ff.BaseDecPos;
                        string equivAmt = ff.EquivAmt;
                        string equivDecPos = ff.EquivDecPos;
                        string totCurr = ff.TotCurrency;
                        string totAmt = ff.TotAmt;
                        string totDecPos = ff.TotDecPos;
                        // Empty decimal-position strings become "0" because Convert.ToByte throws
                        // a FormatException on an empty string. The same values also go to
                        // GetDecimalFromInt below.
                        if (totDecPos == "")
                        {
                            totDecPos = "0";
                        }
                        if (equivDecPos == "")
                        {
                            equivDecPos = "0";
                        }
                        if (baseFareDecPos == "")
                        {
                            baseFareDecPos = "0";
                        }
                        string fareCalc = "";
                        if (resultingMessage3.DocProdDisplayStoredQuote.TkPsgrFareConstruct != null && resultingMessage3.DocProdDisplayStoredQuote.TkPsgrFareConstruct.FareConstruction != null)
                        {
                            fareCalc = resultingMessage3.DocProdDisplayStoredQuote.TkPsgrFareConstruct.FareConstruction;
                        }

                        // The IT test runs first, so a quote that meets both the IT and BT
                        // conditions is typed IT. A quote meeting neither leaves FareTypeStr and
                        // FareCalcIT unset. Each condition is either the extended-info flag equal
                        // to "Y" or the presence of the GroupTour or BulkTicket element.
                        if ((resultingMessage3.DocProdDisplayStoredQuote.ExtendedQuoteInformation != null && resultingMessage3.DocProdDisplayStoredQuote.ExtendedQuoteInformation.FareIT != null && resultingMessage3.DocProdDisplayStoredQuote.ExtendedQuoteInformation.FareIT == "Y") || (resultingMessage3.DocProdDisplayStoredQuote.GroupTour != null))
                        {
                            ticket.FareTypeStr = "IT";
                            if (!String.IsNullOrEmpty(fareCalc))
                            {
                                // Keeps only the text before the first "END": "AAA XX BBB100.00
                                // END ROE1.0" gives "AAA XX BBB100.00 ". Without an END the whole
                                // construct is kept. The BT branch stores into the same FareCalcIT
                                // property.
                                ticket.FareCalcIT = fareCalc.IndexOf("END") >= 0 ? fareCalc.Remove(fareCalc.IndexOf("END")) : fareCalc;
                            }
                        }
                        else if ((resultingMessage3.DocProdDisplayStoredQuote.ExtendedQuoteInformation != null && resultingMessage3.DocProdDisplayStoredQuote.ExtendedQuoteInformation.FareBT != null && resultingMessage3.DocProdDisplayStoredQuote.ExtendedQuoteInformation.FareBT == "Y") || (resultingMessage3.DocProdDisplayStoredQuote.BulkTicket != null))
                        {
                            ticket.FareTypeStr = "BT";
                            if (!String.IsNullOrEmpty(fareCalc))
                            {
                                ticket.FareCalcIT = fareCalc.IndexOf("END") >= 0 ? fareCalc.Remove(fareCalc.IndexOf("END")) : fareCalc;
                            }
                        }

                        // Amounts arrive as strings. GetDecimalFromInt combines each one with its
                        // decimal-position count, and the count itself is kept on the ticket as a
                        // byte.
                        ticket.FareAmount = Helper.GetDecimalFromInt(baseFareAmt, baseFareDecPos);
                        ticket.BaseDecPos = Convert.ToByte(baseFareDecPos);
                        int iEquivAmt;
                        // The equivalent fare is copied only when currency, amount and decimal
                        // count are all non-empty and the amount parses as a non-negative int.
                        // Otherwise the Equiv fields keep their defaults.
                        if (!string.IsNullOrEmpty(ff.EquivCurrency) && !String.IsNullOrEmpty(ff.EquivAmt) && !String.IsNullOrEmpty(ff.EquivDecPos) && int.TryParse(ff.EquivAmt, out iEquivAmt) && iEquivAmt >= 0)
                        {

                            ticket.EquivCurrency = ff.EquivCurrency;
                            ticket.EquivAmount = Helper.GetDecimalFromInt(equivAmt, equivDecPos);
                            ticket.EqDecPos = Convert.ToByte(equivDecPos);
                        }

                        // The total is set here so the ticket has it even when no
                        // fare-construction record matches this fare's key.
                        ticket.Total = Helper.GetDecimalFromInt(totAmt, totDecPos);
                        ticket.TotCurr = totCurr;
                        ticket.TotDecPos = Convert.ToByte(totDecPos);


                        // Only messages with this fare's key and MsgType 1 become endorsements,
                        // added in reply order. Messages whose key or type does not parse are
                        // ignored.
                        if (resultingMessage3.DocProdDisplayStoredQuote.InfoMsg != null)
                        {
                            foreach (var endorse in resultingMessage3.DocProdDisplayStoredQuote.InfoMsg)
                            {
                                int endorseUKey;
                                int msgType;
                                if (Int32.TryParse(endorse.UniqueKey, out endorseUKey))
                                {
                                    if (endorseUKey == ffukey)
                                    {
                                        if (int.TryParse(endorse.MsgType, out msgType))
                                        {
                                            if (msgType == 1)
                                            {
                                                ticket.Endorsements.Add(endorse.Text);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        //taxes PATTERNS
                        //Read taxes from fare construction;
                        if (resultingMessage3.DocProdDisplayStoredQuote.FareConstruction != null)
                        {
                            // Every fare-construction record with this fare's key is processed. If
                            // several match, later ones overwrite FareCalc, FareConstruction and
                            // Roe, add more taxes, and restart the tax numbering at 1.
                            foreach (var fConstruct in resultingMessage3.DocProdDisplayStoredQuote.FareConstruction)
                            {
                                int fconstructukey;
                                if (int.TryParse(fConstruct.UniqueKey, out fconstructukey))
                                {
                                    if (fconstructukey == ffukey)
                                    {

                                        string fareConstruction = fConstruct.FareConstructText;


                                        // Each XF or ZP match gives letters as group 1 (stored as
                                        // Aeroport) and a number with optional comma or dot as
                                        // group 2 (the Amount). For example, "XF JFK4.5" gives
                                        // "JFK" and 4.5. Both groups may match empty text.
                                        Regex regXF = new Regex(@"XF[\s]*([a-zA-Z]*)[\s]*([0-9]*\,*\.*[0-9]*)");
                                        Regex regZP = new Regex(@"ZP[\s]*([a-zA-Z]*)[\s]*([0-9]*\,*\.*[0-9]*)");
                                        var matches = regXF.Matches(fareConstruction);
                                        foreach (Match match in matches)
                                        {
                                            if (match.Success)
                                            {
                                                List<ETicketRetrievalResp.UsaTax> consts;
                                                // The list for a code is created on first use and
                                                // then reused. Matches from several records, and
                                                // from the TaxBreakdown pass below when its code is
                                                // the same, all accumulate under one key.
                                                if (!ticket.UsaTaxes.ContainsKey("XF"))
                                                {
                                                    consts = new List<ETicketRetrievalResp.UsaTax>();
                                                    ticket.UsaTaxes["XF"] = consts;
                                                }
                                                else
                                                {
                                                    consts = ticket.UsaTaxes["XF"];
                                                }

                                                consts.Add(new ETicketRetrievalResp.UsaTax
                                                {
                                                    Amount = match.Groups[2].Value.StringToDecimal(),
                                                    Aeroport = match.Groups[1].Value
                                                });
                                            }
                                        }

                                        matches = regZP.Matches(fareConstruction);
                                        foreach (Match match in matches)
                                        {
                                            if (match.Success)
                                            {
                                                List<ETicketRetrievalResp.UsaTax> consts;
                                                if (!ticket.UsaTaxes.ContainsKey("ZP"))
                                                {
                                                    consts = new List<ETicketRetrievalResp.UsaTax>();
                                                    ticket.UsaTaxes["ZP"] = consts;
                                                }
                                                else
                                                {
                                                    consts = ticket.UsaTaxes["ZP"];
                                                }

                                                consts.Add(new ETicketRetrievalResp.UsaTax
                                                {
                                                    Amount = match.Groups[2].Value.StringToDecimal(),
                                                    Aeroport = match.Groups[1].Value
                                                });
                                            }
                                        }

                                        // ROE.* takes everything from the first "ROE" to the end
                                        // of that line, and the decimal regex then picks the first
                                        // number in it. END .*XT.* takes the text from "END "
                                        // through a later "XT" to the line end, and is empty when
                                        // no XT follows END on that line.
                                        var ROERegex = new Regex(@"ROE.*");
                                        var decimalRoeRegex = new Regex(@"\d*\.?\d+");
                                        var ENDXFRegex = new Regex(@"END .*XT.*");


                                        string roePattern = ROERegex.Match(fareConstruction).Value;
                                        string endPattern = ENDXFRegex.Match(fareConstruction).Value;
                                        // FareCalc gets the construct text before the first "END",
                                        // the same cut used for FareCalcIT.
                                        string fareCalcStr = fareConstruction.IndexOf("END") >= 0 ? fareConstruction.Remove(fareConstruction.IndexOf("END")) : fareConstruction;
                                        ticket.FareCalc = fareCalcStr;

                                        ticket.FareConstruction = fareConstruction;
                                        var roeStr = decimalRoeRegex.Match(roePattern).Value;
                                        // With no ROE or no number after it, Roe is null rather
                                        // than zero.
                                        if (roeStr == "")
                                        {
                                            ticket.Roe = null;
                                        }
                                        else
                                        {
                                            ticket.Roe = roeStr.StringToDecimal();
                                        }

                                        ticket.Total = Helper.GetDecimalFromInt(totAmt, totDecPos);
                                        ticket.TotCurr = totCurr;
                                        ticket.TotDecPos = Convert.ToByte(totDecPos);

                                        Regex taxesRegex;
                                        // The tax pattern follows the total's decimal count. With
                                        // TotDecPos 2 it matches digits, a dot, exactly two
                                        // digits, then a two-character code, such as "5.60US".
                                        // With 0 it matches digits followed by a two-character
                                        // code.
                                        if (ticket.TotDecPos > 0)
                                        {
                                            taxesRegex = new Regex(@"\d*[.]\d{" + ticket.TotDecPos.ToString() + @"}[A-Z0-9]{2}");
                                        }
                                        else
                                        {
                                            taxesRegex = new Regex(@"\d+[A-Z0-9]{2}");
                                        }

                                        // Tax sequence numbers start at 1 for each matching
                                        // record. They run on from the TaxDataAry entries into the
                                        // taxes parsed from the END text.
                                        byte num = 1;
                                        string country;
                                        string amt;

                                        if (ff.TaxDataAry != null && ff.TaxDataAry.TaxData != null)
                                        {
                                            foreach (var taxData in ff.TaxDataAry.TaxData)
                                            {
                                                country = taxData.Country;
                                                amt = taxData.Amt;
                                                // XT entries are not added as taxes here. The
                                                // amounts that follow "XT" in the END text are added
                                                // by the regex loop below instead.
                                                if (country != "XT")
                                                {
                                                    ETicketRetrievalResp.Tax tax = new ETicketRetrievalResp.Tax(num, amt.StringToDecimal(), country);
                                                    ticket.Taxes.Add(tax);
                                                    num++;
                                                }
                                            }
                                        }

                                        // Removing the rate keeps its digits from being read as a
                                        // tax. In "END ROE0.713207 XT 5.60US" with two decimals,
                                        // the pattern would otherwise match "0.7132" as amount
                                        // 0.71 with code "32". After removal only "5.60US"
                                        // matches.
                                        if (!String.IsNullOrEmpty(roeStr))
                                        {
                                            endPattern = endPattern.Replace(roeStr, "");
                                        }

                                        // Each match is split into its last two characters, which
                                        // become the country, and the rest, which becomes the
                                        // amount: "5.60US" gives "US" and 5.60.
                                        foreach (Match match in taxesRegex.Matches(endPattern))
                                        {
                                            country = match.Value;
                                            country = country.Substring(country.Length - 2, 2);
                                            amt = match.Value.Remove(match.Value.Length - 2);
                                            ETicketRetrievalResp.Tax tax = new ETicketRetrievalResp.Tax(num, amt.StringToDecimal(), country);
                                            ticket.Taxes.Add(tax);
                                            num++;
                                        }
                                    }
                                }
                            }
                        }

                        // Each segment record with this fare's key becomes one FareCouponLine on
                        // the ticket, in reply order.
                        if (resultingMessage3.DocProdDisplayStoredQuote.SegRelatedInfo != null)
                        {
                            foreach (var segRelatedInfo in resultingMessage3.DocProdDisplayStoredQuote.SegRelatedInfo)
                            {
                                int relatedFFUkey;
                                if (Int32.TryParse(segRelatedInfo.UniqueKey, out relatedFFUkey))
                                {
                                    if (relatedFFUkey == ffukey)
                                    {
                                        // Any exception while building a coupon drops just that
                                        // coupon, and the loop continues with the next record.
                                        try
                                        {
                                            Common.FareCouponLine fareCoupon = new FareCouponLine();

                                            int relSegNum = 0;
                                            // RelSegNum is 1-based. It becomes the coupon line
                                            // number and, decremented, the index into AssocSegs.
                                            // If it does not parse, the line number keeps its
                                            // default and index 0 is used.
                                            if(Int32.TryParse(segRelatedInfo.RelSegNum, out relSegNum))
                                            {
                                                fareCoupon.FareCouponLineNumber = relSegNum;
                                                relSegNum--;
                                            }

                                            // The bounds and null checks guard the index. Only the
                                            // first SegNum of the associated segment is read, and
                                            // it is stored only if it parses as an int.
                                            if (resultingMessage3.DocProdDisplayStoredQuote.AssocSegs != null && resultingMessage3.DocProdDisplayStoredQuote.AssocSegs.GetUpperBound(0)>=relSegNum  && resultingMessage3.DocProdDisplayStoredQuote.AssocSegs[relSegNum]!= null && resultingMessage3.DocProdDisplayStoredQuote.AssocSegs[relSegNum].SegNumAry.SegNum.GetUpperBound(0) >= 0)
                                            {
                                                var tmpStr = resultingMessage3.DocProdDisplayStoredQuote.AssocSegs[relSegNum].SegNumAry.SegNum[0];
                                                int tmpInt = 0;
                                                if(int.TryParse (tmpStr, out tmpInt))
                                                {
                                                    fareCoupon.PnrSegNum = tmpInt;
                                                }
                                            }

                                            // A missing or empty date is stored as null; otherwise
                                            // the helper converts the string.
                                            string notValidBefore= segRelatedInfo.NotValidBeforeDt;
                                            if (!String.IsNullOrEmpty(notValidBefore))
                                            {
                                                fareCoupon.NotValidBeforeDt = Helper.GetDateTimeFromYYYYMMDDHHMM(notValidBefore);
                                            }
                                            else
                                            {
                                                fareCoupon.NotValidBeforeDt = null;
                                            }

                                            string notValidAfter = segRelatedInfo.NotValidAfterDt;
                                            if (!String.IsNullOrEmpty(notValidAfter))
                                            {
                                                fareCoupon.NotValidAfterDt = Helper.GetDateTimeFromYYYYMMDDHHMM(notValidAfter);
                                            }
                                            else
                                            {
                                                fareCoupon.NotValidAfterDt = null;
                                            }

                                            fareCoupon.Bg = segRelatedInfo.BagInfo;

                                            // FIC and TkDesignator are joined and then split at
                                            // the first "/". The part before it goes to Fb, and Td
                                            // gets the rest with the Fb text and every "/"
                                            // removed. For example, "YLOW" plus "/CH" gives Fb
                                            // "YLOW" and Td "CH". With no slash, Td is empty.
                                            string fareBasis = segRelatedInfo.FIC;
                                            if (!String.IsNullOrEmpty(segRelatedInfo.TkDesignator))
                                            {
                                                fareBasis += segRelatedInfo.TkDesignator;
                                            }
                                            if (fareBasis.Contains("/"))
                                            {
                                                fareCoupon.Fb = fareBasis.Remove(fareBasis.IndexOf("/"));
                                                fareCoupon.Td = fareBasis.Replace(fareCoupon.Fb, "").Replace("/", "");
                                            }
                                            else
                                            {
                                                fareCoupon.Fb = fareBasis;
                                                fareCoupon.Td = "";
                                            }

                                            ticket.FareCouponLines.Add(fareCoupon);
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                            }
                        }


                        // Facility charges with this fare's key are copied with their airport and
                        // currency. A charge whose amount does not parse is skipped, and the
                        // parsed amount is stored without the divide-by-100 applied to the tax
                        // breakdown.
                        if (resultingMessage3.DocProdDisplayStoredQuote.PsgrFacilityCharge != null)
                        {
                            foreach (var psgrFCharge in resultingMessage3.DocProdDisplayStoredQuote.PsgrFacilityCharge)
                            {
                                int psgrFChargeUkey;
                                if (Int32.TryParse(psgrFCharge.UniqueKey, out psgrFChargeUkey))
                                {
                                    if (psgrFChargeUkey == ffukey)
                                    {
                                        if (psgrFCharge.PFCAry != null && psgrFCharge.PFCAry.PFC != null)
                                        {
                                            foreach (var pfc in psgrFCharge.PFCAry.PFC)
                                            {
                                                decimal outDdec;
                                                if (Helper.TryStringToDouble(pfc.Amt, out outDdec))
                                                {
                                                    ticket.Pfcs.Add(new Pfc { Airp = pfc.Airp, Amt = outDdec, Currency = pfc.Currency });
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Breakdown amounts are divided by 100, so "560" becomes 5.60, and grouped
                        // under the record's TaxCode in UsaTaxes, with the city stored as
                        // Aeroport.
                        if (resultingMessage3.DocProdDisplayStoredQuote.TaxBreakdown != null)
                        {
                            foreach (var taxBreakDown in resultingMessage3.DocProdDisplayStoredQuote.TaxBreakdown)
                            {
                                int taxBreakDownUkey;
                                if (int.TryParse(taxBreakDown.UniqueKey, out taxBreakDownUkey))
                                {
                                    if (taxBreakDownUkey == ffukey)
                                    {
                                        string code = taxBreakDown.TaxCode;
                                        if (taxBreakDown.TaxAry != null && taxBreakDown.TaxAry.Tax != null)
                                        {
                                            foreach (var taxData in taxBreakDown.TaxAry.Tax)
                                            {
                                                decimal taxAmt;
                                                if (Helper.TryStringToDouble(taxData.Amt, out taxAmt))
                                                {
                                                    if (!ticket.UsaTaxes.ContainsKey(code))
                                                    {
                                                        ticket.UsaTaxes[code] = new List<ETicketRetrievalResp.UsaTax>();
                                                    }

                                                    // This covers a key that is present but maps to a
                                                    // null list, which the ContainsKey test above does
                                                    // not catch.
                                                    if (ticket.UsaTaxes[code] == null)
                                                    {
                                                        ticket.UsaTaxes[code] = new List<ETicketRetrievalResp.UsaTax>();
                                                    }
                                                    ticket.UsaTaxes[code].Add(new ETicketRetrievalResp.UsaTax
                                                    {
                                                        Aeroport = taxData.City,
                                                        Amount = (taxAmt / 100.0M)
                                                    });

                                                }
                                            }
                                        }

                                    }
                                }
                            }
                        }

                        // The passenger description links this fare to passengers and supplies the
                        // Type string given to each of them.
                        if (resultingMessage3.DocProdDisplayStoredQuote.AgntEnteredPsgrDescInfo != null)
                        {
                            foreach (var psgrDesc in resultingMessage3.DocProdDisplayStoredQuote.AgntEnteredPsgrDescInfo)
                            {
                                int psgrDescUkey;
                                if (Int32.TryParse(psgrDesc.UniqueKey, out psgrDescUkey))
                                {
                                    if (psgrDescUkey == ffukey)
                                    {
                                        string psgrAgeType = psgrDesc.AgntEnteredPsgrDesc;

                                        if (psgrDesc.ApplesToAry != null)
                                        {
                                            foreach (var passenger in psgrDesc.ApplesToAry.AppliesTo)
                                            {
                                                int absNmbr;
                                                int lNameNmbr;
                                                // Both numbers must parse. A positive AbsNameNum is
                                                // a 1-based index into passengers, so "2" updates
                                                // passengers[1], and out-of-range values are
                                                // ignored. Only when it is zero or negative is
                                                // LNameNum used, and only the first passenger with
                                                // that LastNameNumber is updated.
                                                if (Int32.TryParse(passenger.AbsNameNum, out absNmbr) && Int32.TryParse(passenger.LNameNum, out lNameNmbr))
                                                {
                                                    if (absNmbr > 0)
                                                    {
                                                        if (absNmbr - 1 < passengers.Count)
                                                        {
                                                            Passenger psgr = passengers[absNmbr - 1];
                                                            // All passengers linked to a fare share the same
                                                            // Ticket instance. A later fare naming the same
                                                            // passenger replaces it.
                                                            psgr.Fare = ticket;
                                                            psgr.Type = psgrAgeType;
                                                        }
                                                    }
                                                    else if (lNameNmbr > 0)
                                                    {
                                                        foreach (var psgr in passengers)
                                                        {
                                                            if (lNameNmbr == psgr.LastNameNumber)
                                                            {
                                                                psgr.Fare = ticket;
                                                                psgr.Type = psgrAgeType;
                                                                break;
                                                            }
                                                        }

                                                    }
                                                }
                                            }
                                        }

                                    }
                                }
                            }
                        }
                    }
                }

                // Reached whenever the quote details exist, whether or not any ticket was built or
                // assigned.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes an element whose content is value. WriteRaw inserts value without escaping, so
        /// the value must already be valid XML text.
        /// </summary>
        private void WriteValue(XmlWriter xw, string name, string value)
        {
            xw.WriteStartElement(name);
            xw.WriteRaw(value);
            xw.WriteEndElement();
        }
    }
}
