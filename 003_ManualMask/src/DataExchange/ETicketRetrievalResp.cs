/*
 * Holds what Exchange extracts from an electronic ticket reply: fare amounts with their currencies
 * and decimal counts, taxes, US airport charges, coupons, passengers, endorsements and commission.
 * Nested types carry the repeated items. Tax and UsaTax give shallow copies through
 * MemberwiseClone, and AirCoupon exposes its flight number as an int.
 */
namespace ManualMask.DataExchange
{
    using ManualMask.Common;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Public fields are filled in place by ETicketRetrievalExchange.Exchange. The lists and the
    /// dictionary start empty so items can be added without null checks.
    /// </summary>
    internal class ETicketRetrievalResp
    {
        public string FareCurrency;
        public decimal BaseFareAmount;
        public string FareTypeItBt;
        public List<Tax> Taxes = new List<Tax>();
        
        /// <summary>
        /// Keyed by XF or ZP; each list holds airport codes with amounts parsed from the fare
        /// construction text.
        /// </summary>
        public Dictionary<string, List<UsaTax>> UsaTaxes = new Dictionary<string, List<UsaTax>>();
        /// <summary>
        /// Сумма в разрезе эквивалентной валюты
        /// </summary>
        public string EquivCurrency;
        public decimal EquivAmount;


        public List<AirCoupon> AirCoupons = new List<AirCoupon>();

        public List<Passenger> Passengers = new List<Passenger>();

        public List<string> Endorsements = new List<string>();

        public List<Pfc> Pfcs = new List<Pfc>();

        public string FareCalc;

        /// <summary>
        /// Null when the fare construction has no number after ROE.
        /// </summary>
        public decimal? Roe;

        /// <summary>
        /// Decimal count of the total amount; Exchange writes the same value to TotDecPos.
        /// </summary>
        public byte DecimalPositions;
        /// <summary>
        /// Amount
        /// </summary>
        public decimal Total;
        /// <summary>
        /// ITNum
        /// </summary>
        public string TourCode;
        public string FareConstruction;

        /// <summary>
        /// Валюта и сумма для элекртонных билетов
        /// </summary>
        public string TotCurr;
        public byte TotDecPos;
        public byte EqDecPos;

        public byte BaseDecPos;

        public string FullName;

        public decimal CommissionAmt;
        /// <summary>
        /// Stored as a fraction, so 5 percent is 0.05.
        /// </summary>
        public decimal CommissionPercent;

        public class Tax
        {
            public byte Nr { get; set; }

            public decimal TaxAmount { get; set; }
            public string TaxCode { get; set; }

            /// <summary>
            /// Set for taxes written with a PD prefix in the fare construction text.
            /// </summary>
            public bool isPaidBefore { get; set; }


            public Tax()
            {
            }
            /// <summary>
            /// Если сумма в десятичном виде
            /// </summary>
            /// <param name="TaxSequenceNumber"></param>
            /// <param name="_Amount"></param>
            /// <param name="_TaxCode"></param>
            public Tax(byte TaxSequenceNumber, decimal _Amount, string _TaxCode)
            {
                Nr = TaxSequenceNumber;
                TaxAmount = _Amount;
                TaxCode = _TaxCode;
                isPaidBefore = false;
            }

            public Tax(byte TaxSequenceNumber, decimal _Amount, string _TaxCode, bool _isPaid)
            {
                Nr = TaxSequenceNumber;
                TaxAmount = _Amount;
                TaxCode = _TaxCode;
                isPaidBefore = _isPaid;
            }


            /// <summary>
            /// В случае, когда сумма дана целым числом
            /// </summary>
            /// <param name="TaxSequenceNumber"></param>
            /// <param name="_Amount"></param>
            /// <param name="_TaxCode"></param>
            /// <param name="NumberOfDecimals"></param>
            public Tax(byte TaxSequenceNumber, int _Amount, string _TaxCode, byte NumberOfDecimals)
            {
                Nr = TaxSequenceNumber;
                // Scales the integer amount by the decimal count: 1250 with 2 decimals gives
                // 12.50.
                TaxAmount = _Amount / (decimal)Math.Pow(10, NumberOfDecimals);
                TaxCode = _TaxCode;
                isPaidBefore = false;
            }
            public Tax(byte TaxSequenceNumber, int _Amount, string _TaxCode, byte NumberOfDecimals, bool _isPaid)
            {
                Nr = TaxSequenceNumber;
                TaxAmount = _Amount / (decimal)Math.Pow(10, NumberOfDecimals);
                TaxCode = _TaxCode;
                isPaidBefore = _isPaid;
            }



            internal Tax Copy()
            {
                // Shallow copy; a Tax holds only value types and strings, so the copy shares no
                // mutable state with the source.
                return (Tax)this.MemberwiseClone();
            }
        }

        /// <summary>
        /// Usa Taxes 
        /// </summary>
        public class UsaTax
        {
            public decimal Amount;//AE42.50*AY16.20*XF4.50+ZP*CA
            public string Aeroport;

            internal UsaTax Copy()
            {
                return (UsaTax)this.MemberwiseClone();
            }
        }

        public class AirCoupon
        {
            public int CouponNbr;
            public string FIC; //NORBE

            public string TkDesignator; //цена с этим кодом (TKIT)
            public DateTime? NotValidBeforeDt; //Действителен с
            public DateTime? NotValidAfterDt; //Действителен по

            public string Baggage;  //Допустимый багаж 20К
            public string StartAir;
            public string EndAirp;
            public DateTime DateFrom;
            public string FlightNum;
            /// <summary>
            /// Returns 0 when FlightNum is null or not an integer, because TryParse sets its output
            /// to zero on failure.
            /// </summary>
            public int FlightNumInt
            {
                get
                {
                    int Result;
                    int.TryParse(FlightNum, out Result);
                    return Result;
                }
            }
            public string SignAirline;
            public string Class;
            public string Status;
            public bool StopoverId;
        }

    }
}
