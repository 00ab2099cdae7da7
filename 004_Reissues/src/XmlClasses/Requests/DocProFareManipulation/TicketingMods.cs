namespace Reissues.XmlClasses.Requests.DocProFareManipulation {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsMCOTicketing {
        
        private string toField;
        
        private string atField;
        
        private string relatedTktNumField;
        
        public string TO {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        public string AT {
            get {
                return this.atField;
            }
            set {
                this.atField = value;
            }
        }
        
        public string RelatedTktNum {
            get {
                return this.relatedTktNumField;
            }
            set {
                this.relatedTktNumField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsPTATODFee {
        
        private string feeAppliesToIndField;
        
        private string feeTypeIndField;
        
        private string feeValueField;
        
        public string FeeAppliesToInd {
            get {
                return this.feeAppliesToIndField;
            }
            set {
                this.feeAppliesToIndField = value;
            }
        }
        
        public string FeeTypeInd {
            get {
                return this.feeTypeIndField;
            }
            set {
                this.feeTypeIndField = value;
            }
        }
        
        public string FeeValue {
            get {
                return this.feeValueField;
            }
            set {
                this.feeValueField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsMCOMainData {
        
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
        
        public string PsgrName {
            get {
                return this.psgrNameField;
            }
            set {
                this.psgrNameField = value;
            }
        }
        
        public string TourOperator {
            get {
                return this.tourOperatorField;
            }
            set {
                this.tourOperatorField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string ValidFor {
            get {
                return this.validForField;
            }
            set {
                this.validForField = value;
            }
        }
        
        public string RelatedTktNum {
            get {
                return this.relatedTktNumField;
            }
            set {
                this.relatedTktNumField = value;
            }
        }

        public string Commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        public string MCOTax {
            get {
                return this.mCOTaxField;
            }
            set {
                this.mCOTaxField = value;
            }
        }
        
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
            }
        }
        
        public string MCOAmt {
            get {
                return this.mCOAmtField;
            }
            set {
                this.mCOAmtField = value;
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

        public string EquivFarePaid {
            get {
                return this.equivFarePaidField;
            }
            set {
                this.equivFarePaidField = value;
            }
        }
        
        public string EquivCurrency {
            get {
                return this.equivCurrencyField;
            }
            set {
                this.equivCurrencyField = value;
            }
        }
        
        public string BankSellRate {
            get {
                return this.bankSellRateField;
            }
            set {
                this.bankSellRateField = value;
            }
        }
        
        public string PlatingCarrier {
            get {
                return this.platingCarrierField;
            }
            set {
                this.platingCarrierField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsMCORemarks {
        
        private string rmkField;
        
        private DocProdFareManipulation_11TicketingModsMCORemarksAdditionalRmkAry additionalRmkAryField;
        
        public string Rmk {
            get {
                return this.rmkField;
            }
            set {
                this.rmkField = value;
            }
        }
        
        public DocProdFareManipulation_11TicketingModsMCORemarksAdditionalRmkAry AdditionalRmkAry {
            get {
                return this.additionalRmkAryField;
            }
            set {
                this.additionalRmkAryField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsCreditCardFOP {
        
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
        
        private DocProdFareManipulation_11TicketingModsCreditCardFOPAdditionalInfoAry additionalInfoAryField;
        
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

        public DocProdFareManipulation_11TicketingModsCreditCardFOPAdditionalInfoAry AdditionalInfoAry {
            get {
                return this.additionalInfoAryField;
            }
            set {
                this.additionalInfoAryField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsCreditCardFOPAdditionalInfoAryAdditionalInfo {
        
        private string idField;
        
        private string dtField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsCheckFOP {
        
        private string idField;
        
        private string typeField;
        
        private string currencyField;
        
        private string amtField;
        
        private DocProdFareManipulation_11TicketingModsCheckFOPAdditionalInfoAry additionalInfoAryField;
        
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

        public DocProdFareManipulation_11TicketingModsCheckFOPAdditionalInfoAry AdditionalInfoAry {
            get {
                return this.additionalInfoAryField;
            }
            set {
                this.additionalInfoAryField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsCheckFOPAdditionalInfoAryAdditionalInfo {
        
        private string idField;
        
        private string dtField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsOtherFOP {
        
        private string fOPIDField;
        
        private string typeField;
        
        private string pmtCrncyField;
        
        private string amtField;
        
        private DocProdFareManipulation_11TicketingModsOtherFOPAddlDataIDAry addlDataIDAryField;
        
        public string FOPID {
            get {
                return this.fOPIDField;
            }
            set {
                this.fOPIDField = value;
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
        
        public string PmtCrncy {
            get {
                return this.pmtCrncyField;
            }
            set {
                this.pmtCrncyField = value;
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

        public DocProdFareManipulation_11TicketingModsOtherFOPAddlDataIDAry AddlDataIDAry {
            get {
                return this.addlDataIDAryField;
            }
            set {
                this.addlDataIDAryField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11TicketingModsOtherFOPAddlDataIDAryAddlDataID {
        
        private string idField;
        
        private string dtField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11ElectronicTicketDataModsTicketNum {
        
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
        
        public string PlatingCarrier {
            get {
                return this.platingCarrierField;
            }
            set {
                this.platingCarrierField = value;
            }
        }
        
        public string TkNum {
            get {
                return this.tkNumField;
            }
            set {
                this.tkNumField = value;
            }
        }
        
        public string FreqFlyerNum {
            get {
                return this.freqFlyerNumField;
            }
            set {
                this.freqFlyerNumField = value;
            }
        }
        
        public string CCNum {
            get {
                return this.cCNumField;
            }
            set {
                this.cCNumField = value;
            }
        }
        
        public string TelNum {
            get {
                return this.telNumField;
            }
            set {
                this.telNumField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Flt {
            get {
                return this.fltField;
            }
            set {
                this.fltField = value;
            }
        }
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public string End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
    }
}
