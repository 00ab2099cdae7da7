/*
 * Retrieves one electronic ticket from the host by ticket number and copies the reply into an
 * ETicketRetrievalResp supplied by the caller. Exchange builds the request object, serializes it
 * to XML, logs it, sends it through the desktop factory, logs the reply and deserializes it into
 * the response classes. It then fills in endorsement, passenger, coupon, fare, tax, commission and
 * PFC data in that order. The fare step must run before the PFC step, because PFCs are copied from
 * the XF entries that the fare step collects. TimePrep, DatePrep and SplitStringByLength are
 * private helpers called from Exchange.
 */
namespace ManualMask.DataExchange
{
    using ManualMask.Common;
    using ManualMask.XmlClasses.Requests.ETicketRetrieval;
    using ManualMask.XmlClasses.Responses.ETicketRetrieval;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Fenvato.TravelData.Factory;

    internal class ETicketRetrievalExchange
    {
        /// <summary>
        /// Left-pads a start time with zeros to at least four characters so the hour and minute can
        /// be cut at fixed offsets; for example 930 becomes 0930, giving hour 9 and minute 30.
        /// Longer input is returned unchanged.
        /// </summary>
        private string TimePrep(string val)
        {
            string valToPrep = val;
            while (valToPrep.Length < 4)
            {
                valToPrep = "0" + valToPrep;
            }
            return valToPrep;
        }

        /// <summary>
        /// Left-pads a segment date with zeros to at least eight characters, so the year, month and
        /// day can be taken at fixed offsets in Exchange; a seven-digit value gets one leading
        /// zero.
        /// </summary>
        private string DatePrep(string val)
        {
            string valToPrep = val;
            while (valToPrep.Length < 8)
            {
                valToPrep = "0" + valToPrep;
            }
            return valToPrep;
        }

