namespace Fenvato.Renbetro.TicketAssist.Model
{
    /// <summary>
    /// TicketSegment keeps details of ticket coupons
    /// </summary>
    public class TicketSegment : Segment
    {
        /// <summary>
        /// Gets or sets a value indicating the coupon status
        /// </summary>
        public string CouponStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the number of coupon
        /// </summary>
        public int CouponNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the first date ticket is valid.
        /// </summary>
        public string NotValidBefore { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the last date ticket is valid.
        /// </summary>
        public string NotValidAfter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating Ticket number
        /// </summary>
        public string TicketNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating airline code
        /// </summary>
        public string CarrierNumericCode { get; set; }

        /// <summary>
        /// Gets the TicketNumber prefixed with airline code
        /// </summary>
        public string TicketNumberWithAirline => this.CarrierNumericCode + this.TicketNumber;

        /// <summary>
        /// Gets the TicketNumber prefixed with airline code and postfixed with coupon number
        /// </summary>
        public string TicketNumberWithCouponAndWithAirline => this.CarrierNumericCode + this.TicketNumber + "C" + this.CouponNumber;

        /// <summary>
        /// Gets or sets a value indicating to which ticket it belongs
        /// </summary>
        public Ticket Parent { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the ticket sequences in case of conjunction tickets
        /// </summary>
        public int ConjuctionTicketSequenceNumber { get; set; } = 1;
    }
}
