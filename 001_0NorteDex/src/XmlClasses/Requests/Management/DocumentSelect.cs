namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class DocumentSelect {
        
        private string tkOnlyIndField;
        
        private string eTIndField;
        
        private string couponCntField;
        
        private string destIndField;
        
        private string forceIndField;
        
        private string mIRIndField;
        
        private string locnField;
        
        private string pCCField;
        
        private string itinIndField;
        
        private string faxIndField;
        
        private string itinOptIndField;
        
        private string sepIndField;
        
        private string pocketItinCntField;
        
        private string pocketItinsDestIndField;
        
        private string deliveryDocsIndField;
        
        /// <remarks/>
        public string TkOnlyInd {
            get {
                return this.tkOnlyIndField;
            }
            set {
                this.tkOnlyIndField = value;
            }
        }
        
        /// <remarks/>
        public string ETInd {
            get {
                return this.eTIndField;
            }
            set {
                this.eTIndField = value;
            }
        }
        
        /// <remarks/>
        public string CouponCnt {
            get {
                return this.couponCntField;
            }
            set {
                this.couponCntField = value;
            }
        }
        
        /// <remarks/>
        public string DestInd {
            get {
                return this.destIndField;
            }
            set {
                this.destIndField = value;
            }
        }
        
        /// <remarks/>
        public string ForceInd {
            get {
                return this.forceIndField;
            }
            set {
                this.forceIndField = value;
            }
        }
        
        /// <remarks/>
        public string MIRInd {
            get {
                return this.mIRIndField;
            }
            set {
                this.mIRIndField = value;
            }
        }
        
        /// <remarks/>
        public string Locn {
            get {
                return this.locnField;
            }
            set {
                this.locnField = value;
            }
        }
        
        /// <remarks/>
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
            }
        }
        
        /// <remarks/>
        public string ItinInd {
            get {
                return this.itinIndField;
            }
            set {
                this.itinIndField = value;
            }
        }
        
        /// <remarks/>
        public string FaxInd {
            get {
                return this.faxIndField;
            }
            set {
                this.faxIndField = value;
            }
        }
        
        /// <remarks/>
        public string ItinOptInd {
            get {
                return this.itinOptIndField;
            }
            set {
                this.itinOptIndField = value;
            }
        }
        
        /// <remarks/>
        public string SepInd {
            get {
                return this.sepIndField;
            }
            set {
                this.sepIndField = value;
            }
        }
        
        /// <remarks/>
        public string PocketItinCnt {
            get {
                return this.pocketItinCntField;
            }
            set {
                this.pocketItinCntField = value;
            }
        }
        
        /// <remarks/>
        public string PocketItinsDestInd {
            get {
                return this.pocketItinsDestIndField;
            }
            set {
                this.pocketItinsDestIndField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryDocsInd {
            get {
                return this.deliveryDocsIndField;
            }
            set {
                this.deliveryDocsIndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class BackOfficeInfo {
        
        private string userCodeField;
        
        private string processField;
        
        private string skeadaField;
        
        private VAT vATField;
        
        private string actualFareField;
        
        private string exchangeRateField;
        
        private string printDeliveryField;
        
        private string clientFileField;
        
        /// <remarks/>
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        /// <remarks/>
        public string Skeada {
            get {
                return this.skeadaField;
            }
            set {
                this.skeadaField = value;
            }
        }
        
        /// <remarks/>
        public VAT VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        /// <remarks/>
        public string ActualFare {
            get {
                return this.actualFareField;
            }
            set {
                this.actualFareField = value;
            }
        }
        
        /// <remarks/>
        public string ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public string PrintDelivery {
            get {
                return this.printDeliveryField;
            }
            set {
                this.printDeliveryField = value;
            }
        }
        
        /// <remarks/>
        public string ClientFile {
            get {
                return this.clientFileField;
            }
            set {
                this.clientFileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class OriginalAgentDetail {
        
        private string exchangeNumField;
        
        private string ptField;
        
        private string dtField;
        
        private string iATANumField;
        
        private string chkDigitField;
        
        /// <remarks/>
        public string ExchangeNum {
            get {
                return this.exchangeNumField;
            }
            set {
                this.exchangeNumField = value;
            }
        }
        
        /// <remarks/>
        public string Pt {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        /// <remarks/>
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        /// <remarks/>
        public string IATANum {
            get {
                return this.iATANumField;
            }
            set {
                this.iATANumField = value;
            }
        }
        
        /// <remarks/>
        public string ChkDigit {
            get {
                return this.chkDigitField;
            }
            set {
                this.chkDigitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class CreditCardFOP {
        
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
        
        private AdditionalInfoAry additionalInfoAryField;
        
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
        public AdditionalInfoAry AdditionalInfoAry {
            get {
                return this.additionalInfoAryField;
            }
            set {
                this.additionalInfoAryField = value;
            }
        }
    }
}
