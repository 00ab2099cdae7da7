/*
 * Flat result object that ETicketRetrievalExchange.Exchange fills in place for one ticket. It
 * holds passenger and form-of-payment details, fare, total and equivalent amounts with their
 * currencies and decimal counts, taxes, facility charges, endorsements and the air segments. The
 * nested types hold single taxes and segments.
 */
using System;
using System.Collections.Generic;
using Reissues.Common;
using Reissues.XmlClasses.Responses.ETicketRetrieval;


namespace Reissues.DataExchange
{
    internal class ETicketRetrievalResp
    {
        #region Vars

        /// <summary>
        /// Replaced by the total's decimals for IT and BT fares, so it then describes the total's
        /// currency.
        /// </summary>
        public byte BaseDecPos { get; set; }
        /// <summary>
        /// Numbered from 1, with the quote's taxes first and the fare construction XT breakdown
        /// after them.
        /// </summary>
        public List<Tax> Taxes = new List<Tax>();
        /// <summary>
        /// Holds the per-airport XF facility charges read from the fare construction, each with
        /// code "XF".
        /// </summary>
        public List<UsaTax> UsaTaxes = new List<UsaTax>();
        public decimal FareAmount;
        public string EquivCurrency;
        public decimal? EquivAmount;
        public string FareCalc;
        public decimal? Roe;
        /// <summary>
        /// Stays 0 when no booking file passenger matched the ticket's name.
        /// </summary>
        public int RelatedBfPassengerNumber;
        public string FirstName;
        public string LastName;
        /// <summary>
        /// Defaults to Cash, the enum's zero value, when the reply has no usable form of payment.
        /// </summary>
        public FopType Fop { get; set; }
        public List<AirSegment> AirSegments = new List<AirSegment>();
        public string ItBtFareType;
        public decimal Total;
        public string TourCode;
        public byte EqDecPos;
        public string TotCurr;
        public byte TotDecPos;
        public string FareConstruction;

        public PsgrFacilityCharge PsgrFacilityCharge;
        public string LocnID1;
        /// <summary>
        /// Keeps default(DateTime) when the reply lacks the ticket number element.
        /// </summary>
        public DateTime OrigTktIssueDt;
        public string ExchangedFromTicketNumber;
        public string ExchangedFromTicketResidualValue;
        public string ExchangedFromTicketResidualCurrency;
        
        public string TravAgntID;
        public string OriginCity;
        public string DestCity;
        public string CommissionAmt;
        public string CommissionPercent;
        public string CommissionUniqueKey;

        public List<string> Endorsements = new List<string>();

        public enum FopType
        {
            Cash,
            Check,
            CreditCard,
            Other
        }
        /// <summary>
        /// Derived from TotDecPos on each read rather than stored.
        /// </summary>
        public string TotDecPosStr
        {
            get { return TotDecPos.ToString(); }
        }

        public string FullName;
        public string OrigInvNum { get; set; }
        public string RoeStr;
        public string PassengerType;
        public string BaseFareCurrStr;
        public string BaseDecPosStr;
        public string EqDecPosStr;

        #endregion
        #region Additional Classes

        /// <summary>
        /// Nr is the sequence number, and isPaidBefore is set only by the constructor that takes
        /// it.
        /// </summary>
        public class Tax
        {
            public byte Nr { get; set; }
            public decimal TaxAmount { get; set; }
            public string TaxCode { get; set; }
            public bool isPaidBefore { get; set; }
            public Tax()
            {
            }

            public Tax(byte TaxSequenceNumber, decimal _Amount, string _TaxCode)
            {
                Nr = TaxSequenceNumber;
                TaxAmount = _Amount;
                TaxCode = _TaxCode;
            }
            public Tax(byte TaxSequenceNumber, decimal _Amount, string _TaxCode, bool _isPaid)
            {
                Nr = TaxSequenceNumber;
                TaxAmount = _Amount;
                TaxCode = _TaxCode;
                isPaidBefore = _isPaid;
            }

            /// <summary>
            /// Scales an integer amount by its decimal count. For example, 1250 with 2 decimals
            /// gives 12.50.
            /// </summary>
            public Tax(byte TaxSequenceNumber, int _Amount, string _TaxCode, byte NumberOfDecimals)
            {
                Nr = TaxSequenceNumber;
                TaxAmount = (decimal)_Amount/(decimal)Math.Pow(10, NumberOfDecimals);
                TaxCode = _TaxCode;
            }
        }
        public class UsaTax
        {
            public bool isPfc;
            public decimal AmountUsd;
            public string Aeroport;
            public string TaxCode;
            public UsaTax()
            {
            }
        }

        public class AirSegment
        {
            public string FIC;
            public string TkDesignator;
            public DateTime? NotValidBeforeDt;
            public DateTime? NotValidAfterDt;
            public string Baggage;
            public string StartAir;
            public string EndAirp;
            /// <summary>
            /// Left at default(DateTime) for open segments or all-zero dates.
            /// </summary>
            public DateTime DateFrom;
            public string FlightNum;
            public string SignAirline;
            public string Class;
            public string Status;
            /// <summary>
            /// True when the reply marks the point as a stopover with "X" or "K".
            /// </summary>
            public bool StopoverId;
            public string CouponNum;
            /// <summary>
            /// False only for the OPEN, ARPT and UNVL coupon statuses.
            /// </summary>
            public bool CouponUsed;

            public AirSegment()
            {

            }
        }

        #endregion
    }
}