        /// <summary>
        /// Returns false when sending fails or when the reply lacks the ticket element or its air
        /// segment list, and true otherwise. resp is filled in place and its lists are appended to,
        /// so reusing one resp across calls accumulates coupons, passengers and taxes.
        /// </summary>
        public bool Exchange(string ticket, ETicketRetrievalResp resp)
        {
            var pRequest = new XmlClasses.Requests.ETicketRetrieval.ETicketRetrieval_7();
            pRequest.EticketRetrievalMods = new XmlClasses.Requests.ETicketRetrieval.ETicketRetrieval_7EticketRetrievalMods();
            pRequest.EticketRetrievalMods.TicketNumber = new XmlClasses.Requests.ETicketRetrieval.ETicketRetrieval_7EticketRetrievalModsTicketNumber();
            pRequest.EticketRetrievalMods.TicketNumber.TktNum = ticket;
            // The ticket number is the prefix of both log entry names, which pairs each request
            // with its response.
            string ReqRespStamp = ticket;
            var desktopFactory = Helper.GetDesktopFactory();
            var strRq = Helper.ObjectToString(pRequest);
            var doc = new XmlDocument();
            doc.LoadXml(strRq);
            Helper.WriteXmlLog(strRq, ReqRespStamp + "_req_3_(get tix)");
            IXPathNavigable response;
            try
            {
                // Any exception from the host call is caught and turned into a false result, so
                // callers see only false and not the exception.
                response = desktopFactory.SendNativeXmlRequest(doc);
            }
            catch
            {
                return false;
            }
            // The reply is cast to XmlElement, and its outer XML is logged before deserialization,
            // so it is on record even if deserializing it throws.
            var strResp = ((XmlElement)response).OuterXml;
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(ManualMask.XmlClasses.Responses.ETicketRetrieval.ETicketRetrieval_7));
            StringReader sreader = new StringReader(strResp);
            Helper.WriteXmlLog(strResp, ReqRespStamp + "_resp_3_(get tix)");
            var Response = (ManualMask.XmlClasses.Responses.ETicketRetrieval.ETicketRetrieval_7)xmlSerializer.Deserialize(sreader);
            // Both the ticket element and its air segment array must be present; otherwise nothing
            // is written to resp and false is returned.
            if (Response.EticketRetrieval != null && Response.EticketRetrieval.AirSegInfo != null)
            {
                //Endorsment
                if (Response.EticketRetrieval.ETicketNum != null)
                    resp.FullName  = Response.EticketRetrieval.ETicketNum.Name;
                if (Response.EticketRetrieval.FreeText != null)
                {
                    // Collects the text of every free-text entry with InfoType 10. Because the
                    // string is declared outside the loop, lines from several such entries are
                    // joined, and the endorsement list is cleared and rebuilt from the whole
                    // accumulated text after each one.
                    string trueEndorsement = "";
                    foreach (ETicketRetrieval_7EticketRetrievalFreeText freeText in Response.EticketRetrieval.FreeText)
                    {
                        int freeTextInfoType;
                        if (int.TryParse(freeText.InfoType, out freeTextInfoType))
                        {
                            if (freeTextInfoType == 10 && freeText.IFTdataAry != null && freeText.IFTdataAry.Text != null)
                            { 
                                foreach (string line in freeText.IFTdataAry.Text)
                                    if(!string.IsNullOrEmpty(line))
                                        trueEndorsement += line;
                                // Collapses doubled slashes, then cuts the text into 58-character
                                // lines.
                                trueEndorsement = trueEndorsement.Replace("//", "/");
                                resp.Endorsements.Clear();
                                foreach(var s in SplitStringByLength(trueEndorsement, 58))
                                    resp.Endorsements.Add(s);
                            }
                        }
                    }
                }


                //Passenger
                if (Response.EticketRetrieval.PassengerInfo != null)
                {
                    // One passenger is added per call. The host's Name goes to LastName and Title
                    // goes to FirstName, and an empty type defaults to ADT.
                    Passenger pass = new Passenger();
                    pass.LastName = Response.EticketRetrieval.PassengerInfo.Name;
                    pass.FirstName = Response.EticketRetrieval.PassengerInfo.Title;
                    pass.Type = Response.EticketRetrieval.PassengerInfo.Type;
                    if (string.IsNullOrEmpty(pass.Type))
                        pass.Type = "ADT";
                    resp.Passengers.Add(pass);
                }

                //Coupons
                if (Response.EticketRetrieval.AirSegInfo != null)
                {
                    foreach (var airSegInfo in Response.EticketRetrieval.AirSegInfo)
                    {
                        // A segment whose date or time fails to parse throws out of this block and
                        // is skipped with no record, so AirCoupons can hold fewer entries than the
                        // reply has segments.
                        try
                        {
                            ETicketRetrievalResp.AirCoupon AirCoup = new ETicketRetrievalResp.AirCoupon();
                            AirCoup.FIC = airSegInfo.FIC;
                            AirCoup.TkDesignator = airSegInfo.TkDesignator;
                            string NotValidBeforeDt = airSegInfo.NotValidBeforeDt;
                            if (!string.IsNullOrEmpty(NotValidBeforeDt))
                                AirCoup.NotValidBeforeDt = Helper.GetDateTimeFromYYYYMMDDHHMM(NotValidBeforeDt);
                            else
                                AirCoup.NotValidBeforeDt = null;
                            string NotValidAfterDt = airSegInfo.NotValidAfterDt;
                            if (!string.IsNullOrEmpty(NotValidAfterDt))
                                AirCoup.NotValidAfterDt = Helper.GetDateTimeFromYYYYMMDDHHMM(NotValidAfterDt);
                            else
                                AirCoup.NotValidAfterDt = null;
                            string AllowanceCount = airSegInfo.AllowCnt;
                            string AllowanceInd = airSegInfo.AllowInd;
                            // Maps the allowance unit to its display form: count 2 with P gives
                            // 2PC, and count 20 with L gives 20K; any other indicator is appended
                            // as received.
                            switch (AllowanceInd)
                            {
                                case "P":
                                    AllowanceInd = "PC";
                                    break;
                                case "L":
                                    AllowanceInd = "K";
                                    break;
                            }
                            AirCoup.Baggage = AllowanceCount + AllowanceInd;
                            AirCoup.StartAir = airSegInfo.StartAirp;
                            AirCoup.EndAirp = airSegInfo.EndAirp;
                            var date = DatePrep(airSegInfo.Dt);
                            var time = TimePrep(airSegInfo.StartTm);
                            // The fixed offsets depend on the padded forms: the date is year(4),
                            // month(2), day(2) and the time is hour(2), minute(2). Seconds are set
                            // to zero.
                            int segYear = int.Parse(date.Substring(0, 4));
                            int segMonth = int.Parse(date.Substring(4, 2));
                            int segDay = int.Parse(date.Substring(6, 2));
                            int segHour = int.Parse(time.Substring(0, 2));
                            int segMinute = int.Parse(time.Substring(2, 2));
                            AirCoup.DateFrom = new DateTime(segYear, segMonth, segDay, segHour, segMinute, 0);
                            AirCoup.FlightNum = airSegInfo.FltNum;
                            AirCoup.SignAirline = airSegInfo.AirV;
                            AirCoup.Class = airSegInfo.BIC;
                            AirCoup.CouponNbr = airSegInfo.CouponNumInt;
                            AirCoup.Status = airSegInfo.Status;
                            AirCoup.TkDesignator = airSegInfo.TkDesignator;
                            // X or K in the stopover field sets the flag; any other value, null
                            // included, clears it.
                            if (airSegInfo.StopoverId == "X" || airSegInfo.StopoverId == "K")
                                AirCoup.StopoverId = true;
                            else
                                AirCoup.StopoverId = false;
                            resp.AirCoupons.Add(AirCoup);
                        }
                        catch
                        {
                        }
                    }
                }

                // Extract fare details
                if (Response.EticketRetrieval.GenQuoteDetails != null && Response.EticketRetrieval.FareConstruction != null)
                {
                    // Fare data is read only when both quote details and fare construction are
                    // present. Amounts arrive as strings with a separate count of decimal places.
                    resp.FareCurrency = Response.EticketRetrieval.GenQuoteDetails.BaseFareCurrency;

                    string baseFareAmtStr = Response.EticketRetrieval.GenQuoteDetails.BaseFareAmt;
                    string baseFareDecPos = Response.EticketRetrieval.GenQuoteDetails.BaseDecPos;

                    string equivAmt = Response.EticketRetrieval.GenQuoteDetails.EquivAmt;
                    string equivCurrency = Response.EticketRetrieval.GenQuoteDetails.EquivCurrency;
                    string equivDecPos = Response.EticketRetrieval.GenQuoteDetails.EquivDecPos;
                    // When the equivalent currency is given but its decimal count is an empty
                    // string, the count is taken from the host's table for that currency.
                    if(equivDecPos == "" && !string.IsNullOrEmpty(equivCurrency)) 
                    {
                        equivDecPos = "0";
                        if (!string.IsNullOrEmpty(equivCurrency))
                        {
                            byte equivCurrDec = Handler.Instance.GetDecimalPositionsForCurrencyFromHost(equivCurrency);
                            equivDecPos = equivCurrDec.ToString();
                        }
                    }

                    string totCurr = Response.EticketRetrieval.GenQuoteDetails.TotCurrency;
                    string totAmt = Response.EticketRetrieval.GenQuoteDetails.TotAmt;
                    string totDecPos = Response.EticketRetrieval.GenQuoteDetails.TotDecPos;

                    // A missing total currency falls back to the equivalent currency and its
                    // decimal count when an equivalent amount exists, and otherwise to the base
                    // fare currency.
                    if (string.IsNullOrEmpty(totCurr))
                    {
                        if (!string.IsNullOrEmpty(equivCurrency) && !string.IsNullOrEmpty(equivAmt))
                        {
                            totCurr = equivCurrency;
                            totDecPos = equivDecPos;
                        }
                        else
                        {
                            totCurr = resp.FareCurrency;
                        }
                    }

                    // For an IT or BT total, or when the decimal count is unknown, the count is
                    // looked up from the host by the total currency.
                    if (totAmt.StartsWith("IT") || totAmt.StartsWith("BT") || string.IsNullOrEmpty(totDecPos))
                    {
                        byte totCurrDec = Handler.Instance.GetDecimalPositionsForCurrencyFromHost(totCurr);
                        totDecPos = totCurrDec.ToString();
                    }

                    // An empty base decimal count is looked up by fare currency; when the fare
                    // currency is empty, the total currency is borrowed first.
                    if (baseFareDecPos == "")
                    {
                        baseFareDecPos = "0";
                        if (string.IsNullOrEmpty(resp.FareCurrency) && !string.IsNullOrEmpty(totCurr))
                        {
                            resp.FareCurrency = totCurr;
                        }
                        byte currDecPos = Handler.Instance.GetDecimalPositionsForCurrencyFromHost(resp.FareCurrency);
                        baseFareDecPos = currDecPos.ToString();
                    }

                    // The tour code defaults to the quote's ITNum and is replaced by the tour code
                    // rules when that element exists.
                    string tkCode = Response.EticketRetrieval.GenQuoteDetails.ITNum;
                    if (Response.EticketRetrieval.TourCode != null)
                        tkCode = Response.EticketRetrieval.TourCode.Rules;

                    // IT and BT base fares carry no amount, so they are left for the derivation
                    // that runs once the total is known.
                    if (!baseFareAmtStr.StartsWith("BT") && !baseFareAmtStr.StartsWith("IT"))
                    {
                        resp.BaseFareAmount = Helper.GetDecimalFromInt(baseFareAmtStr, baseFareDecPos);
                    }
                    resp.BaseDecPos = Convert.ToByte(baseFareDecPos);

                    int equivValue;
                    // Equivalent values are copied only when currency, amount and decimal count
                    // are all non-empty and the amount parses as a non-negative int.
                    if (!string.IsNullOrEmpty(equivCurrency) && !string.IsNullOrEmpty(equivAmt) && !string.IsNullOrEmpty(equivDecPos) && int.TryParse(equivAmt, out equivValue) && equivValue >= 0)
                    {
                        resp.EquivCurrency = equivCurrency;
                        resp.EquivAmount = Helper.GetDecimalFromInt(equivAmt, equivDecPos);
                        resp.EqDecPos = Convert.ToByte(equivDecPos);
                    }

                    resp.DecimalPositions = Convert.ToByte(totDecPos);

                    string fareConstructionText = Response.EticketRetrieval.FareConstruction.FareConstructText;

                    // Extract USA taxes
                    Regex usaTaxesPattern = new Regex(@"XF[\s]*(([a-zA-Z]*)[\s]*([0-9]*\,*\.*[0-9]*))+");
                    // The first pattern takes the run of letters, spaces and digits after the
                    // first XF. The second splits that run into three-letter airport codes with
                    // amounts, so XF JFK4.50 yields airport JFK and amount 4.50.
                    Regex usaTaxPattern = new Regex(@"([a-zA-Z]{3})[\s]*([0-9]*\,*\.*[0-9]*)");
                    string usaTaxesPart = usaTaxesPattern.Match(fareConstructionText).Value;
                    var enumerator = usaTaxPattern.Matches(usaTaxesPart).GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        Match m = (Match)enumerator.Current;
                        if (m.Success)
                        {
                            List<ETicketRetrievalResp.UsaTax> usaTaxesList;
                            // Entries go under the XF key, and its list is created on first use; a
                            // later step copies them into Pfcs.
                            if (!resp.UsaTaxes.ContainsKey("XF"))
                            {
                                usaTaxesList = new List<ETicketRetrievalResp.UsaTax>();
                                resp.UsaTaxes["XF"] = usaTaxesList;
                            }
                            else
                            {
                                usaTaxesList = resp.UsaTaxes["XF"];
                            }
                            usaTaxesList.Add(new ETicketRetrievalResp.UsaTax()
                            {
                                Amount = Helper.StringToDecimal(m.Groups[2].Value),
                                Aeroport = m.Groups[1].Value
                            });
                        }
                    }

                    // Extract ZP-taxes
                    Regex zpTaxesPattern = new Regex(@"ZP[\s]*([a-zA-Z]*)[\s]*([0-9]*\,*\.*[0-9]*)");
                    // The leading ZP is cut off before splitting so it cannot be read as part of a
                    // code: ZPJFK3.60 becomes JFK3.60. Each code with its amount is stored under
                    // the ZP key, which is not copied into Pfcs.
                    Regex zpTaxPattern = new Regex(@"([a-zA-Z]{3})([0-9]*\,*\.*[0-9]*)");
                    string zpTaxesPart = zpTaxesPattern.Match(fareConstructionText).Value;
                    if(!string.IsNullOrEmpty(zpTaxesPart) && zpTaxesPart.Length>2)
                        zpTaxesPart = zpTaxesPart.Substring(2);
                    enumerator = zpTaxPattern.Matches(zpTaxesPart).GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        Match m = (Match)enumerator.Current;
                        if (m.Success)
                        {
                            List<ETicketRetrievalResp.UsaTax> zpTaxesList;
                            if (!resp.UsaTaxes.ContainsKey("ZP"))
                            {
                                zpTaxesList = new List<ETicketRetrievalResp.UsaTax>();
                                resp.UsaTaxes["ZP"] = zpTaxesList;
                            }
                            else
                            {
                                zpTaxesList = resp.UsaTaxes["ZP"];
                            }
                            if (m.Groups.Count == 1)
                            {
                                zpTaxesList.Add(new ETicketRetrievalResp.UsaTax()
                                {
                                    Amount = 0,
                                    Aeroport = m.Groups[0].Value
                                });
                            } else
                            {
                                zpTaxesList.Add(new ETicketRetrievalResp.UsaTax()
                                {
                                    Amount = Helper.StringToDecimal(m.Groups[2].Value),
                                    Aeroport = m.Groups[1].Value
                                });
                            }
                        }
                    }

