namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveCreditCardFOP {
        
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
        
        private ETicketRetrieval_7PNRBFRetrieveCreditCardFOPAdditionalInfoAry additionalInfoAryField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }
        
        public string TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
            }
        }
        
        public string ApprovalInd {
            get {
                return this.approvalIndField;
            }
            set {
                this.approvalIndField = value;
            }
        }
        
        public string AcceptOverride {
            get {
                return this.acceptOverrideField;
            }
            set {
                this.acceptOverrideField = value;
            }
        }
        
        public string ValidationBypassReq {
            get {
                return this.validationBypassReqField;
            }
            set {
                this.validationBypassReqField = value;
            }
        }
        
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        public string Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCreditCardFOPAdditionalInfoAry AdditionalInfoAry {
            get {
                return this.additionalInfoAryField;
            }
            set {
                this.additionalInfoAryField = value;
            }
        }
    }
}
