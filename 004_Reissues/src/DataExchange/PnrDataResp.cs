/*
 * Result of PnrDataExchange: the record locator and a list of air segments, each cloneable and
 * offering a numeric flight number.
 */
using System;
using System.Collections.Generic;
using Reissues.Common;

namespace Reissues.DataExchange
{
    public class PnrDataResp
    {
        public string BookingRef;
        public List<AirSegment> AirSegments = new List<AirSegment>();

        /// <summary>
        /// PnrDataExchange sets only Status, DateFrom, FlightNumber, Airline, BookingClass, From
        /// and To. The other fields keep their defaults there.
        /// </summary>
        public class AirSegment
        {
            public string BookingClass;
            public string Status;
            public string From;
            public string To;
            public string CityFrom;
            public string CityTo;
            public DateTime StartDateTime;
            public DateTime EndDateTime;
            public int SegmentNumber;
            public int RelativeCpnNumber;
            public byte JourneyNum;
            public bool Connection;
            public DateTime DateFrom;
            public string Airline;
            public string FlightNumber;
            internal Coupon RelatedCoupon;

            /// <summary>
            /// Returns 0 when FlightNumber is null or non-numeric. For example, "0123" gives 123
            /// and "12A" gives 0.
            /// </summary>
            public int FlightNumberInt
            {
                get
                {
                    int tmp;
                    if (int.TryParse(FlightNumber, out tmp)) return tmp;
                    return 0;
                }
            }

            /// <summary>
            /// MemberwiseClone makes a shallow copy, so the clone shares the same RelatedCoupon
            /// object.
            /// </summary>
            internal AirSegment Clone()
            {
                return this.MemberwiseClone() as AirSegment;
            }
        }
    }
}
