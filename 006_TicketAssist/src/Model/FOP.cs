/*
 * Holds one form-of-payment entry on a ticket. It turns a numeric payment code into a readable
 * name through a fixed code table, and falls back to the free-text FOPType when the code is empty
 * or not in the table.
 */
using System.Collections.Generic;

namespace Fenvato.Renbetro.TicketAssist.Model
{
    public class FOP
    {
        /// <summary>
        /// Filled separately for each instance in the constructor. Keys are two-digit strings, so
        /// lookups must be zero-padded first.
        /// </summary>
        private Dictionary<string, string> dictFOP = new Dictionary<string, string>();
        public FOP()
        {
            dictFOP.Add("01", "Cash");
            dictFOP.Add("03", "Nonref");
            dictFOP.Add("04", "Miscellaneous");
            dictFOP.Add("05", "Invoice");
            dictFOP.Add("06", "Government(Travel) Reques");
            dictFOP.Add("08", "Pseudo Cash");
            dictFOP.Add("09", "Credit(non Credit Card)");
            dictFOP.Add("11", "AK Bons");
            dictFOP.Add("12", "Pay Late");
            dictFOP.Add("13", "Exchange");
            dictFOP.Add("14", "Money Order");
            dictFOP.Add("15", "Travelers Check");
            dictFOP.Add("16", "Special Government Transportation Request");
            dictFOP.Add("17", "Multiple Receivable");
            dictFOP.Add("18", "Certificate(CERT for UA)");
            dictFOP.Add("99", "Freeform etc.");
        }
        public string FOPID { get; set; }
        public string FOPType { get; set; }
        public double Amount { get; set; }
        public string FOPString
        {
            get {
                if (string.IsNullOrEmpty(FOPID))
                    return FOPType;

                // A one-digit code is padded, so "1" becomes "01" and maps to "Cash". Longer codes
                // are left unchanged and match only if they are in the table.
                string fopID =  FOPID.PadLeft(2, '0');

                if (dictFOP.ContainsKey(fopID))
                {
                    return dictFOP[fopID];
                }

                return FOPType;
            } }
    }
}