                    Regex roePattern = new Regex(@"ROE.*");
                    Regex roeValPattern = new Regex(@"\d*\.?\d+");
                    Regex tail = new Regex(@"END .*XT.*");
                    Regex taxesPattern = new Regex(@"XT.*");

                    // The ROE part runs from the first ROE to the end of that line. The taxes part
                    // is the portion from XT onward, taken from a line where END comes before XT.
                    string roePart = roePattern.Match(fareConstructionText).Value;
                    string conv_Ind_And_Taxes_Part = tail.Match(fareConstructionText).Value;
                    conv_Ind_And_Taxes_Part = taxesPattern.Match(conv_Ind_And_Taxes_Part).Value;
                    // FareCalc keeps the text before the first END, or all of the text when END is
                    // absent.
                    string fareCalcTxt = fareConstructionText.IndexOf("END") >= 0 ? fareConstructionText.Remove(fareConstructionText.IndexOf("END")) : fareConstructionText;
                    resp.FareCalc = fareCalcTxt;
                    resp.FareConstruction = fareConstructionText;
                    // The rate is the first number after ROE; when there is none, Roe stays null.
                    string roeString = roeValPattern.Match(roePart).Value;
                    if (roeString == "")
                    {
                        resp.Roe = null;
                    }
                    else
                    {
                        resp.Roe = Helper.StringToDecimal(roeString);
                    }

