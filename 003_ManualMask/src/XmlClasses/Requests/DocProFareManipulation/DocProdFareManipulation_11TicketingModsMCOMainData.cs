using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ManualMask.XmlClasses.Requests.DocProFareManipulation
{
    [Serializable()]
    [GeneratedCode("xsd", "4.0.30319.18020")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    public partial class DocProdFareManipulation_11TicketingModsMCOMainData
    {
        private string psgrNameField;

        private string tourOperatorField;

        private string locationField;

        private string validForField;

        private string relatedTktNumField;

        private string commissionField;

        private string mCOTaxField;

        private string taxCodeField;

        private string mCOAmtField;

        private string currencyField;

        private string equivFarePaidField;

        private string equivCurrencyField;

        private string bankSellRateField;

        private string platingCarrierField;

        public string PsgrName
        {
            get { return this.psgrNameField; }
            set { this.psgrNameField = value; }
        }

        public string TourOperator
        {
            get { return this.tourOperatorField; }
            set { this.tourOperatorField = value; }
        }

        public string Location
        {
            get { return this.locationField; }
            set { this.locationField = value; }
        }

        public string ValidFor
        {
            get { return this.validForField; }
            set { this.validForField = value; }
        }

        public string RelatedTktNum
        {
            get { return this.relatedTktNumField; }
            set { this.relatedTktNumField = value; }
        }

        public string Commission
        {
            get { return this.commissionField; }
            set { this.commissionField = value; }
        }

        public string MCOTax
        {
            get { return this.mCOTaxField; }
            set { this.mCOTaxField = value; }
        }

        public string TaxCode
        {
            get { return this.taxCodeField; }
            set { this.taxCodeField = value; }
        }

        public string MCOAmt
        {
            get { return this.mCOAmtField; }
            set { this.mCOAmtField = value; }
        }

        public string Currency
        {
            get { return this.currencyField; }
            set { this.currencyField = value; }
        }

        public string EquivFarePaid
        {
            get { return this.equivFarePaidField; }
            set { this.equivFarePaidField = value; }
        }

        public string EquivCurrency
        {
            get { return this.equivCurrencyField; }
            set { this.equivCurrencyField = value; }
        }

        public string BankSellRate
        {
            get { return this.bankSellRateField; }
            set { this.bankSellRateField = value; }
        }

        public string PlatingCarrier
        {
            get { return this.platingCarrierField; }
            set { this.platingCarrierField = value; }
        }
    }
}
