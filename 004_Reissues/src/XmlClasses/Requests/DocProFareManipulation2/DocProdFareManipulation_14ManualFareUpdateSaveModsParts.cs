namespace Reissues.XmlClasses.Requests.DocProFareManipulation2 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_14ManualFareUpdateSaveModsSegRelatedInfo {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string relSegNumField;
        
        private string notValidBeforeDtField;
        
        private string notValidAfterDtField;
        
        private string stopoverField;
        
        private string fICField;
        
        private string tkDesignatorField;
        
        private string bagInfoField;
        
        private string fareField;
        
        private string hostUseOnly54Field;
        
        private string hostUseOnly55Field;
        
        private string fareComponentNumField;
        
        private string flownMileField;
        
        private string maxPermittedMileField;
        
        private string hostUseOnly76Field;
        
        private string pFOverrideWaiversField;
        
        private string flatFQField;
        
        private string permittedDiscFareField;
        
        private string pFQuotedField;
        
        private string spare1Field;
        
        private string netFareFICField;
        
        private string tkFareFICField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RelSegNum {
            get {
                return this.relSegNumField;
            }
            set {
                this.relSegNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NotValidBeforeDt {
            get {
                return this.notValidBeforeDtField;
            }
            set {
                this.notValidBeforeDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NotValidAfterDt {
            get {
                return this.notValidAfterDtField;
            }
            set {
                this.notValidAfterDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stopover {
            get {
                return this.stopoverField;
            }
            set {
                this.stopoverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkDesignator {
            get {
                return this.tkDesignatorField;
            }
            set {
                this.tkDesignatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BagInfo {
            get {
                return this.bagInfoField;
            }
            set {
                this.bagInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostUseOnly54 {
            get {
                return this.hostUseOnly54Field;
            }
            set {
                this.hostUseOnly54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostUseOnly55 {
            get {
                return this.hostUseOnly55Field;
            }
            set {
                this.hostUseOnly55Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FareComponentNum {
            get {
                return this.fareComponentNumField;
            }
            set {
                this.fareComponentNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FlownMile {
            get {
                return this.flownMileField;
            }
            set {
                this.flownMileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxPermittedMile {
            get {
                return this.maxPermittedMileField;
            }
            set {
                this.maxPermittedMileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostUseOnly76 {
            get {
                return this.hostUseOnly76Field;
            }
            set {
                this.hostUseOnly76Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PFOverrideWaivers {
            get {
                return this.pFOverrideWaiversField;
            }
            set {
                this.pFOverrideWaiversField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FlatFQ {
            get {
                return this.flatFQField;
            }
            set {
                this.flatFQField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PermittedDiscFare {
            get {
                return this.permittedDiscFareField;
            }
            set {
                this.permittedDiscFareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PFQuoted {
            get {
                return this.pFQuotedField;
            }
            set {
                this.pFQuotedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NetFareFIC {
            get {
                return this.netFareFICField;
            }
            set {
                this.netFareFICField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkFareFIC {
            get {
                return this.tkFareFICField;
            }
            set {
                this.tkFareFICField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_14ManualFareUpdateSaveModsTaxBreakdown {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string spare1Field;
        
        private string taxCodeField;
        
        private string taxCurrencyField;
        
        private string decPosField;
        
        private string spare2Field;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsTaxBreakdownTaxAryTax[] taxAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TaxCurrency {
            get {
                return this.taxCurrencyField;
            }
            set {
                this.taxCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Tax", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsTaxBreakdownTaxAryTax), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsTaxBreakdownTaxAryTax[] TaxAry {
            get {
                return this.taxAryField;
            }
            set {
                this.taxAryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_14ManualFareUpdateSaveModsTaxBreakdownTaxAryTax {
        
        private string cityField;
        
        private string amtField;
        
        private string spare3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare3 {
            get {
                return this.spare3Field;
            }
            set {
                this.spare3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_14ManualFareUpdateSaveModsSegMapping {
        
        private string uniqueKeyField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsSegMappingSegArySegInfo[] segAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegInfo", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsSegMappingSegArySegInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsSegMappingSegArySegInfo[] SegAry {
            get {
                return this.segAryField;
            }
            set {
                this.segAryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_14ManualFareUpdateSaveModsSegMappingSegArySegInfo {
        
        private string segField;
        
        private string fICField;

        private string sparesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Seg {
            get {
                return this.segField;
            }
            set {
                this.segField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spares {
            get {
                return this.sparesField;
            }
            set {
                this.sparesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_14ManualFareUpdateSaveModsAgntEnteredPsgrDescInfo {
        
        private string uniqueKeyField;
        
        private string agntEnteredPsgrDescField;
        
        private string quotedPsgrDescField;
        
        private string pFCAppliesField;
        
        private string spare1Field;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsAgntEnteredPsgrDescInfoApplesToAryAppliesTo[] applesToAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AgntEnteredPsgrDesc {
            get {
                return this.agntEnteredPsgrDescField;
            }
            set {
                this.agntEnteredPsgrDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuotedPsgrDesc {
            get {
                return this.quotedPsgrDescField;
            }
            set {
                this.quotedPsgrDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PFCApplies {
            get {
                return this.pFCAppliesField;
            }
            set {
                this.pFCAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AppliesTo", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsAgntEnteredPsgrDescInfoApplesToAryAppliesTo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsAgntEnteredPsgrDescInfoApplesToAryAppliesTo[] ApplesToAry {
            get {
                return this.applesToAryField;
            }
            set {
                this.applesToAryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_14ManualFareUpdateSaveModsAgntEnteredPsgrDescInfoApplesToAryAppliesTo {
        
        private string lNameNumField;
        
        private string fNameNumField;
        
        private string absNameNumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FNameNum {
            get {
                return this.fNameNumField;
            }
            set {
                this.fNameNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
            }
        }
    }
}