                    // Each tax is an optional two-letter prefix, an amount and a two-character
                    // code: PD12.50UB gives prefix PD, amount 12.50 and code UB, and it marks the
                    // tax as paid before.
                    Regex taxPattern = new Regex(@"(?<p1>[A-Z]{2}|)(?<p2>\d+([.]\d*|))(?<p3>[A-Z0-9]{2})");
                    // Taxes are numbered from 1 in the order they are added, and the running sum
                    // feeds the IT/BT base fare.
                    byte taxIndex = 1;
                    decimal accumTaxes = 0;
                    if (Response.EticketRetrieval.GenQuoteDetails.TaxDataAry != null && Response.EticketRetrieval.GenQuoteDetails.TaxDataAry.TaxData != null)
                    {
                        foreach (var taxData in Response.EticketRetrieval.GenQuoteDetails.TaxDataAry.TaxData)
                        {
                            string curr = taxData.Country;
                            string amt = taxData.Amt;
                            // XT rows are skipped here because their breakdown is parsed from the
                            // fare construction text below.
                            if (curr != "XT")
                            {
                                ETicketRetrievalResp.Tax tax = new ETicketRetrievalResp.Tax(taxIndex, Helper.StringToDecimal(amt), curr);
                                resp.Taxes.Add(tax);
                                taxIndex++;
                                accumTaxes += tax.TaxAmount;
                            }
                        }
                    }
                    if (conv_Ind_And_Taxes_Part.Contains("XF "))
                    {
                        // Cuts everything after the last XF code so the airport amounts that
                        // follow are not read as taxes: XT 5.60AY 4.50XF JFK4.50 becomes XT 5.60AY
                        // 4.50XF.
                        conv_Ind_And_Taxes_Part = conv_Ind_And_Taxes_Part.Remove(conv_Ind_And_Taxes_Part.LastIndexOf("XF ") + 2);
                    }
                    if(!string.IsNullOrEmpty(roeString))
                        conv_Ind_And_Taxes_Part = conv_Ind_And_Taxes_Part.Replace(roeString, "");
                    foreach (Match taxMatch in taxPattern.Matches(conv_Ind_And_Taxes_Part))
                    {
                        string convInd = taxMatch.Groups["p1"].Value;
                        string amt = taxMatch.Groups["p2"].Value;
                        string curr = taxMatch.Groups["p3"].Value;
                        ETicketRetrievalResp.Tax tax = new ETicketRetrievalResp.Tax(taxIndex, Helper.StringToDecimal(amt), curr, convInd == "PD");
                        resp.Taxes.Add(tax);
                        taxIndex++;
                        accumTaxes += tax.TaxAmount;
                    }

