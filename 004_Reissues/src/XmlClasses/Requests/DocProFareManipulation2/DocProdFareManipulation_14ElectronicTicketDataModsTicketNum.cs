namespace Reissues.XmlClasses.Requests.DocProFareManipulation2 {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14ElectronicTicketDataModsTicketNum {
        
        private string platingCarrierField;
        
        private string tkNumField;
        
        private string freqFlyerNumField;
        
        private string cCNumField;
        
        private string telNumField;
        
        private string nameField;
        
        private string fltField;
        
        private string dtField;
        
        private string originField;
        
        private string endField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PlatingCarrier {
            get {
                return this.platingCarrierField;
            }
            set {
                this.platingCarrierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkNum {
            get {
                return this.tkNumField;
            }
            set {
                this.tkNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FreqFlyerNum {
            get {
                return this.freqFlyerNumField;
            }
            set {
                this.freqFlyerNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CCNum {
            get {
                return this.cCNumField;
            }
            set {
                this.cCNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelNum {
            get {
                return this.telNumField;
            }
            set {
                this.telNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Flt {
            get {
                return this.fltField;
            }
            set {
                this.fltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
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
    public class NewDataSet {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInfoAry", typeof(AdditionalInfoAry))]
        [System.Xml.Serialization.XmlElementAttribute("AssocPsgrs", typeof(AssocPsgrs))]
        [System.Xml.Serialization.XmlElementAttribute("AuxSegSelect", typeof(AuxSegSelect))]
        [System.Xml.Serialization.XmlElementAttribute("BaggageAllowance", typeof(BaggageAllowance))]
        [System.Xml.Serialization.XmlElementAttribute("BulkTicket", typeof(BulkTicket))]
        [System.Xml.Serialization.XmlElementAttribute("CheckFOP", typeof(CheckFOP))]
        [System.Xml.Serialization.XmlElementAttribute("CommissionMod", typeof(CommissionMod))]
        [System.Xml.Serialization.XmlElementAttribute("CreditCardFOP", typeof(CreditCardFOP))]
        [System.Xml.Serialization.XmlElementAttribute("DocProdFareManipulation_14", typeof(DocProdFareManipulation_14))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentSelect", typeof(DocumentSelect))]
        [System.Xml.Serialization.XmlElementAttribute("EndorsementBox", typeof(EndorsementBox))]
        [System.Xml.Serialization.XmlElementAttribute("FareNumInfo", typeof(FareNumInfo))]
        [System.Xml.Serialization.XmlElementAttribute("FreeFormTicket", typeof(FreeFormTicket))]
        [System.Xml.Serialization.XmlElementAttribute("GroupTour", typeof(GroupTour))]
        [System.Xml.Serialization.XmlElementAttribute("NetRemitOverride", typeof(NetRemitOverride))]
        [System.Xml.Serialization.XmlElementAttribute("OtherFOP", typeof(OtherFOP))]
        [System.Xml.Serialization.XmlElementAttribute("PlatingAirVMod", typeof(PlatingAirVMod))]
        [System.Xml.Serialization.XmlElementAttribute("PrintRLoc", typeof(PrintRLoc))]
        [System.Xml.Serialization.XmlElementAttribute("PsgrReceiptOverride", typeof(PsgrReceiptOverride))]
        [System.Xml.Serialization.XmlElementAttribute("SegNumInfo", typeof(SegNumInfo))]
        [System.Xml.Serialization.XmlElementAttribute("ServiceFees", typeof(ServiceFees))]
        [System.Xml.Serialization.XmlElementAttribute("SoldTicketed", typeof(SoldTicketed))]
        [System.Xml.Serialization.XmlElementAttribute("TicketDesignator", typeof(TicketDesignator))]
        [System.Xml.Serialization.XmlElementAttribute("TicketValidity", typeof(TicketValidity))]
        [System.Xml.Serialization.XmlElementAttribute("TicketingCurrency", typeof(TicketingCurrency))]
        [System.Xml.Serialization.XmlElementAttribute("TourCode", typeof(TourCode))]
        [System.Xml.Serialization.XmlElementAttribute("WaitlistSegSelect", typeof(WaitlistSegSelect))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
