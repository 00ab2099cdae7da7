/*
 * Retrieves one electronic ticket from the host by ticket number and turns the reply into a flat
 * ETicketRetrievalResp. Exchange builds and logs an ETicketRetrieval_7 request, sends it through
 * the desktop factory, logs the reply and deserializes it into response classes. On success it
 * fills the caller's object step by step: passenger, endorsements, form of payment, facility
 * charges, segments, commission, origin data, exchange data, then the fare block. GetOrigCity and
 * GetDestCity pull city codes from the fare calculation text. Error holds the message the caller
 * reads through GetErrorText when Exchange returns false.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using Reissues.Common;
using Requests = Reissues.XmlClasses.Requests.ETicketRetrieval;
using Reissues.XmlClasses.Responses.ETicketRetrieval;
using Fenvato.TravelData;


namespace Reissues.DataExchange
{
    /// <summary>
    /// Holds no state besides Error, which each call to Exchange overwrites, so one instance should
    /// not be shared by calls running at the same time.
    /// </summary>
    internal class ETicketRetrievalExchange
    {
        #region "properties"

        /// <summary>
        /// Exchange sets this to a generic message before doing anything and replaces it only when
        /// the host reply carries error text. It still holds that generic text after a successful
        /// run, so callers should go by the return value of Exchange.
        /// </summary>
        public string Error;

        #endregion

        public string GetErrorText()
        {
            return Error;
        }

        /// <summary>
        /// Left-pads a time with zeros to four characters, e.g. "930" becomes "0930", which the
        /// segment loop splits into hour 09 and minute 30. Longer values are returned unchanged,
        /// and a null value throws inside the segment loop's catch.
        /// </summary>
        private string TimePrep(string val)
        {
            string strRez = val;
            while (strRez.Length < 4) strRez = "0" + strRez;
            return strRez;
        }
        /// <summary>
        /// Left-pads a date with zeros to eight characters, so "0" becomes "00000000". Its year,
        /// month and day parts then add up to zero, and the segment loop takes that as the no-date
        /// case.
        /// </summary>
        private string DatePrep(string val)
        {
            string strRez = val;
            while (strRez.Length < 8) strRez = "0" + strRez;
            return strRez;
        }

        /// <summary>
        /// Fills resp in place and returns true only when the reply has both an EticketRetrieval
        /// element and air segment data. A transport exception returns false with the generic Error
        /// still set. A reply without segments returns false after reading the host's error text.
        /// Deserialization errors are not caught here and reach the caller.
        /// </summary>
        public bool Exchange(string ticket, ETicketRetrievalResp resp)
        {
            Error = "Unknown error while reading ticket " + ticket;
            var reqETicketRetrieval = new Requests.ETicketRetrieval_7();
            reqETicketRetrieval.EticketRetrievalMods = new Requests.ETicketRetrieval_7EticketRetrievalMods();
            reqETicketRetrieval.EticketRetrievalMods.TicketNumber = new Requests.ETicketRetrieval_7EticketRetrievalModsTicketNumber();
            reqETicketRetrieval.EticketRetrievalMods.TicketNumber.TktNum = ticket;
            // The ticket number also serves as the prefix of the request and response log names.
            string gr_id = ticket;

            var DeskTop = Helper.GetDesktopFactory();
            var strReq = Helper.ObjectToString(reqETicketRetrieval);
            var reqDoc = new XmlDocument();
            reqDoc.LoadXml(strReq);
            Helper.WriteXmlLog(strReq, gr_id + "_req3");
            IXPathNavigable xpRespDoc;
            try
            {
                xpRespDoc = DeskTop.SendNativeXmlRequest(reqDoc);
            }
            catch
            {
                return false;
            }
            // The reply is rendered back to text so the same string can be logged, deserialized
            // and, on failure, searched with XPath.
            var respDoc = (XmlElement) xpRespDoc;
            string strResp = respDoc.OuterXml;

            XmlSerializer ser = new XmlSerializer(typeof (ETicketRetrieval_7));
            StringReader sr = new StringReader(strResp);
            Helper.WriteXmlLog(strResp, gr_id + "_(Etix)_resp3");
            ETicketRetrieval_7 RespETicketRetrieval = (ETicketRetrieval_7) ser.Deserialize(sr);

            if (RespETicketRetrieval.EticketRetrieval != null && RespETicketRetrieval.EticketRetrieval.AirSegInfo != null)
            {
                // Reused for both the credit card type and the other form-of-payment type. Each
                // use assigns it in its own TryParse first.
                int IntTypeECard;
                if (RespETicketRetrieval.EticketRetrieval.ETicketNum != null)
                {
                    // The issue date, full name and passenger matching only happen when the ticket
                    // number element is present. Otherwise OrigTktIssueDt keeps its default and
                    // PassengerType falls back to ADT below.
                    resp.OrigTktIssueDt = Helper.ParseDate5Before(RespETicketRetrieval.EticketRetrieval.ETicketNum.Dt);
                    resp.FullName = RespETicketRetrieval.EticketRetrieval.PassengerInfo.Name + "/" +
                                    RespETicketRetrieval.EticketRetrieval.PassengerInfo.Title;

                    // Links the ticket to a booking file passenger by comparing "Last/First" with
                    // the ticket's "Name/Title" through Helper.CompareNames. The first match wins
                    // because of the break.
                    BookingFile bf = Helper.GetBookingFile();
                    for (int k = 0; k < bf.Passengers.Count; k++)
                    {
                        Person Ps = bf.Passengers[k];
                        string firstName = Ps.FirstName;
                        if (Helper.CompareNames(Ps.LastName + "/" + firstName, resp.FullName))
                        {
                            resp.RelatedBfPassengerNumber = Ps.PassengerNumber;
                            resp.FirstName = Ps.FirstName;
                            resp.LastName = Ps.LastName;

                            // Passenger types other than these four leave PassengerType empty, so
                            // the default below makes them ADT.
                            switch (Ps.PassengerType)
                            {
                                case PassengerType.ADT:
                                    resp.PassengerType = "ADT";
                                    break;
                                case PassengerType.CNN:
                                    resp.PassengerType = "CNN";
                                    break;
                                case PassengerType.INF:
                                    resp.PassengerType = "INF";
                                    break;
                                case PassengerType.SRC:
                                    resp.PassengerType = "SRC";
                                    break;
                            }
                            break;
                        }
                    }
                }
                if (RespETicketRetrieval.EticketRetrieval.FreeText != null)
                {
                    foreach (var freeTextAry in RespETicketRetrieval.EticketRetrieval.FreeText)
                    {
                        var freeTextType = 0;
                        // Only free text entries whose InfoType parses to 10 are read as
                        // endorsement lines. Null or empty lines are skipped, and lines are added
                        // once each in reply order.
                        if (int.TryParse(freeTextAry.InfoType, out freeTextType) && freeTextType == 10 && freeTextAry.IFTdataAry != null && freeTextAry.IFTdataAry.Text != null)
                        {
                            foreach (var endorText in freeTextAry.IFTdataAry.Text)
                            {
                                if (!string.IsNullOrEmpty(endorText) && !resp.Endorsements.Contains(endorText))
                                {
                                    resp.Endorsements.Add(endorText);
                                }
                            }
                        }
                    }
                }
                // Covers both a passenger with no booking file match and a type the switch above
                // does not map.
                if (string.IsNullOrEmpty(resp.PassengerType))
                {
                    resp.PassengerType = "ADT";
                }

                //Fop       
                if (RespETicketRetrieval.EticketRetrieval.CreditCardFOP != null && RespETicketRetrieval.EticketRetrieval.CreditCardFOP.Type != null && int.TryParse(RespETicketRetrieval.EticketRetrieval.CreditCardFOP.Type, out IntTypeECard))
                {
                    // Only card type 1 counts here. Any other type leaves Fop at its default and
                    // OrigInvNum unset. The invoice number is the card's Vnd value, then "APVL-"
                    // when the extra info ID is "1", then its Dt. For example, Vnd "AB", ID "1"
                    // and Dt "1234" give "ABAPVL-1234".
                    ETicketRetrieval_7EticketRetrievalCreditCardFOP credfop = RespETicketRetrieval.EticketRetrieval.CreditCardFOP;
                    if (IntTypeECard == 1)
                    {
                        resp.Fop = ETicketRetrievalResp.FopType.CreditCard;
                        resp.OrigInvNum = credfop.Vnd;
                        if (credfop.AdditionalInfoAry != null && credfop.AdditionalInfoAry.AdditionalInfo != null)
                        {
                            ETicketRetrieval_7EticketRetrievalCreditCardFOPAdditionalInfoAryAdditionalInfo addinfo = credfop.AdditionalInfoAry.AdditionalInfo;
                            if (addinfo.ID != null && addinfo.ID == "1")
                            {
                                resp.OrigInvNum += "APVL-";
                            }
                            if (addinfo.Dt != null)
                            {
                                resp.OrigInvNum += addinfo.Dt;
                            }
                        }
                    }
                }

                // Runs after the credit card block, so when both are present the other form of
                // payment decides Fop.
                if (RespETicketRetrieval.EticketRetrieval.OtherFOP != null)
                {
                    ETicketRetrieval_7EticketRetrievalOtherFOP otherFop = RespETicketRetrieval.EticketRetrieval.OtherFOP;
                    // Only the pair ID "1" with Type "2" counts as cash. Every other combination
                    // starts out as Other.
                    if (otherFop.ID == "1" && otherFop.Type == "2")
                    {
                        resp.Fop = ETicketRetrievalResp.FopType.Cash;
                    }
                    else
                    {
                        resp.Fop = ETicketRetrievalResp.FopType.Other;
                    }
                    // With the overwrite setting on, or for Other, the host's form-of-payment text
                    // replaces any invoice number built above.
                    if (Helper.FopOverwrite || resp.Fop == ETicketRetrievalResp.FopType.Other)
                    {

                        resp.OrigInvNum = Handler.GetFopFromHte(ticket);
                        // The cut to 15 characters happens before the approval suffix is appended,
                        // so the final OrigInvNum can be longer than 15.
                        if (resp.OrigInvNum.Length > 15)
                        {
                            resp.OrigInvNum = resp.OrigInvNum.Remove(15);
                        }

                        // Type "1" turns an Other payment into CreditCard. Type "1" never matches
                        // the cash pair, so this branch always follows the host lookup above.
                        // "APR-" is added only when ID is "1" and Dt exists, and Dt is appended
                        // either way.
                        if (int.TryParse(otherFop.Type, out IntTypeECard) && IntTypeECard == 1)
                        {
                            resp.Fop = ETicketRetrievalResp.FopType.CreditCard;
                            if (otherFop.AdditionalInfoAry != null && otherFop.AdditionalInfoAry.AdditionalInfo != null)
                            {
                                ETicketRetrieval_7EticketRetrievalOtherFOPAdditionalInfoAryAdditionalInfo addinfo = otherFop.AdditionalInfoAry.AdditionalInfo;
                                if (addinfo.ID != null && addinfo.Dt != null && addinfo.ID == "1")
                                {
                                    resp.OrigInvNum += "APR-";
                                }
                                resp.OrigInvNum += addinfo.Dt;
                            }
                        }
                    }
                }


                //Psg Facility Charge
                if (RespETicketRetrieval.EticketRetrieval.PsgrFacilityCharge != null && RespETicketRetrieval.EticketRetrieval.PsgrFacilityCharge.PFCAry != null && RespETicketRetrieval.EticketRetrieval.PsgrFacilityCharge.PFCAry.PFC != null)
                {
                    // A new charge object is created only when at least the PFC list is present.
                    // Each reply entry's airport, amount and currency are copied over as is.
                    resp.PsgrFacilityCharge = new PsgrFacilityCharge();
                    resp.PsgrFacilityCharge.UniqueKey = RespETicketRetrieval.EticketRetrieval.PsgrFacilityCharge.UniqueKey;
                    resp.PsgrFacilityCharge.QuoteNum = RespETicketRetrieval.EticketRetrieval.PsgrFacilityCharge.QuoteNum;
                    foreach (ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAryPFC pfc in RespETicketRetrieval.EticketRetrieval.PsgrFacilityCharge.PFCAry.PFC)
                    {
                        var thePfc = new PsgrFacilityCharge.Pfc();
                        thePfc.Airp = pfc.Airp;
                        thePfc.Amt = pfc.Amt;
                        thePfc.Currency = pfc.Currency;

                        resp.PsgrFacilityCharge.PFCAry.Add(thePfc);
                    }
                }

                //AirSegment

                if (RespETicketRetrieval.EticketRetrieval.AirSegInfo != null)
                {
                    // Each segment is built in a try block and added last. A segment that throws
                    // while parsing, such as one with a null or non-numeric date or time, is left
                    // out while the remaining segments still load.
                    foreach (ETicketRetrieval_7EticketRetrievalAirSegInfo ch in RespETicketRetrieval.EticketRetrieval.AirSegInfo)
                    {
                        try
                        {
                            var segment = new ETicketRetrievalResp.AirSegment();
                            segment.FIC = ch.FIC;
                            segment.TkDesignator = ch.TkDesignator;

                            // A missing or empty validity date is stored as null rather than a
                            // default DateTime.
                            string NotValidBeforeDt = ch.NotValidBeforeDt;
                            if (!string.IsNullOrEmpty(NotValidBeforeDt))
                            {
                                segment.NotValidBeforeDt = Helper.GetDateTimeFromYYYYMMDDHHMM(NotValidBeforeDt);
                            }
                            else
                            {
                                segment.NotValidBeforeDt = null;
                            }

                            string NotValidAfterDt = ch.NotValidAfterDt;
                            if (!string.IsNullOrEmpty(NotValidAfterDt))
                            {
                                segment.NotValidAfterDt = Helper.GetDateTimeFromYYYYMMDDHHMM(NotValidAfterDt);
                            }
                            else
                            {
                                segment.NotValidAfterDt = null;
                            }


                            //allowance
                            string sAllowCnt = ch.AllowCnt;
                            string sAllowInd = ch.AllowInd;

                            // Maps the allowance unit letter before it is joined to the count: "P"
                            // becomes "PC" and "L" becomes "K". Any other value is kept. So count
                            // "2" with "P" gives "2PC", and "20" with "L" gives "20K".
                            switch (sAllowInd)
                            {
                                case "P":
                                    sAllowInd = "PC";
                                    break;
                                case "L":
                                    sAllowInd = "K";
                                    break;
                            }

                            segment.Baggage = sAllowCnt + sAllowInd;

                            segment.StartAir = ch.StartAirp;
                            segment.EndAirp = ch.EndAirp;
                            // The date is read as yyyyMMdd after padding. For example, "20240105"
                            // gives year 2024, month 1 and day 5.
                            string preparedDate = DatePrep(ch.Dt);
                            int year = int.Parse(preparedDate.Substring(0, 4));
                            int month = int.Parse(preparedDate.Substring(4, 2));
                            int day = int.Parse(preparedDate.Substring(6, 2));
                            string preparedTime = TimePrep(ch.StartTm);
                            // Open segments and all-zero dates leave DateFrom at its default
                            // DateTime. The time is parsed only in this branch, so a missing time
                            // matters only for dated, non-open segments.
                            if (year + month + day != 0 && ch.FltNum != ("OPEN"))
                            {
                                int hour = int.Parse(preparedTime.Substring(0, 2));
                                int min = int.Parse(preparedTime.Substring(2, 2));
                                segment.DateFrom = new DateTime(year, month, day, hour, min, 0);
                            }
                            segment.FlightNum = ch.FltNum;
                            segment.SignAirline = ch.AirV;
                            segment.Class = ch.BIC;
                            segment.Status = ch.Status;
                            segment.CouponNum = ch.CouponNum;
                            // Any coupon status other than OPEN, ARPT and UNVL, a missing status
                            // included, is marked as used.
                            segment.CouponUsed = ch.CouponStatus != "OPEN" && ch.CouponStatus != "ARPT" &&
                                                 ch.CouponStatus != "UNVL";


                            // Stopover indicators "X" and "K" are stored as true, and every other
                            // value is stored as false.
                            if (ch.StopoverId == "X" || ch.StopoverId == "K")
                            {
                                segment.StopoverId = true;
                            }
                            else
                            {
                                segment.StopoverId = false;
                            }

                            resp.AirSegments.Add(segment);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                //commission
                if (RespETicketRetrieval.EticketRetrieval.Commission != null)
                {
                    // Commission values are copied as the reply's strings, without numeric
                    // parsing.
                    resp.CommissionUniqueKey = RespETicketRetrieval.EticketRetrieval.Commission.UniqueKey;
                    resp.CommissionPercent = RespETicketRetrieval.EticketRetrieval.Commission.Percent;
                    resp.CommissionAmt = RespETicketRetrieval.EticketRetrieval.Commission.Amt;
                }
                //originData

                if (RespETicketRetrieval.EticketRetrieval.OriginationData != null)
                {
                    resp.LocnID1 = RespETicketRetrieval.EticketRetrieval.OriginationData.LocnID1;
                    resp.TravAgntID = RespETicketRetrieval.EticketRetrieval.OriginationData.TravAgntID;
                }

                // Present only when this ticket was issued in exchange for another. It records the
                // original ticket number and the residual value as strings.
                if (RespETicketRetrieval.EticketRetrieval.ExchangeTicket != null)
                {
                    resp.ExchangedFromTicketNumber = RespETicketRetrieval.EticketRetrieval.ExchangeTicket.OriginalTkNum;
                    resp.ExchangedFromTicketResidualCurrency = RespETicketRetrieval.EticketRetrieval.ExchangeTicket.ResidualCurrency;
                    resp.ExchangedFromTicketResidualValue = RespETicketRetrieval.EticketRetrieval.ExchangeTicket.ResidualAmt;
                }

                //GenQuote and FC
                if (RespETicketRetrieval.EticketRetrieval.GenQuoteDetails != null && RespETicketRetrieval.EticketRetrieval.FareConstruction != null)
                {
                    // The fare block needs both the quote details and the fare construction.
                    // Without either one, the fare, total, taxes and cities stay unset, yet
                    // Exchange still returns true.
                    resp.BaseFareCurrStr = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.BaseFareCurrency;
                    string baseAmt = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.BaseFareAmt;
                    string baseDecPos = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.BaseDecPos;
                    string equivAmt = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.EquivAmt;
                    string equivDecPos = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.EquivDecPos;
                    string equivCurrency = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.EquivCurrency;
                    // Only an empty string, not null, triggers the host lookup of decimal places
                    // for the equivalent currency.
                    if (equivDecPos == "" && !string.IsNullOrEmpty(equivCurrency))
                    {
                        equivDecPos = "0";
                        if (!string.IsNullOrEmpty(equivCurrency))
                        {
                            byte decPosEquiv =
                                Handler.GetInstance().GetDecimalPositionsForCurrencyFromHost(equivCurrency);
                            equivDecPos = decPosEquiv.ToString();
                        }
                    }

                    string totCurrStr = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.TotCurrency;
                    string totAmt = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.TotAmt;
                    string totDecPos = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.TotDecPos;
                    string sIt = RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.ITNum;
                    bool isEq = false;
                    // With no total currency, the equivalent currency and its decimals are used
                    // when an equivalent amount exists, otherwise the base fare currency. When a
                    // total currency differs from the base currency and no equivalent is given, it
                    // is treated as the equivalent currency, and isEq marks that its decimals
                    // still need a lookup.
                    if (string.IsNullOrEmpty(totCurrStr))
                    {
                        if (!string.IsNullOrEmpty(equivCurrency) && !string.IsNullOrEmpty(equivAmt))
                        {
                            totCurrStr = equivCurrency;
                            totDecPos = equivDecPos;
                        }
                        else
                        {
                            totCurrStr = resp.BaseFareCurrStr;
                        }
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(equivCurrency) && totCurrStr != resp.BaseFareCurrStr)
                        {
                            equivCurrency = totCurrStr;
                            isEq = true;
                        }
                    }


                    // Amounts starting with IT, BT, BULK or FREE are markers rather than numbers,
                    // so their decimals come from the host for the total currency. The
                    // point-of-sale currency is used when the total currency is still missing.
                    if (totAmt.StartsWith("IT") || totAmt.StartsWith("BT") || totAmt.StartsWith("BULK") ||
                        totAmt.StartsWith("FREE") || string.IsNullOrEmpty(totDecPos))
                    {
                        if (string.IsNullOrEmpty(totCurrStr))
                        {
                            totCurrStr = Handler.GetInstance().GetPosCurrency();
                        }
                        var decPos = Handler.GetInstance().GetDecimalPositionsForCurrencyFromHost(totCurrStr);
                        totDecPos = decPos.ToString();
                    }
                    // Empty base decimals are looked up for the base currency, which first falls
                    // back to the total currency when missing.
                    if (baseDecPos == "")
                    {
                        baseDecPos = "0";
                        if (string.IsNullOrEmpty(resp.BaseFareCurrStr) && !string.IsNullOrEmpty(totCurrStr))
                        {
                            resp.BaseFareCurrStr = totCurrStr;
                        }
                        var decPos = Handler.GetInstance().GetDecimalPositionsForCurrencyFromHost(resp.BaseFareCurrStr);
                        baseDecPos = decPos.ToString();
                    }
                    if (isEq)
                    {
                        var decPos = Handler.GetInstance().GetDecimalPositionsForCurrencyFromHost(equivCurrency);
                        equivDecPos = decPos.ToString();
                    }
                    int equivAmtValue;
                    // The equivalent fare is stored only when its amount parses as a non-negative
                    // integer. Otherwise EquivAmount stays null and EquivCurrency stays unset.
                    if (!string.IsNullOrEmpty(equivCurrency) && !string.IsNullOrEmpty(equivAmt) &&
                        !string.IsNullOrEmpty(equivDecPos) &&
                        int.TryParse(equivAmt, out equivAmtValue) && equivAmtValue >= 0)
                    {
                        resp.EquivCurrency = equivCurrency;
                        resp.EquivAmount = Helper.GetDecimalFromInt(equivAmt, equivDecPos);
                        resp.EqDecPos = Convert.ToByte(equivDecPos);
                    }
                    resp.BaseDecPosStr = baseDecPos;
                    resp.EqDecPosStr = equivDecPos;


                    // A tour code element, when present, takes the place of the quote's IT number
                    // as TourCode.
                    if (RespETicketRetrieval.EticketRetrieval.TourCode != null)
                    {
                        sIt = RespETicketRetrieval.EticketRetrieval.TourCode.Rules;
                    }


                    resp.FareAmount = Helper.GetDecimalFromInt(baseAmt, baseDecPos);
                    resp.BaseDecPos = Convert.ToByte(baseDecPos);
                    string fc = RespETicketRetrieval.EticketRetrieval.FareConstruction.FareConstructText;
                    // The first pattern takes the "XF" part of the fare construction with its
                    // airport and amount pairs. The second splits that part into three-letter
                    // airports and amounts. For example, "XF ATL4.5DEN4.5" gives ATL 4.5 and DEN
                    // 4.5, each stored as an XF facility charge.
                    var pfcTotalRegex = new System.Text.RegularExpressions.Regex("XF[\\s]*(([a-zA-Z]*)[\\s]*([0-9]*\\,*\\.*[0-9]*))+");
                    var pfcsElementsRegex = new System.Text.RegularExpressions.Regex("([a-zA-Z]{3})[\\s]*([0-9]*\\,*\\.*[0-9]*)");

                    var pfcTotalText = pfcTotalRegex.Match(fc).Value;
                    foreach (System.Text.RegularExpressions.Match match in pfcsElementsRegex.Matches(pfcTotalText))
                    {
                        if (match.Success)
                        {
                            resp.UsaTaxes.Add(new ETicketRetrievalResp.UsaTax()
                            {
                                isPfc = true,
                                AmountUsd = Helper.StringToDecimal(match.Groups[2].Value),
                                Aeroport = match.Groups[1].Value,
                                TaxCode = "XF"
                            });
                        }
                    }

                    // The ROE text runs from "ROE" to the end of its line, and its first number is
                    // the rate, so "ROE1.000000" gives "1.000000".
                    var roeRegex = new System.Text.RegularExpressions.Regex("ROE.*");
                    var roeNumberRegex = new System.Text.RegularExpressions.Regex(@"\d*\.?\d+");
                    var xtTaxRegex1 = new System.Text.RegularExpressions.Regex("END .*XT.*");
                    var xtTaxRegex = new System.Text.RegularExpressions.Regex("XT.*");
                    string roe = roeRegex.Match(fc).Value;
                    // fcXT is taken from the line that has "END " followed by "XT", starting at
                    // the first "XT". For example, "END ROE1.0 XT 5.60AY 4.50XF ATL4.5" gives "XT
                    // 5.60AY 4.50XF ATL4.5".
                    string fcXT = xtTaxRegex1.Match(fc).Value;
                    fcXT = xtTaxRegex.Match(fcXT).Value;
                    // FareCalc is the text before the first "END", or the whole text when there is
                    // none.
                    string fcSufix = fc.IndexOf("END") >= 0 ? fc.Remove(fc.IndexOf("END")) : fc;
                    resp.FareCalc = fcSufix;

                    // City extraction looks only at the text before the first "NUC", so fare
                    // amounts after it cannot be taken for a city.
                    int lastRow = fcSufix.IndexOf("NUC");
                    string curString = fcSufix;
                    if (lastRow != -1)
                        curString = fcSufix.Substring(0, lastRow);

                    resp.OriginCity = GetOrigCity(curString);
                    resp.DestCity = GetDestCity(curString);
                    resp.FareConstruction = fc;



                    // With no number after ROE, Roe is null and RoeStr is left unset.
                    string roeNumber = roeNumberRegex.Match(roe).Value;
                    if (roeNumber == "")
                    {
                        resp.Roe = null;
                    }
                    else
                    {
                        resp.Roe = Helper.StringToDecimal(roeNumber);
                        resp.RoeStr = roeNumber;
                    }
                    // Reads each tax as an optional two-letter prefix, an amount and a
                    // two-character code. For example, "5.60AY" gives amount 5.60 and code AY, and
                    // "PD4.50XF" gives amount 4.50 and code XF marked as paid before.
                    var taxSectionRegex = new System.Text.RegularExpressions.Regex(@"(?<p1>[A-Z]{2}|)(?<p2>\d+([.]\d*|))(?<p3>[A-Z0-9]{2})");

                    resp.TotCurr = totCurrStr;
                    // If the total still has no decimals, it borrows the base decimals when its
                    // currency is the base currency, otherwise the equivalent decimals.
                    if (string.IsNullOrEmpty(totDecPos))
                    {
                        if (resp.TotCurr == resp.BaseFareCurrStr)
                        {
                            totDecPos = baseDecPos;
                        }
                        else
                        {
                            totDecPos = equivDecPos;
                        }
                    }
                    resp.Total = Helper.GetDecimalFromInt(totAmt, totDecPos);
                    resp.TotDecPos = Convert.ToByte(totDecPos);
                    resp.TourCode = sIt;



                    // One sequence runs across both tax sources, so the XT breakdown taxes
                    // continue the numbering after the quote's own taxes.
                    byte nr = 1;
                    //first segment from FareQuote
                    if (RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.TaxDataAry != null && RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.TaxDataAry.TaxData != null)
                        foreach (ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAryTaxData it in RespETicketRetrieval.EticketRetrieval.GenQuoteDetails.TaxDataAry.TaxData)
                        {
                            // The quote's XT entry is skipped because its parts are added one by
                            // one from the XT section of the fare construction below.
                            string country = it.Country;
                            string amt = it.Amt;

                            if (country != "XT")
                            {
                                var tax = new ETicketRetrievalResp.Tax(nr, Helper.StringToDecimal(amt), country);
                                resp.Taxes.Add(tax);
                                nr++;
                            }
                        }

                   


                    //from all taxes we have to remove those ones which contains text "XF"

                    if (fcXT.Contains("XF "))
                    {
                        // Cuts the text right after the last "XF", keeping the XF total as a tax
                        // but dropping the airport breakdown that follows it. For example, "XT
                        // 5.60AY 4.50XF ATL4.5" becomes "XT 5.60AY 4.50XF", which gives an AY tax
                        // and an XF tax.
                        fcXT = fcXT.Remove(fcXT.LastIndexOf("XF ") + 2);
                    }

                    

                    foreach (System.Text.RegularExpressions.Match taxMatch in taxSectionRegex.Matches(fcXT))
                    {
                        var isPD = taxMatch.Groups["p1"].Value;
                        var number = taxMatch.Groups["p2"].Value;
                        var taxCode = taxMatch.Groups["p3"].Value;
                        string Amt = number;

                        var tax = new ETicketRetrievalResp.Tax(nr, Helper.StringToDecimal(Amt), taxCode, isPD == "PD");
                        resp.Taxes.Add(tax);
                        nr++;
                    }

                    
                    // For IT and BT fares (BULK counts as BT) the base amount is not a number, so
                    // the base currency and decimals are replaced by the total's. For other fares
                    // a zero total falls back to the base fare amount.
                    resp.ItBtFareType = "";
                    if (baseAmt.StartsWith("IT") || baseAmt.StartsWith("BT") ||
                        baseAmt.StartsWith("BULK"))
                    {
                        if (baseAmt.StartsWith("IT"))
                        {
                            resp.ItBtFareType = "IT";
                        }
                        if (baseAmt.StartsWith("BT") || baseAmt.StartsWith("BULK"))
                        {
                            resp.ItBtFareType = "BT";
                        }
                        resp.BaseDecPos = resp.TotDecPos;
                        resp.BaseDecPosStr = resp.TotDecPos.ToString();
                        resp.BaseFareCurrStr = resp.TotCurr;
                    }
                    else
                    {
                        if (resp.Total == 0)
                        {
                            resp.Total = resp.FareAmount;
                        }
                    }
                    if (equivDecPos == "")
                        equivDecPos = "0";
                }
            }
            else
            {
                // The failure reply is read again as raw XML because the deserialized object lacks
                // the parts the success branch needs.
                XPathDocument respDocErr;
                XPathNavigator nav;
                respDocErr = new XPathDocument(new StringReader(strResp));
                nav = respDocErr.CreateNavigator();
                XPathExpression exprErrTxt;
                XPathNodeIterator iterErrTxt;

                // If the reply has no error text, Error keeps the generic message set at the
                // start.
                exprErrTxt = nav.Compile("/ETicketRetrieval_7/EticketRetrieval/ErrText/Text");
                iterErrTxt = nav.Select(exprErrTxt);
                if (iterErrTxt.MoveNext())
                {
                    Error = "Ticket " + ticket + " error: " + iterErrTxt.Current.Value;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// tmpResult is never cleared, so at each whitespace the check sees all non-space
        /// characters read so far. With a leading code such as "LON BA NYC", the first check
        /// returns "LON". An "I-" prefix is stripped, so "I-LON" gives "LON". Once the joined text
        /// is longer than five characters no later word can match, and the result is "".
        /// </summary>
        private string GetOrigCity(string routechain)
        {
            var tmpResult = "";
            foreach (char ch in routechain)
            {
                if (Char.IsWhiteSpace(ch))
                {
                    if (tmpResult.StartsWith("I-") && tmpResult.Length == 5)
                    {
                        return tmpResult.Substring(2, 3);
                    }
                    if (tmpResult.Length == 3 && CheckLetters(tmpResult))
                    {
                        return tmpResult;
                    }
                }
                else
                {
                    tmpResult += ch.ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Returns true for an empty token, but both callers check for three characters first.
        /// </summary>
        private bool CheckLetters(string token)
        {
            foreach (var ch in token)
            {
                if (!char.IsLetter(ch))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Splits the route into words and scans them from the end for the first three-letter word
        /// or "X/" plus three characters. For example, "LON BA X/PAR AF NYC" gives "NYC", and a
        /// route ending in "X/PAR" gives "PAR". Returns "" when no word qualifies.
        /// </summary>
        private string GetDestCity(string routechain)
        {
            var tmpResult = "";
            var components = new System.Collections.Generic.List<string>();
            foreach (char ch in routechain)
            {
                if (Char.IsWhiteSpace(ch))
                {
                    if (tmpResult.Length > 0)
                    {
                        components.Add(tmpResult);
                        tmpResult = "";
                    }
                }
                else
                {
                    tmpResult += ch.ToString();
                }
            }
            if (tmpResult.Length > 0)
            {
                components.Add(tmpResult);
                tmpResult = "";
            }



            for (int i = components.Count - 1; i >= 0; i--)
            {
                tmpResult = components[i];
                if (tmpResult.StartsWith("X/") && tmpResult.Length == 5)
                {
                    return tmpResult.Substring(2, 3);
                }
                if (tmpResult.Length == 3 && CheckLetters(tmpResult))
                {
                    return tmpResult;
                }
            }

            return "";
        }
    }
}
