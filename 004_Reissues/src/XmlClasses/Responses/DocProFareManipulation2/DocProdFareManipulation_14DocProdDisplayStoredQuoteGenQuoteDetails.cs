namespace Reissues.XmlClasses.Responses.DocProFareManipulation2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14DocProdDisplayStoredQuoteGenQuoteDetails {
        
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
        
        private string spare2Field;
        
        private string quoteBasisField;
        
        private TaxDataAryTaxData[] taxDataAryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LastTkDt {
            get {
                return this.lastTkDtField;
            }
            set {
                this.lastTkDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteDt {
            get {
                return this.quoteDtField;
            }
            set {
                this.quoteDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IntlSaleInd {
            get {
                return this.intlSaleIndField;
            }
            set {
                this.intlSaleIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseFareCurrency {
            get {
                return this.baseFareCurrencyField;
            }
            set {
                this.baseFareCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseFareAmt {
            get {
                return this.baseFareAmtField;
            }
            set {
                this.baseFareAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LowestOrNUCFare {
            get {
                return this.lowestOrNUCFareField;
            }
            set {
                this.lowestOrNUCFareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseDecPos {
            get {
                return this.baseDecPosField;
            }
            set {
                this.baseDecPosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivCurrency {
            get {
                return this.equivCurrencyField;
            }
            set {
                this.equivCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivAmt {
            get {
                return this.equivAmtField;
            }
            set {
                this.equivAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivDecPos {
            get {
                return this.equivDecPosField;
            }
            set {
                this.equivDecPosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotCurrency {
            get {
                return this.totCurrencyField;
            }
            set {
                this.totCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotAmt {
            get {
                return this.totAmtField;
            }
            set {
                this.totAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotDecPos {
            get {
                return this.totDecPosField;
            }
            set {
                this.totDecPosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITNum {
            get {
                return this.iTNumField;
            }
            set {
                this.iTNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RteBasedQuote {
            get {
                return this.rteBasedQuoteField;
            }
            set {
                this.rteBasedQuoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M0 {
            get {
                return this.m0Field;
            }
            set {
                this.m0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M5 {
            get {
                return this.m5Field;
            }
            set {
                this.m5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M10 {
            get {
                return this.m10Field;
            }
            set {
                this.m10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M15 {
            get {
                return this.m15Field;
            }
            set {
                this.m15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M20 {
            get {
                return this.m20Field;
            }
            set {
                this.m20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M25 {
            get {
                return this.m25Field;
            }
            set {
                this.m25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PrivFQd {
            get {
                return this.privFQdField;
            }
            set {
                this.privFQdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PFOverrides {
            get {
                return this.pFOverridesField;
            }
            set {
                this.pFOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FlatFQd {
            get {
                return this.flatFQdField;
            }
            set {
                this.flatFQdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirMinApplied {
            get {
                return this.dirMinAppliedField;
            }
            set {
                this.dirMinAppliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VATIncInd {
            get {
                return this.vATIncIndField;
            }
            set {
                this.vATIncIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PenApplies {
            get {
                return this.penAppliesField;
            }
            set {
                this.penAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteBasis {
            get {
                return this.quoteBasisField;
            }
            set {
                this.quoteBasisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxData", typeof(TaxDataAryTaxData), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public TaxDataAryTaxData[] TaxDataAry {
            get {
                return this.taxDataAryField;
            }
            set {
                this.taxDataAryField = value;
            }
        }
    }
}