                    // The total, its currency and its decimal count are set after all taxes so the
                    // IT/BT branch below can use them.
                    resp.Total = Helper.GetDecimalFromInt(totAmt, totDecPos);
                    resp.TotCurr = totCurr;
                    resp.TotDecPos = Convert.ToByte(totDecPos);
                    resp.TourCode = tkCode;

                    // For IT or BT fares, the base takes the total's currency and decimal count.
                    // When the total is positive, the base becomes total minus summed taxes: a
                    // 500.00 total with 120.00 in taxes gives 380.00.
                    if (baseFareAmtStr.StartsWith("IT") || baseFareAmtStr.StartsWith("BT"))
                    {
                        if (baseFareAmtStr.StartsWith("IT"))
                        {
                            resp.FareTypeItBt = "IT";
                        }
                        if (baseFareAmtStr.StartsWith("BT"))
                        {
                            resp.FareTypeItBt = "BT";
                        }
                        resp.BaseDecPos = resp.TotDecPos;
                        resp.FareCurrency = resp.TotCurr;
                        if (resp.Total > 0)
                        {
                            resp.BaseFareAmount = resp.Total - accumTaxes;
                        }
                    }
                    else if (resp.Total == 0 && resp.BaseFareAmount > 0)
                    {
                        // A zero total with a positive base fare falls back to the base amount.
                        resp.Total = resp.BaseFareAmount;
                    }
                }

