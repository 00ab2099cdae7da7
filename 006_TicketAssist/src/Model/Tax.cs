/*
 * Holds one tax code and its amount text, normalising the amount when it is read.
 */
using System;

namespace Fenvato.Renbetro.TicketAssist.Model
{
    public class Tax
    {
        public string TaxCode { get; set; }
        private string _amount = string.Empty;
        /// <summary>
        /// Leading zeros are removed, an empty or all-zero value becomes "0", and a leading point
        /// gets a zero in front. So "00012.50" gives "12.50" and "000.75" gives "0.75".
        /// </summary>
        public string Amount
        {
            get {
                string returnValue = "0";

                if (!string.IsNullOrEmpty(_amount))
                {
                    returnValue = _amount.TrimStart(new char[] { '0' });

                    if (string.IsNullOrEmpty(returnValue))
                        returnValue = "0";
                }

                if (returnValue.StartsWith("."))
                    returnValue = "0" + returnValue;

                return returnValue;
            } set {
                _amount = value;
            }
        }
    }
}
