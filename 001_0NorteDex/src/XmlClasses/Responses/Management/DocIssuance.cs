namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DocumentSelect {
        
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
    public class BackOfficeInfo {
        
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
    public class OriginalAgentDetail {
        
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
    public class AdditionalPsgrFareInfo {
        
        private string fareGuarCodeField;
        
        private Status statusField;
        
        private string tkNumField;
        
        private string tkTypeField;
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        private string unableTkStatusField;
        
        private string invoiceAlphaCharsField;
        
        private string invoiceNumField;
        
        /// <remarks/>
        public string FareGuarCode {
            get {
                return this.fareGuarCodeField;
            }
            set {
                this.fareGuarCodeField = value;
            }
        }
        
        /// <remarks/>
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string TkNum {
            get {
                return this.tkNumField;
            }
            set {
                this.tkNumField = value;
            }
        }
        
        /// <remarks/>
        public string TkType {
            get {
                return this.tkTypeField;
            }
            set {
                this.tkTypeField = value;
            }
        }
        
        /// <remarks/>
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
            }
        }
        
        /// <remarks/>
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
            }
        }
        
        /// <remarks/>
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
            }
        }
        
        /// <remarks/>
        public string UnableTkStatus {
            get {
                return this.unableTkStatusField;
            }
            set {
                this.unableTkStatusField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceAlphaChars {
            get {
                return this.invoiceAlphaCharsField;
            }
            set {
                this.invoiceAlphaCharsField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceNum {
            get {
                return this.invoiceNumField;
            }
            set {
                this.invoiceNumField = value;
            }
        }
    }
}
