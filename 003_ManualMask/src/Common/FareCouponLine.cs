/*
 * Holds one fare coupon line of a ticket as plain public fields: flight, class, date and status
 * text, validity dates, endpoints and an optional PNR segment number. FlightNumberInt parses the
 * flight number on demand, and Copy duplicates the line.
 */
using System;

namespace ManualMask.Common
{
    internal class FareCouponLine
    {
        public int FareCouponLineNumber;
        public string FromTo;
        public string Airline;
        public string FlightNumber;
        public string Class;
        public string DepDateTm;
        public string Status;

        public string tbStopoverId;
        public string Fb;
        public string Td;
        public string dtNvb;
        public string dtNva;
        public string Bg;

        public DateTime? NotValidAfterDt;
        public DateTime? NotValidBeforeDt;
        public bool Revalidated;
        public bool InactiveOrPastDated;
           
        public string From;
        public string To;
        public bool Connection;
        public DateTime DateFrom;
        public int? PnrSegNum;

        /// <summary>
        /// Yields 0 when FlightNumber is null, empty or not numeric; for example "0451" gives 451
        /// and "45A" gives 0.
        /// </summary>
        public int FlightNumberInt
        {
            get
            {
                int _res;
                return int.TryParse(this.FlightNumber, out _res) ? _res : 0;
            }
        }        

        internal FareCouponLine Copy()
        {
            return (FareCouponLine)this.MemberwiseClone();
        }
    }
}