                if (Response.EticketRetrieval.Commission != null)
                {
                    if (Response.EticketRetrieval.Commission.Amt != null)
                    {
                        resp.CommissionAmt = Helper.StringToDecimal(Response.EticketRetrieval.Commission.Amt);
                    }
                    if (Response.EticketRetrieval.Commission.Percent != null)
                    {
                        // The percent is stored as a fraction: 5 becomes 0.05.
                        resp.CommissionPercent = Helper.StringToDecimal(Response.EticketRetrieval.Commission.Percent) / 100;
                    }
                }

                if (resp.UsaTaxes.ContainsKey("XF"))
                {
                    // Each XF entry becomes a PFC in USD with its airport and amount.
                    foreach (ETicketRetrievalResp.UsaTax pfc in resp.UsaTaxes["XF"])
                    {
                        resp.Pfcs.Add(new Pfc()
                        {
                            Airp = pfc.Aeroport,
                            Amt = pfc.Amount,
                            Currency = "USD"
                        });
                    }
                }

            }
            else
                return false;
            return true;
        }


        /// <summary>
        /// Cuts the text into full pieces of LineLength and then always adds the remainder, so 130
        /// characters with length 58 give pieces of 58, 58 and 14. An exact multiple, or empty
        /// input, ends with an empty string. LineLength must be positive.
        /// </summary>
        private List<string> SplitStringByLength(string startingLongStr, int LineLength)
        {
            List<string> tempStrList = new List<string>();
            int i;
            for (i = 0; i < (startingLongStr.Length / LineLength); i++)
            {
                tempStrList.Add(startingLongStr.Substring((i * LineLength), LineLength));
            }
            int remainder = startingLongStr.Length % LineLength;
            tempStrList.Add(startingLongStr.Substring(tempStrList.Count * LineLength, remainder));
            return tempStrList;
        }
    }
}
