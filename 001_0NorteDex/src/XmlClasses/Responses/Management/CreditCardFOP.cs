namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CreditCardFOP {
        
        private string idField;
        
        private string typeField;
        
        private string currencyField;
        
        private string amtField;
        
        private string expDtField;
        
        private string transTypeField;
        
        private string approvalIndField;
        
        private string acceptOverrideField;
        
        private string validationBypassReqField;
        
        private string vndField;
        
        private string acctField;
        
        private AdditionalInfo[] additionalInfoAryField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        /// <remarks/>
        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }
        
        /// <remarks/>
        public string TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ApprovalInd {
            get {
                return this.approvalIndField;
            }
            set {
                this.approvalIndField = value;
            }
        }
        
        /// <remarks/>
        public string AcceptOverride {
            get {
                return this.acceptOverrideField;
            }
            set {
                this.acceptOverrideField = value;
            }
        }
        
        /// <remarks/>
        public string ValidationBypassReq {
            get {
                return this.validationBypassReqField;
            }
            set {
                this.validationBypassReqField = value;
            }
        }
        
        /// <remarks/>
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        /// <remarks/>
        public string Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalInfo", IsNullable=false)]
        public AdditionalInfo[] AdditionalInfoAry {
            get {
                return this.additionalInfoAryField;
            }
            set {
                this.additionalInfoAryField = value;
            }
        }
    }
}
