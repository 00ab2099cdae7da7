namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7EticketRetrievalGenQuoteDetails {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string quoteTypeField;
        
        private string lastTkDtField;
        
        private string quoteDtField;
        
        private string intlSaleIndField;
        
        private string baseFareCurrencyField;
        
        private string baseFareAmtField;
        
        private string lowestOrNUCFareField;
        
        private string baseDecPosField;
        
        private string equivCurrencyField;
        
        private string equivAmtField;
        
        private string equivDecPosField;
        
        private string totCurrencyField;
        
        private string totAmtField;
        
        private string totDecPosField;
        
        private string iTNumField;
        
        private string rteBasedQuoteField;
        
        private string m0Field;
        
        private string m5Field;
        
        private string m10Field;
        
        private string m15Field;
        
        private string m20Field;
        
        private string m25Field;
        
        private string spare1Field;
        
        private string privFQdField;
        
        private string pFOverridesField;
        
        private string flatFQdField;
        
        private string dirMinAppliedField;
        
        private string vATIncIndField;
        
        private string penAppliesField;
        
        private string quoteBasisField;

        private ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAry taxDataAryField;

        /// <remarks/>
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
            }
        }
        
        /// <remarks/>
        public string LastTkDt {
            get {
                return this.lastTkDtField;
            }
            set {
                this.lastTkDtField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteDt {
            get {
                return this.quoteDtField;
            }
            set {
                this.quoteDtField = value;
            }
        }
        
        /// <remarks/>
        public string IntlSaleInd {
            get {
                return this.intlSaleIndField;
            }
            set {
                this.intlSaleIndField = value;
            }
        }
        
        /// <remarks/>
        public string BaseFareCurrency {
            get {
                return this.baseFareCurrencyField;
            }
            set {
                this.baseFareCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string BaseFareAmt {
            get {
                return this.baseFareAmtField;
            }
            set {
                this.baseFareAmtField = value;
            }
        }
        
        /// <remarks/>
        public string LowestOrNUCFare {
            get {
                return this.lowestOrNUCFareField;
            }
            set {
                this.lowestOrNUCFareField = value;
            }
        }
        
        /// <remarks/>
        public string BaseDecPos {
            get {
                return this.baseDecPosField;
            }
            set {
                this.baseDecPosField = value;
            }
        }
        
        /// <remarks/>
        public string EquivCurrency {
            get {
                return this.equivCurrencyField;
            }
            set {
                this.equivCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string EquivAmt {
            get {
                return this.equivAmtField;
            }
            set {
                this.equivAmtField = value;
            }
        }
        
        /// <remarks/>
        public string EquivDecPos {
            get {
                return this.equivDecPosField;
            }
            set {
                this.equivDecPosField = value;
            }
        }
        
        /// <remarks/>
        public string TotCurrency {
            get {
                return this.totCurrencyField;
            }
            set {
                this.totCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string TotAmt {
            get {
                return this.totAmtField;
            }
            set {
                this.totAmtField = value;
            }
        }
        
        /// <remarks/>
        public string TotDecPos {
            get {
                return this.totDecPosField;
            }
            set {
                this.totDecPosField = value;
            }
        }
        
        /// <remarks/>
        public string ITNum {
            get {
                return this.iTNumField;
            }
            set {
                this.iTNumField = value;
            }
        }
        
        /// <remarks/>
        public string RteBasedQuote {
            get {
                return this.rteBasedQuoteField;
            }
            set {
                this.rteBasedQuoteField = value;
            }
        }
        
        /// <remarks/>
        public string M0 {
            get {
                return this.m0Field;
            }
            set {
                this.m0Field = value;
            }
        }
        
        /// <remarks/>
        public string M5 {
            get {
                return this.m5Field;
            }
            set {
                this.m5Field = value;
            }
        }
        
        /// <remarks/>
        public string M10 {
            get {
                return this.m10Field;
            }
            set {
                this.m10Field = value;
            }
        }
        
        /// <remarks/>
        public string M15 {
            get {
                return this.m15Field;
            }
            set {
                this.m15Field = value;
            }
        }
        
        /// <remarks/>
        public string M20 {
            get {
                return this.m20Field;
            }
            set {
                this.m20Field = value;
            }
        }
        
        /// <remarks/>
        public string M25 {
            get {
                return this.m25Field;
            }
            set {
                this.m25Field = value;
            }
        }
        
        /// <remarks/>
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        /// <remarks/>
        public string PrivFQd {
            get {
                return this.privFQdField;
            }
            set {
                this.privFQdField = value;
            }
        }
        
        /// <remarks/>
        public string PFOverrides {
            get {
                return this.pFOverridesField;
            }
            set {
                this.pFOverridesField = value;
            }
        }
        
        /// <remarks/>
        public string FlatFQd {
            get {
                return this.flatFQdField;
            }
            set {
                this.flatFQdField = value;
            }
        }
        
        /// <remarks/>
        public string DirMinApplied {
            get {
                return this.dirMinAppliedField;
            }
            set {
                this.dirMinAppliedField = value;
            }
        }
        
        /// <remarks/>
        public string VATIncInd {
            get {
                return this.vATIncIndField;
            }
            set {
                this.vATIncIndField = value;
            }
        }
        
        /// <remarks/>
        public string PenApplies {
            get {
                return this.penAppliesField;
            }
            set {
                this.penAppliesField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteBasis {
            get {
                return this.quoteBasisField;
            }
            set {
                this.quoteBasisField = value;
            }
        }
        
        /// <remarks/>
        public ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAry TaxDataAry {
            get {
                return this.taxDataAryField;
            }
            set {
                this.taxDataAryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAry {
        
        private ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAryTaxData[] taxDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxData")]
        public ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAryTaxData[] TaxData {
            get {
                return this.taxDataField;
            }
            set {
                this.taxDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAryTaxData {
        
        private string countryField;
        
        private string amtField;
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7EticketRetrievalPsgrFacilityCharge {
        
        private string uniqueKeyField;
        
        private string quoteNumField;

        private ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAry pFCAryField;

        /// <remarks/>
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        /// <remarks/>
        public ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAry PFCAry {
            get {
                return this.pFCAryField;
            }
            set {
                this.pFCAryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAry {
        
        private ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAryPFC[] pFCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PFC")]
        public ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAryPFC[] PFC {
            get {
                return this.pFCField;
            }
            set {
                this.pFCField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAryPFC {
        
        private string airpField;
        
        private string amtField;
        
        private string currencyField;
        
        /// <remarks/>
        public string Airp {
            get {
                return this.airpField;
            }
            set {
                this.airpField = value;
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
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
    }
}
namespace Fenvato.NorteDex.XmlClasses.Responses.DocProFareManipulation {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class DocProdFareManipulation_11 {
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuote docProdDisplayStoredQuoteField;
        
        private DocProdFareManipulation_11ManualFareUpdate manualFareUpdateField;
        
        private DocProdFareManipulation_11CancelStoredFare cancelStoredFareField;
        
        private DocProdFareManipulation_11RestrictFare restrictFareField;
        
        private DocProdFareManipulation_11RestoreFareStatus restoreFareStatusField;
        
        private DocProdFareManipulation_11PretendFareCreation pretendFareCreationField;
        
        private DocProdFareManipulation_11Ticketing ticketingField;
        
        private DocProdFareManipulation_11ETicketInfo eTicketInfoField;
        
        private DocProdFareManipulation_11TicketNumberData ticketNumberDataField;
        
        private DocProdFareManipulation_11EnableStoredFare enableStoredFareField;
        
        private DocProdFareManipulation_11PaymentCalculator paymentCalculatorField;
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuote DocProdDisplayStoredQuote {
            get {
                return this.docProdDisplayStoredQuoteField;
            }
            set {
                this.docProdDisplayStoredQuoteField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdate ManualFareUpdate {
            get {
                return this.manualFareUpdateField;
            }
            set {
                this.manualFareUpdateField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11CancelStoredFare CancelStoredFare {
            get {
                return this.cancelStoredFareField;
            }
            set {
                this.cancelStoredFareField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11RestrictFare RestrictFare {
            get {
                return this.restrictFareField;
            }
            set {
                this.restrictFareField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11RestoreFareStatus RestoreFareStatus {
            get {
                return this.restoreFareStatusField;
            }
            set {
                this.restoreFareStatusField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11PretendFareCreation PretendFareCreation {
            get {
                return this.pretendFareCreationField;
            }
            set {
                this.pretendFareCreationField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11Ticketing Ticketing {
            get {
                return this.ticketingField;
            }
            set {
                this.ticketingField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ETicketInfo ETicketInfo {
            get {
                return this.eTicketInfoField;
            }
            set {
                this.eTicketInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11TicketNumberData TicketNumberData {
            get {
                return this.ticketNumberDataField;
            }
            set {
                this.ticketNumberDataField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11EnableStoredFare EnableStoredFare {
            get {
                return this.enableStoredFareField;
            }
            set {
                this.enableStoredFareField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11PaymentCalculator PaymentCalculator {
            get {
                return this.paymentCalculatorField;
            }
            set {
                this.paymentCalculatorField = value;
            }
        }
    }
}
