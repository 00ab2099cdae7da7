using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    ///<summary>
    /// A collection of Credit Card payment information.
    ///</summary>
    [XmlType(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    [GeneratedCode("xsd", "4.0.30319.18020")]
    [Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CCItem
    {
        private string cCTypeField;
        private string cCAcctField;
        private string expDtField;
        private string nameField;
        private string pmtAmtField;
        private string currencyField;
        private string decPosField;
        private string billingAddrField;
        private string billingCityField;
        private string billingStateField;
        private string billingCountryField;
        private string billingZipField;
        
        ///<summary>
        /// A code identifying the credit card type. Possible values: MC, VI, AX, DC, CA
        ///</summary>
        public string CCType {
            get {
                return this.cCTypeField;
            }
            set {
                this.cCTypeField = value;
            }
        }

        ///<summary>
        /// Credit card number
        ///</summary>
        public string CCAcct {
            get {
                return this.cCAcctField;
            }
            set {
                this.cCAcctField = value;
            }
        }
        
        ///<summary>
        /// Card expiration date
        ///</summary>
        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }

        ///<summary>
        /// Credit card member's name
        ///</summary>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        ///<summary>
        /// Amount of the credit card payment
        ///</summary>
        public string PmtAmt {
            get {
                return this.pmtAmtField;
            }
            set {
                this.pmtAmtField = value;
            }
        }

        ///<summary>
        /// Currency code of the amount: e.g., USD, CAD
        ///</summary>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        ///<summary>
        /// Number of decimals in the amount: e.g., 2
        ///</summary>
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
            }
        }
        
        ///<summary>
        /// Multi-char code representing the number and street of the address used for the credit card billing
        ///</summary>
        public string BillingAddr {
            get {
                return this.billingAddrField;
            }
            set {
                this.billingAddrField = value;
            }
        }
        
        ///<summary>
        /// Multi-char code representing the city of the address used for the credit card billing
        ///</summary>
        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
            }
        }
        
        ///<summary>
        /// Multi-char code representing the state part of the address used for the credit card billing
        ///</summary>
        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
            }
        }
        
        ///<summary>
        /// Multi-char code representing the country part of the address used for the credit card billing
        ///</summary>
        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
            }
        }
        
        ///<summary>
        /// Multi-char code representing the zip/postal code of the address used for the credit card billing
        ///</summary>
        public string BillingZip {
            get {
                return this.billingZipField;
            }
            set {
                this.billingZipField = value;
            }
        }
    }
}
