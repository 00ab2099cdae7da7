/*
 * Retrieves one electronic ticket by its number from the host and unpacks the reply into an
 * ETicketRetrievalResp that the caller supplies. Exchange builds and logs the request, sends it
 * through the desktop factory, then logs and deserializes the reply. It fills, in order, the name,
 * endorsements, passenger, coupons, fare and taxes, commission and PFCs. TimePrep and DatePrep pad
 * coupon strings before they are parsed at fixed positions, SplitStringByLength cuts endorsement
 * text into lines, and GetXtTaxesFromFconstr turns the XT part of the fare construction into
 * taxes. The response lists are appended to, except Endorsements, which is cleared and refilled,
 * so reusing one response across calls piles up passengers, coupons and taxes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Fenvato.NorteDex.XmlClasses.Requests.ETicketRetrieval;
using Fenvato.TravelData;
using System.IO;
using System.Xml;

namespace Fenvato.NorteDex.DataExchange
{
    class ETicketRetrievalExchange
    {
        /// <summary>
        /// Left-pads with zeros to four characters so that Substring(0,2) and Substring(2,2) read
        /// hours and minutes: "915" becomes "0915". Input of four or more characters is returned
        /// unchanged.
        /// </summary>
        private string TimePrep(string val)
        {
            string str = val;
            while (str.Length < 4)
            {
                str = "0" + str;
            }

            return str;
        }

        /// <summary>
        /// Left-pads with zeros to eight characters so the date splits at fixed offsets into a
        /// four-digit year, a two-digit month and a two-digit day.
        /// </summary>
        private string DatePrep(string val)
        {
            string str = val;
            while (str.Length < 8)
            {
                str = "0" + str;
            }

            return str;
        }

        /// <summary>
        /// Получение билета
        /// </summary>
        /// <param name="ticket">номер билета</param>
        public bool Exchange(string ticket, ETicketRetrievalResp resp)
        {
            //Формирование запроса
            ETicketRetrieval_7 req = new ETicketRetrieval_7();
            // Only the ticket number is set in the request; every other modifier is left at its
            // default.
            req.EticketRetrievalMods = new ETicketRetrieval_7EticketRetrievalMods();
            req.EticketRetrievalMods.TicketNumber = new ETicketRetrieval_7EticketRetrievalModsTicketNumber();
            req.EticketRetrievalMods.TicketNumber.TktNum = ticket;

            // The ticket number is also the prefix of both the request and the response log names.
            string documentNumber = ticket;


            //Формирование и получение ответа от хоста
            

            var desktopFactory = Helper.GetDesktopFactory();
            string xml;
            xml = Helper.ObjectToString(req);
            
            // SendNativeXmlRequest takes an XmlDocument, so the serialized request string is
            // parsed again here.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);

            // The request is logged before sending, so it is recorded even when the host call
            // fails.
            Helper.WriteXmlLog(xml, documentNumber + "_req_3_(get tix)");
            System.Xml.XPath.IXPathNavigable response;
            // Any exception from the host call makes the method return false with resp untouched
            // and no response logged.
            try
            {
                response = desktopFactory.SendNativeXmlRequest(doc);
            }
            catch
            {
                return false;
            }

            // The reply is cast to XmlElement, and its outer XML is what gets logged and
            // deserialized.
            string resXml = ((XmlElement)response).OuterXml;
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval.ETicketRetrieval_7));
            StringReader r = new StringReader(resXml);

            // The raw reply is logged before Deserialize, so it is recorded even if
            // deserialization throws; that exception is not caught here.
            Helper.WriteXmlLog(resXml, documentNumber + "_resp_3_(get tix)");
            Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval.ETicketRetrieval_7 result = (XmlClasses.Responses.ETicketRetrieval.ETicketRetrieval_7)serializer.Deserialize(r);

            //разбор ответа
            if (result.EticketRetrieval != null &&
            result.EticketRetrieval.AirSegInfo != null)
            {
                if (result.EticketRetrieval.ETicketNum != null)
                {
                    resp.FullName = result.EticketRetrieval.ETicketNum.Name;
                }

                if (result.EticketRetrieval.FreeText != null)
                {
                    // endors is declared outside the loop, so text from every InfoType 10 item
                    // accumulates. Each matching item clears Endorsements and rebuilds it from all
                    // the text so far, which leaves the final list covering all of them.
                    string endors = "";
                    foreach (var ftype in result.EticketRetrieval.FreeText)
                    {
                        int cc;
                        // Items whose InfoType is not an integer, or is an integer other than 10,
                        // are skipped.
                        if (!int.TryParse(ftype.InfoType, out cc))
                            continue;

                        if (cc != 10)
                            continue;
                        if (ftype.IFTdataAry != null && ftype.IFTdataAry.Text != null)
                        {
                            foreach (string str in ftype.IFTdataAry.Text)
                            {
                                if (!string.IsNullOrEmpty(str))
                                    endors += str;
                            }
                            // Doubled slashes collapse before splitting: "A//B" becomes "A/B".
                            endors = endors.Replace("//", "/");
                            resp.Endorsements.Clear();

                            //Блок endors разбивается на строки по 58 символов и записывается в Endorsements по одной
                            foreach (var x in SplitStringByLength(endors, 58))
                            {
                                resp.Endorsements.Add(x);
                            }
                        }
                    }
                }

                if (result.EticketRetrieval.PassengerInfo != null)
                {
                    // The host's Name goes to LastName and Title goes to FirstName. At most one
                    // passenger is added per call.
                    Passenger pass = new Passenger();
                    pass.LastName = result.EticketRetrieval.PassengerInfo.Name;
                    pass.FirstName = result.EticketRetrieval.PassengerInfo.Title;
                    pass.Type = result.EticketRetrieval.PassengerInfo.Type;

                    if (string.IsNullOrEmpty(pass.Type)) pass.Type = "ADT";

                    resp.Passengers.Add(pass);
                }

                if (result.EticketRetrieval.AirSegInfo != null)
                {
                    foreach (Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval.ETicketRetrieval_7EticketRetrievalAirSegInfo i in result.EticketRetrieval.AirSegInfo)
                    {
                        // If any step for a coupon throws, for example a date or time that does
                        // not parse, the empty catch drops that coupon and the loop goes on with
                        // the rest.
                        try
                        {
                            ETicketRetrievalResp.AirCoupon coupon = new ETicketRetrievalResp.AirCoupon();

                            coupon.FIC = i.FIC;
                            coupon.TkDesignator = i.TkDesignator;

                            var validBeforeDt = i.NotValidBeforeDt;
                            // An empty or null validity string leaves the date null instead of
                            // parsing it.
                            if (!string.IsNullOrEmpty(validBeforeDt)) coupon.NotValidBeforeDt = Helper.GetDateTimeFromYYYYMMDDHHMM(validBeforeDt); else coupon.NotValidBeforeDt = null;

                            var validAfterDt = i.NotValidAfterDt;
                            if (!string.IsNullOrEmpty(validAfterDt)) coupon.NotValidAfterDt = Helper.GetDateTimeFromYYYYMMDDHHMM(validAfterDt); else coupon.NotValidAfterDt = null;

                            string allowCnt = i.AllowCnt;
                            string allowInd = i.AllowInd;
                            // The count and the mapped unit are joined: "2" with "P" gives "2PC",
                            // and "20" with "L" gives "20LB". Any other indicator is kept as sent.
                            switch (allowInd)
                            {
                                case "P":
                                    allowInd = "PC";
                                    break;
                                case "L":
                                    allowInd = "LB";
                                    break;
                                default:
                                    break;
                            }

                            coupon.Baggage = allowCnt + allowInd;
                            coupon.StartAir = i.StartAirp;
                            coupon.EndAirp = i.EndAirp;
                            var dtStr = DatePrep(i.Dt);
                            var tmStr = TimePrep(i.StartTm);

                            int Year, Month, Day, Hour, Minute;
                            // A padded date and time are cut at fixed offsets. For a time, "0915"
                            // gives hour 9 and minute 15. An impossible month or day makes the
                            // DateTime constructor throw, and the coupon is skipped.
                            Year = int.Parse(dtStr.Substring(0, 4));
                            Month = int.Parse(dtStr.Substring(4, 2));
                            Day = int.Parse(dtStr.Substring(6, 2));
                            Hour = int.Parse(tmStr.Substring(0, 2));
                            Minute = int.Parse(tmStr.Substring(2, 2));
                            coupon.DateFrom = new DateTime(Year, Month, Day, Hour, Minute, 0);

                            coupon.FlightNum = i.FltNum;
                            coupon.SignAirline = i.AirV;
                            coupon.Class = i.BIC;
                            coupon.CouponNbr = i.CouponNumInt;
                            coupon.Status = i.Status;
                            coupon.TkDesignator = i.TkDesignator;

                            // Both X and K count as a stopover.
                            if (i.StopoverId == "X" || i.StopoverId == "K") coupon.StopoverId = true; else coupon.StopoverId = false;

                            resp.AirCoupons.Add(coupon);
                        }
                        catch
                        {
                        }
                    }
                }

                // Fare, tax and ROE data are filled only when the reply has both quote details and
                // a fare construction. Otherwise these fields keep their defaults and UsaTaxes
                // stays empty.
                if (result.EticketRetrieval.GenQuoteDetails != null
                    && result.EticketRetrieval.FareConstruction != null)
                {
                    resp.FareCurrency = result.EticketRetrieval.GenQuoteDetails.BaseFareCurrency;
                    string baseFareAmt = result.EticketRetrieval.GenQuoteDetails.BaseFareAmt;
                    string baseDecPos = result.EticketRetrieval.GenQuoteDetails.BaseDecPos;
                    // параметры валюты эквивалента стоимости по фиксированному курсу
                    string eqAmt = result.EticketRetrieval.GenQuoteDetails.EquivAmt;
                    string eqCur = result.EticketRetrieval.GenQuoteDetails.EquivCurrency;
                    string eqDec = result.EticketRetrieval.GenQuoteDetails.EquivDecPos;

                    // A blank equivalent decimal count is looked up from the host for the
                    // equivalent currency. A null count skips this block.
                    if (eqDec == "" && !string.IsNullOrEmpty(eqCur))
                    {
                        eqDec = "0";
                        if (!string.IsNullOrEmpty(eqCur)) eqDec = Helper.GetDecimalPositionsForCurrencyFromHost(eqCur).ToString();
                    }
                    // уточняем параметры валюты итоговой стоимости
                    string totCur = result.EticketRetrieval.GenQuoteDetails.TotCurrency;
                    string total = result.EticketRetrieval.GenQuoteDetails.TotAmt;
                    string totDec = result.EticketRetrieval.GenQuoteDetails.TotDecPos;

                    // The total currency falls back first to the equivalent currency, taking its
                    // decimals too, but only if an equivalent amount exists. After that it falls
                    // back to the base fare currency.
                    if (string.IsNullOrEmpty(totCur))
                    {
                        if (!string.IsNullOrEmpty(eqCur) && !string.IsNullOrEmpty(eqAmt))
                        {
                            totCur = eqCur;
                            totDec = eqDec;
                        }
                        else
                        {
                            totCur = resp.FareCurrency;
                        }
                    }

                    if (string.IsNullOrEmpty(totDec)) totDec = Helper.GetDecimalPositionsForCurrencyFromHost(totCur).ToString();
                    // For IT and BT totals, the amount is read from OtherFOP.Amt, and the decimals
                    // are fetched again for the total currency, overriding any value already
                    // chosen.
                    if (total.StartsWith("IT") || total.StartsWith("BT"))
                    {
                        // для BT IT (и только для них)  в этом теге _новая_ Amt и в нем только основная валюта проставляется
                        // проверяем и переставляем, иначе итоговая стоимость некорректна
                        totDec = Helper.GetDecimalPositionsForCurrencyFromHost(totCur).ToString();
                        total = result.EticketRetrieval.OtherFOP.Amt;
                    }

                    // A blank base decimal count is looked up for the fare currency. If that
                    // currency is empty, the total currency is used first and is also stored as
                    // FareCurrency.
                    if (baseDecPos == "")
                    {
                        baseDecPos = "0";
                        if (string.IsNullOrEmpty(resp.FareCurrency))
                        {
                            if (!string.IsNullOrEmpty(totCur)) resp.FareCurrency = totCur;
                        }
                        baseDecPos = Helper.GetDecimalPositionsForCurrencyFromHost(resp.FareCurrency).ToString();
                    }

                    // TourCode.Rules, when present, replaces ITNum as the tour code.
                    string itNum = result.EticketRetrieval.GenQuoteDetails.ITNum; //передаем в tourCode, если хост включит формат
                    if (result.EticketRetrieval.TourCode != null)
                    {
                        itNum = result.EticketRetrieval.TourCode.Rules;
                    }


                    //BaseFareAmount - Это ОСНОВНАЯ дальнейшая сумма перелета без учета валюты эквивалента(напр. RUB).
                    //То есть здесь всегда значение в валюте BaseFareCurrency
                    if (!baseFareAmt.StartsWith("BT") && !baseFareAmt.StartsWith("IT"))
                        resp.BaseFareAmount = Helper.GetDecimalFromInt(baseFareAmt, baseDecPos);
                    // Convert.ToByte throws on text that is not numeric. Nothing in this method
                    // catches that.
                    resp.BaseDecPos = Convert.ToByte(baseDecPos);

                    //если есть корректные данные по эквиваленту стоимости (т.е. EquivAmt),
                    //считать, что пришедшие данные в секции GenQuoteDetails верны
                    if (!string.IsNullOrEmpty(eqCur) && !string.IsNullOrEmpty(eqAmt) && !string.IsNullOrEmpty(eqDec))
                    {
                        int num;
                        if (int.TryParse(eqAmt, out num))
                        {
                            if (num >= 0)
                            {
                                resp.EquivCurrency = eqCur;
                                resp.EquivAmount = Helper.GetDecimalFromInt(eqAmt, eqDec);
                                resp.EqDecPos = Convert.ToByte(eqDec);
                            }
                        }


                    }

                    resp.DecimalPositions = Convert.ToByte(totDec);

                    String strXFRawElements = result.EticketRetrieval.FareConstruction.FareConstructText;
                    // Takes the first XF run and pulls out each three-letter code with the number
                    // that follows it. "XF JFK4.5" gives airport JFK with amount 4.5, because "XF"
                    // plus a space is not three letters.
                    Regex XfPatternFetcher = new Regex(@"XF[\s]*(([a-zA-Z]*)[\s]*([0-9]*\,*\.*[0-9]*))+");
                    Regex XfCodePriceMatcher = new Regex(@"([a-zA-Z]{3})[\s]*([0-9]*\,*\.*[0-9]*)");
                    string strXf = XfPatternFetcher.Match(strXFRawElements).Value;
                    MatchCollection txCpMatchList = XfCodePriceMatcher.Matches(strXf);
                    foreach (Match m in txCpMatchList)
                    {
                        if (m.Success)
                        {
                            List<ETicketRetrievalResp.UsaTax> curTaxTypeList;

                            // The "XF" list is created on the first match, and later matches are
                            // appended to it.
                            if (!resp.UsaTaxes.ContainsKey("XF"))
                            {
                                curTaxTypeList = new List<ETicketRetrievalResp.UsaTax>();
                                resp.UsaTaxes["XF"] = curTaxTypeList;
                            }
                            else
                                curTaxTypeList = resp.UsaTaxes["XF"];

                            curTaxTypeList.Add(new ETicketRetrievalResp.UsaTax() { Amount = Helper.StringToDecimal(m.Groups[2].Value), Aeroport = m.Groups[1].Value });
                            
                        }
                    }
                    // Takes one ZP code and amount and drops the leading "ZP": "ZP JFK4.1" becomes
                    // " JFK4.1", which yields code JFK and amount 4.1.
                    Regex UsaTaxPatternFetcher = new Regex(@"ZP[\s]*([a-zA-Z]*)[\s]*([0-9]*\,*\.*[0-9]*)");
                    Regex UsaTaxCodePriceMatcher = new Regex(@"([a-zA-Z]{3})([0-9]*\,*\.*[0-9]*)");
                    string strUsaTaxes = UsaTaxPatternFetcher.Match(strXFRawElements).Value;
                    if (!string.IsNullOrEmpty(strUsaTaxes) && strUsaTaxes.Length > 2) strUsaTaxes = strUsaTaxes.Substring(2);

                    MatchCollection usaTaxCodePriceMatchList = UsaTaxCodePriceMatcher.Matches(strUsaTaxes);
                    foreach (Match m in usaTaxCodePriceMatchList)
                    {
                        if (m.Success)
                        {
                            List<ETicketRetrievalResp.UsaTax> curTaxTypeList;

                            if (!resp.UsaTaxes.ContainsKey("ZP"))
                            {
                                curTaxTypeList = new List<ETicketRetrievalResp.UsaTax>();
                                resp.UsaTaxes["ZP"] = curTaxTypeList;
                            }
                            else
                                curTaxTypeList = resp.UsaTaxes["ZP"];


                            if (m.Groups.Count == 1)
                            {
                                curTaxTypeList.Add(new ETicketRetrievalResp.UsaTax() { Amount = default(decimal), Aeroport = m.Groups[0].Value });
                            }
                            else
                                curTaxTypeList.Add(new ETicketRetrievalResp.UsaTax() { Amount = Helper.StringToDecimal(m.Groups[2].Value), Aeroport = m.Groups[1].Value });
                        }
                    }

                    // Reads from ROE to the end of the line and keeps the first number.
                    // "ROE1.000000 END" gives 1.000000, and a missing ROE leaves Roe null.
                    Regex pATTERNRoe = new Regex(@"ROE.*");
                    Regex pattern = new Regex(@"\d+(\.\d+)?");

                    string roeStr = pATTERNRoe.Match(strXFRawElements).Value;

                    // FareCalc keeps the text before the first "END", while FareConstruction keeps
                    // the full text.
                    string fconst = strXFRawElements.IndexOf("END") >= 0 ? strXFRawElements.Remove(strXFRawElements.IndexOf("END")) : strXFRawElements;
                    resp.FareCalc = fconst;

                    resp.FareConstruction = strXFRawElements;
                    string roestr = pattern.Match(roeStr).Value;

                    if (roestr == "")
                        resp.Roe = null;
                    else
                    {
                        resp.Roe = Helper.StringToDecimal(roestr);
                    }

                    // One counter numbers the host taxes and then the XT breakdown, so the Nr
                    // values form a single sequence starting at 1.
                    byte i = 1;
                    decimal totalTax = 0;

                    if (result.EticketRetrieval.GenQuoteDetails.TaxDataAry != null && result.EticketRetrieval.GenQuoteDetails.TaxDataAry.TaxData != null)
                    {
                        string value, country;
                        foreach (Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval.ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAryTaxData t in result.EticketRetrieval.GenQuoteDetails.TaxDataAry.TaxData)
                        {
                            country = t.Country;
                            value = t.Amt;
                            // The combined XT entry is skipped because its breakdown is added from
                            // the fare construction just below.
                            if (country != "XT")
                            {
                                ETicketRetrievalResp.Tax tax = new ETicketRetrievalResp.Tax(i, Helper.StringToDecimal(value), country);
                                resp.Taxes.Add(tax);
                                i++;
                                totalTax = totalTax + tax.TaxAmount;
                            }
                        }
                    }

                    // Numbering continues from the host taxes: three non-XT taxes take Nr 1 to 3,
                    // and XT parts start at 4. Their amounts also go into totalTax.
                    foreach (ETicketRetrievalResp.Tax t in GetXtTaxesFromFconstr(strXFRawElements))
                    {
                        t.Nr = i;
                        resp.Taxes.Add(t);
                        i++;
                        totalTax = totalTax + t.TaxAmount;
                    }

                    resp.Total = Helper.GetDecimalFromInt(total, totDec);
                    resp.TotCurr = totCur;
                    resp.TotDecPos = Convert.ToByte(totDec);
                    resp.TourCode = itNum;


                    // For IT and BT fares the base is derived as the total minus all taxes: a
                    // total of 500 with 120 in taxes gives a base of 380. Base currency and
                    // decimals are taken from the total.
                    if (baseFareAmt.StartsWith("IT") || baseFareAmt.StartsWith("BT"))
                    {
                        if (baseFareAmt.StartsWith("IT")) resp.FareTypeItBt = "IT";
                        if (baseFareAmt.StartsWith("BT")) resp.FareTypeItBt = "BT";
                        resp.BaseDecPos = resp.TotDecPos;
                        resp.FareCurrency = resp.TotCurr;
                        resp.BaseFareAmount = resp.Total - totalTax;
                    }
                    else
                    {
                        // A zero total falls back to the base fare amount.
                        if (resp.Total == (decimal)0)
                            resp.Total = resp.BaseFareAmount;
                    }
                }

                if (result.EticketRetrieval.Commission != null)
                {
                    if (result.EticketRetrieval.Commission.Amt != null)
                        resp.CommissionAmt = Helper.StringToDecimal(result.EticketRetrieval.Commission.Amt);

                    if (result.EticketRetrieval.Commission.Percent != null)
                        resp.CommissionPercent = Helper.StringToDecimal((result.EticketRetrieval.Commission.Percent)) / 100m;
                }


                // Each XF airport amount becomes a PFC with the currency fixed to USD.
                if (resp.UsaTaxes.ContainsKey("XF"))
                {
                    foreach (var x in resp.UsaTaxes["XF"])
                    {
                        resp.Pfcs.Add(new NorteDex.Pfc()
                        {
                            Airp = x.Aeroport,
                            Amt = x.Amount,
                            Currency = "USD"
                        });
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Takes the fare construction from "XT" to the end of that line, cuts it after the last
        /// "XF ", and returns each amount-and-code pair as a Tax numbered from 1. Exchange
        /// renumbers the results.
        /// </summary>
        public List<ETicketRetrievalResp.Tax> GetXtTaxesFromFconstr(string FareConstruction)
        {
            List<ETicketRetrievalResp.Tax> Taxes = new List<ETicketRetrievalResp.Tax>();
            Regex patternTX = new Regex(@"XT.*");
            string taxStr = patternTX.Match(FareConstruction).Value;

            Regex taxreg = new Regex(@"(?<p1>[A-Z]{2}|)(?<p2>\d+([.]\d*|))(?<p3>[A-Z0-9]{2})");
            byte i = 1;
            // Keeps text up to and including "XF", so "XT 4.50XF JFK4.5" becomes "XT 4.50XF". The
            // XF total stays as a tax, and the per-airport list after it is dropped.
            if (taxStr.Contains("XF "))
            {
                taxStr = taxStr.Remove(taxStr.LastIndexOf("XF ") + 2);
            }

            // Each match is an optional two-letter prefix, a number, then a two-character code:
            // "XT 12.50YQ3.20UA" gives 12.50 for YQ and 3.20 for UA.
            foreach (Match m in taxreg.Matches(taxStr))
            {
                String value = m.Groups["p2"].Value;
                String country = m.Groups["p3"].Value;

                ETicketRetrievalResp.Tax tax = new ETicketRetrievalResp.Tax(i, Helper.StringToDecimal(value), country);
                Taxes.Add(tax);
                i++;
            }
            return Taxes;
        }

        /// <summary>
        /// Method for Splitting string by its length to several independent strings
        /// </summary>
        /// <param name="startingLongStr">Long string to be splitted</param>
        /// <param name="LineLength">Portion length</param>
        /// <returns>List of strings (default belarus list cells capacity is 58)</returns>
        private List<string> SplitStringByLength(string startingLongStr, int LineLength)
        {
            List<string> splittedStrings = new List<string>();
            // Full-length pieces come first, and the remainder is always added as the last entry.
            // 130 characters at 58 give 58, 58 and 14. At 116 characters the last entry is an
            // empty string.
            for (int i = 0; i < startingLongStr.Length / LineLength; i++)
            {
                splittedStrings.Add(startingLongStr.Substring(i * LineLength, LineLength));
            }
            int remainder = startingLongStr.Length % LineLength;
            splittedStrings.Add(startingLongStr.Substring(splittedStrings.Count * LineLength, remainder));
            return splittedStrings;
        }
    }
}
