/*
 * Holds one issued ticket with its fare figures, coupons, taxes, payment and endorsements, and
 * builds display strings from them. Each ticket gets its own FOP object and empty lists.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Fenvato.Renbetro.TicketAssist.Model
{
    public class Ticket
    {
        public string AirlineCode { get; set; }
        public string TicketNumber { get; set; }
        public bool HasConjuctionTicket { get; set; }
        public string LastTicketNumber { get; set; }
        public int ConjuctionTicketCount { get; set; } = 1;
        public string TicketDate { get; set; }
        /// <summary>
        /// Returns 0 when TicketNumber is null or not a whole number within long range.
        /// </summary>
        public long NumericTicketNumber { get {
                long tktnumber = 0;
                long.TryParse(TicketNumber, out tktnumber);
                return tktnumber;
            } }
        public DateTime VendorIssueDate { get; set; }
        /// <summary>
        /// Two-digit day, three-letter month and two-digit year in invariant culture. An unset date
        /// formats DateTime.MinValue.
        /// </summary>
        public string VendorIssueDateString { get {
                return VendorIssueDate.ToString("ddMMMyy", CultureInfo.InvariantCulture).ToString();
            } }
        public string BaseFare { get; set; }
        public string BaseFareCurrency { get; set; }
        public string EquivAmount { get; set; }
        public string EquivAmountCurrency { get; set; }
        public string EquivAmountString { get
            {
                return $"{EquivAmountCurrency} {EquivAmount}";
            } }
        public string BaseFareString
        {
            get
            {
                return $"{BaseFareCurrency} {BaseFare}";
            }
        }
        public string TotalFareString
        {
            get
            {
                return $"{TotalCurrency} {TotalFare}";
            }
        }
        /// <summary>
        /// Joins each tax as amount followed by code, separated by spaces, in list order. Amounts
        /// "12.50" and "0" with codes "AA" and "BB" give "12.50AA 0BB"; no taxes give an empty
        /// string.
        /// </summary>
        public string TaxString
        {
            get
            {
                string returnValue = string.Empty;
                foreach(Tax tax in Taxes)
                {
                    if (returnValue.Length > 0)
                        returnValue += ' ';
                    returnValue += $"{tax.Amount}{tax.TaxCode}";
                }
                return returnValue;
            }            
        }

        public string TotalFare { get; set; }
        public string TotalCurrency { get; set; }
        public string FareConstruction { get; set; }
        public string PlatingCarrier { get; set; } = string.Empty;
        public List<TicketSegment> TicketSegments { get; set; } = new List<TicketSegment>();
        public bool IsExchangedTicket { get; set; }
        public string ExchangedTicket { get; set; }
        public string TourCode { get; set; } = string.Empty;
        public FOP FOP { get; set; } = new FOP();
        public List<string> Endorsements { get; set; } = new List<string>();
        public List<Tax> Taxes { get; set; } = new List<Tax>();
        /// <summary>
        /// Airline code plus number, then "-" and the last number when LastTicketNumber is set.
        /// AirlineCode "001", TicketNumber "2000000001" and LastTicketNumber "02" give
        /// "0012000000001-02".
        /// </summary>
        public string TicketNumberString
        {
            get {
                string returnValue = string.Empty;
                returnValue = AirlineCode + TicketNumber;
                if (!string.IsNullOrEmpty(LastTicketNumber))
                {
                    returnValue += "-" + LastTicketNumber;
                }
                return returnValue;
            } }
    }
}
