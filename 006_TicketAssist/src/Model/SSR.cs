/*
 * Holds one parsed service request for a segment and passenger, plus derived views used when
 * matching EMDs.
 */
using System;

namespace Fenvato.Renbetro.TicketAssist.Model
{
    public class SSR
    {
        public string SSRTypeText { get; set; }
        public string Status { get; set; }
        public int SegmentNumber { get; set; }
        public Passenger Passenger { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Cut to 22 characters and trimmed, the width of the DAS description column, so the two
        /// can be compared as equal.
        /// </summary>
        public string ComparableDescription
        {
            get {
                if (Description?.Length > 22)
                    return Description.Substring(0, 22).Trim();
                return Description;
            } }
        public string EMDDocumentNumber { get; set; }
        /// <summary>
        /// Gives the first 13 characters when the number is longer than 13, otherwise an empty
        /// string; a 15-character value loses its last two.
        /// </summary>
        public string EMDDocumentNumberWithoutCoupon {  get { if (EMDDocumentNumber?.Length > 13) return EMDDocumentNumber.Substring(0, 13); else return string.Empty; } }
        public string SSRType { get; set; }
        public bool IsMapped { get; set; }

        public bool IsValidForIssue
        {
            get {
                if (string.Compare(Status, "KD", true) == 0 || string.Compare(Status, "HD", true) == 0)
                    return true;
                return false;
            }
        }
    }
}
