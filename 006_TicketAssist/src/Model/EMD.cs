using System.Collections.Generic;

namespace Fenvato.Renbetro.TicketAssist.Model
{
    /// <summary>
    /// EMD keeps one additional service of a passenger as the *DAS display lists it
    /// </summary>
    public class EMD
    {
        /// <summary>
        /// Gets or sets a value indicating the service's line number in *DAS
        /// </summary>
        public int LineNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the supplier, the three columns after the line number in
        /// *DAS
        /// </summary>
        public string Supplier { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the 22-column description, compared with the SSR's
        /// comparable description to find the ASVC
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the service status (CD: to be issued, FD: issued)
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the amount, which is 0 when the column does not parse as
        /// a number with a decimal point
        /// </summary>
        public double Amount { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the three-column currency of the amount
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the carrier and the flight number (4 digits)
        /// </summary>
        public string Flight { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the PNR segment of the service
        /// </summary>
        public Segment LinkedSegment { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the ticket coupon of that segment
        /// </summary>
        public TicketSegment LinkedTicketSegment { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the same service on the next segments
        /// </summary>
        public List<EMD> LinkedEMDs { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the ASVC SSR of the service
        /// </summary>
        public SSR SSR { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the issued EMD (EMDL line) of the service
        /// </summary>
        public EMDL EMDL { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the EMD can be issued
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the service is one more of the same on the same coupon
        /// </summary>
        public bool isAdditionalEMD { get; set; }
    }
}
