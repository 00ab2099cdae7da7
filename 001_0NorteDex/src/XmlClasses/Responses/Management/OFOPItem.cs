using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    ///<summary>
    /// A collection of non-Credit Card type form of payment information.
    ///</summary>
    [XmlType(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    [GeneratedCode("xsd", "4.0.30319.18020")]
    [Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OFOPItem
    {
        private string oFOPTypeField;
        private string docNumField;
        private string issueDtField;
        private string issueCityField;
        private string origFOPField;
        private string pmtAmtField;
        private string currencyField;
        private string decPosField;
        
        ///<summary>
        /// Other form of payment name or type code
        ///</summary>
        public string OFOPType {
            get {
                return this.oFOPTypeField;
            }
            set {
                this.oFOPTypeField = value;
            }
        }
        
        public string DocNum {
            get {
                return this.docNumField;
            }
            set {
                this.docNumField = value;
            }
        }
        
        ///<summary>
        /// Date that this other FOP was issued
        ///</summary>
        public string IssueDt {
            get {
                return this.issueDtField;
            }
            set {
                this.issueDtField = value;
            }
        }
        
        ///<summary>
        /// City where the other FOP was issued
        ///</summary>
        public string IssueCity {
            get {
                return this.issueCityField;
            }
            set {
                this.issueCityField = value;
            }
        }
        
        ///<summary>
        /// Original fop
        ///</summary>
        public string OrigFOP {
            get {
                return this.origFOPField;
            }
            set {
                this.origFOPField = value;
            }
        }
        
        ///<summary>
        /// Amount of the airline ticket form of payment: e.g., 3200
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
    }
}
