using System;

namespace Fenvato.Renbetro.TicketAssist.Model
{
    /// <summary>
    /// Segment keeps details of an air segment of the PNR
    /// </summary>
    public class Segment
    {
        /// <summary>
        /// Gets or sets a value indicating the segment number in the PNR
        /// </summary>
        public int SegmentNumber { get; set; }

        /// <summary>
        /// Defaults to DateTime.MinValue when never set; frmPNR prints it with the format ddMMMyy
        /// in the current culture.
        /// </summary>
        public DateTime DepartureDate { get; set; }

        public DateTime ArrivalDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the segment status (HK, ...)
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the booking class
        /// </summary>
        public string Class { get; set; }

        public string CarrierCode { get; set; }

        public string FlightNumber { get; set; }

        /// <summary>
        /// RouteString joins StartAirport and EndAirport with no separator, so "LHR" and "JFK" give
        /// "LHRJFK"; a null airport adds nothing.
        /// </summary>
        public string StartAirport { get; set; }

        public string EndAirport { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the city pair (start and end airport)
        /// </summary>
        public string Route { get; set; }

        /// <summary>
        /// Gets the city pair as the *DAS display shows it
        /// </summary>
        public string RouteString => this.StartAirport + this.EndAirport;

        /// <summary>
        /// StartTime and EndTime are kept as text, unlike DepartureDate and ArrivalDate.
        /// </summary>
        public string StartTime { get; set; }

        public string EndTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the departure time of a ticket coupon
        /// </summary>
        public string Time { get; set; }

        public string Baggage { get; set; }

        public string FareBasis { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a ticket coupon is matched to this segment
        /// </summary>
        public bool HasAssociatedTickets { get; set; }
    }
}
