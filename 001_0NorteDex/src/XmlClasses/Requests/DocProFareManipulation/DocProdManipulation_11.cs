#pragma warning disable 1591

namespace Fenvato.NorteDex.XmlClasses.Requests.DocProFareManipulation {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsSegRelatedInfo {
        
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
        public string RelSegNum {
            get {
                return this.relSegNumField;
            }
            set {
                this.relSegNumField = value;
            }
        }
        
        /// <remarks/>
        public string NotValidBeforeDt {
            get {
                return this.notValidBeforeDtField;
            }
            set {
                this.notValidBeforeDtField = value;
            }
        }
        
        /// <remarks/>
        public string NotValidAfterDt {
            get {
                return this.notValidAfterDtField;
            }
            set {
                this.notValidAfterDtField = value;
            }
        }
        
        /// <remarks/>
        public string Stopover {
            get {
                return this.stopoverField;
            }
            set {
                this.stopoverField = value;
            }
        }
        
        /// <remarks/>
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
            }
        }
        
        /// <remarks/>
        public string TkDesignator {
            get {
                return this.tkDesignatorField;
            }
            set {
                this.tkDesignatorField = value;
            }
        }
        
        /// <remarks/>
        public string BagInfo {
            get {
                return this.bagInfoField;
            }
            set {
                this.bagInfoField = value;
            }
        }
        
        /// <remarks/>
        public string Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }
        
        /// <remarks/>
        public string HostUseOnly54 {
            get {
                return this.hostUseOnly54Field;
            }
            set {
                this.hostUseOnly54Field = value;
            }
        }
        
        /// <remarks/>
        public string HostUseOnly55 {
            get {
                return this.hostUseOnly55Field;
            }
            set {
                this.hostUseOnly55Field = value;
            }
        }
        
        /// <remarks/>
        public string FareComponentNum {
            get {
                return this.fareComponentNumField;
            }
            set {
                this.fareComponentNumField = value;
            }
        }
        
        /// <remarks/>
        public string FlownMile {
            get {
                return this.flownMileField;
            }
            set {
                this.flownMileField = value;
            }
        }
        
        /// <remarks/>
        public string MaxPermittedMile {
            get {
                return this.maxPermittedMileField;
            }
            set {
                this.maxPermittedMileField = value;
            }
        }
        
        /// <remarks/>
        public string HostUseOnly76 {
            get {
                return this.hostUseOnly76Field;
            }
            set {
                this.hostUseOnly76Field = value;
            }
        }
        
        /// <remarks/>
        public string PFOverrideWaivers {
            get {
                return this.pFOverrideWaiversField;
            }
            set {
                this.pFOverrideWaiversField = value;
            }
        }
        
        /// <remarks/>
        public string FlatFQ {
            get {
                return this.flatFQField;
            }
            set {
                this.flatFQField = value;
            }
        }
        
        /// <remarks/>
        public string PermittedDiscFare {
            get {
                return this.permittedDiscFareField;
            }
            set {
                this.permittedDiscFareField = value;
            }
        }
        
        /// <remarks/>
        public string PFQuoted {
            get {
                return this.pFQuotedField;
            }
            set {
                this.pFQuotedField = value;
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
        public string NetFareFIC {
            get {
                return this.netFareFICField;
            }
            set {
                this.netFareFICField = value;
            }
        }
        
        /// <remarks/>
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsTaxBreakdown {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string spare1Field;
        
        private string taxCodeField;
        
        private string taxCurrencyField;
        
        private string decPosField;
        
        private string spare2Field;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsTaxBreakdownTaxAry taxAryField;
        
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
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        /// <remarks/>
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TaxCurrency {
            get {
                return this.taxCurrencyField;
            }
            set {
                this.taxCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
            }
        }
        
        /// <remarks/>
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsTaxBreakdownTaxAry TaxAry {
            get {
                return this.taxAryField;
            }
            set {
                this.taxAryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsTaxBreakdownTaxAryTax {
        
        private string cityField;
        
        private string amtField;
        
        private string spare3Field;
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsSegMapping {
        
        private string uniqueKeyField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsSegMappingSegAry segAryField;
        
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
        public DocProdFareManipulation_11ManualFareUpdateSaveModsSegMappingSegAry SegAry {
            get {
                return this.segAryField;
            }
            set {
                this.segAryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsSegMappingSegArySegInfo {
        
        private string segField;
        
        private string fICField;
        
        private string sparesField;
        
        /// <remarks/>
        public string Seg {
            get {
                return this.segField;
            }
            set {
                this.segField = value;
            }
        }
        
        /// <remarks/>
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
            }
        }
        
        /// <remarks/>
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsAgntEnteredPsgrDescInfo {
        
        private string uniqueKeyField;
        
        private string agntEnteredPsgrDescField;
        
        private string quotedPsgrDescField;
        
        private string pFCAppliesField;
        
        private string spare1Field;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsAgntEnteredPsgrDescInfoApplesToAry applesToAryField;
        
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
        public string AgntEnteredPsgrDesc {
            get {
                return this.agntEnteredPsgrDescField;
            }
            set {
                this.agntEnteredPsgrDescField = value;
            }
        }
        
        /// <remarks/>
        public string QuotedPsgrDesc {
            get {
                return this.quotedPsgrDescField;
            }
            set {
                this.quotedPsgrDescField = value;
            }
        }
        
        /// <remarks/>
        public string PFCApplies {
            get {
                return this.pFCAppliesField;
            }
            set {
                this.pFCAppliesField = value;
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
        public DocProdFareManipulation_11ManualFareUpdateSaveModsAgntEnteredPsgrDescInfoApplesToAry ApplesToAry {
            get {
                return this.applesToAryField;
            }
            set {
                this.applesToAryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsAgntEnteredPsgrDescInfoApplesToAryAppliesTo {
        
        private string lNameNumField;
        
        private string fNameNumField;
        
        private string absNameNumField;
        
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
        public string FNameNum {
            get {
                return this.fNameNumField;
            }
            set {
                this.fNameNumField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11CancelStoredFareMods {
        
        private DocProdFareManipulation_11CancelStoredFareModsFareNumInfo fareNumInfoField;
        
        private DocProdFareManipulation_11CancelStoredFareModsAssocPsgrs assocPsgrsField;
        
        /// <remarks/>
        public DocProdFareManipulation_11CancelStoredFareModsFareNumInfo FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11CancelStoredFareModsAssocPsgrs AssocPsgrs {
            get {
                return this.assocPsgrsField;
            }
            set {
                this.assocPsgrsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11CancelStoredFareModsAssocPsgrsPsgrAryPsgr {
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11RestoreFareStatusMods {
        
        private DocProdFareManipulation_11RestoreFareStatusModsFareNumInfo fareNumInfoField;
        
        private DocProdFareManipulation_11RestoreFareStatusModsAssocPsgrs assocPsgrsField;
        
        /// <remarks/>
        public DocProdFareManipulation_11RestoreFareStatusModsFareNumInfo FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11RestoreFareStatusModsAssocPsgrs AssocPsgrs {
            get {
                return this.assocPsgrsField;
            }
            set {
                this.assocPsgrsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public class DocProdFareManipulation_11RestoreFareStatusModsAssocPsgrsPsgrAryPsgr {
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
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
    }
}
#pragma warning restore 1591
