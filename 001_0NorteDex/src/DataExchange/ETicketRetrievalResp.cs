/*
 * Holds the ticket data that ETicketRetrievalExchange.Exchange fills: fare, total and equivalent
 * amounts with their currencies and decimal positions, numbered taxes, per-airport XF and ZP
 * amounts, coupons, passengers, endorsement lines and PFCs. Every collection is created with the
 * object, so the filling code can Add to it directly without null checks.
 */
using System;
using System.Collections.Generic;
using Fenvato.NorteDex;

namespace Fenvato.NorteDex.DataExchange
{
    public class ETicketRetrievalResp
    {
        public string FareCurrency;
        public Decimal BaseFareAmount;
        public string FareTypeItBt;
        public string EquivCurrency;
        public Decimal EquivAmount;
        public string FareCalc;
        /// <summary>
        /// Null when the fare construction has no number after ROE.
        /// </summary>
        public decimal? Roe;
        /// <summary>
        /// Set to the same decimal count as TotDecPos.
        /// </summary>
        public byte DecimalPositions;
        public Decimal Total;
        public string TourCode;
        public string FareConstruction;
        public string TotCurr;
        public byte TotDecPos;
        public byte EqDecPos;
        public byte BaseDecPos;
        public string FullName;
        public List<Tax> Taxes = new List<Tax>();
        public Decimal CommissionAmt;
        public Decimal CommissionPercent;
        /// <summary>
        /// Keyed by "XF" or "ZP". Each list is created on the first matching amount, so a missing
        /// key means no such amounts were found.
        /// </summary>
        public Dictionary<string,List<UsaTax>> UsaTaxes = new Dictionary<string,List<UsaTax>>();
        public List<AirCoupon> AirCoupons = new List<AirCoupon>();
        public List<Passenger> Passengers = new List<Passenger>();
        /// <summary>
        /// Lines of at most 58 characters, cut from the joined endorsement text.
        /// </summary>
        public List<string> Endorsements = new List<string>();
        public List<Pfc> Pfcs = new List<Pfc>();

        #region Nested type: Tax
        public class Tax
        {
            public Tax()
            {
            }

            public Tax(Byte TaxSequenceNumber, Decimal _Amount, String _TaxCode)
            {
                this.Nr = TaxSequenceNumber;
                this.TaxAmount = _Amount;
                this.TaxCode = _TaxCode;
            }

            /// <summary>
            /// Scales an integer amount by a power of ten: 1250 with 2 decimals gives 12.50.
            /// </summary>
            public Tax(Byte TaxSequenceNumber, Int32 _Amount, String _TaxCode, Byte NumberOfDecimals)
            {
                this.Nr = TaxSequenceNumber;
                this.TaxAmount = (decimal)_Amount / (decimal)Math.Pow(10, NumberOfDecimals);
                this.TaxCode = _TaxCode;
            }

            public Byte Nr { get; set; }
            public Decimal TaxAmount { get; set; }
            public String TaxCode { get; set; }

            /// <summary>
            /// MemberwiseClone makes a shallow copy. The members are all values or strings, so the
            /// copy and the original can be changed independently.
            /// </summary>
            internal Tax Copy()
            {
                return (Tax)this.MemberwiseClone();
            }

        }
        #endregion

        #region Nested type: UsaTax
        public class UsaTax
        {
            public Decimal Amount;
            public string Aeroport;

            /// <summary>
            /// MemberwiseClone makes a shallow copy. The two fields are a decimal and a string, so
            /// changing one object's fields leaves the other unchanged.
            /// </summary>
            internal UsaTax Copy()
            {
                return (UsaTax)this.MemberwiseClone();
            }
        }
        #endregion

        /// <summary>
        /// Информация о перелёте
        /// </summary>
        public class AirCoupon
        {
            /// <summary>
            /// Номер купона
            /// </summary>
            public Int32 CouponNbr;
            /// <summary>
            /// Дата с
            /// </summary>
            public DateTime DateFrom;
            /// <summary>
            /// Номер рейса
            /// </summary>
            public String FlightNum;
            /// <summary>
            /// Код подтипа тарифа
            /// </summary>
            public String FIC;
            /// <summary>
            /// Пункт вылета
            /// </summary>
            public String StartAir;
            /// <summary>
            /// Пункт прилёта
            /// </summary>
            public String EndAirp;
            /// <summary>
            /// Класс/подкласс бронирования
            /// </summary>
            public String Class;
            /// <summary>
            /// Код авиакомпании
            /// </summary>
            public String SignAirline;
            /// <summary>
            /// Тикет-дизайнатор
            /// </summary>
            public String TkDesignator;
            /// <summary>
            /// Недействителен до
            /// </summary>
            public DateTime? NotValidBeforeDt;
            /// <summary>
            /// Недействителен после
            /// </summary>
            public DateTime? NotValidAfterDt;
            /// <summary>
            /// Статус купона на перелет
            /// </summary>
            public String Status;
            /// <summary>
            /// Baggage allowance
            /// </summary>
            public string Baggage;
            /// <summary>
            /// StopoverIndicator (X)
            /// </summary>
            public bool StopoverId;

            /// <summary>
            /// Номер рейса
            /// </summary>
            public Int32 FlightNumInt
            {
                // Returns 0 when FlightNum is null or not an integer: "123" gives 123, and "123A"
                // gives 0.
                get
                {
                    int num;
                    if (Int32.TryParse(FlightNum, out num))
                        return num;
                    else return 0;
                }
            }
        }
    }
}
