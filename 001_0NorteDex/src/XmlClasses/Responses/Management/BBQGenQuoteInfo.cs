namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BBQGenQuoteInfo {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string quoteTypeField;
        
        private string taxCode1Field;
        
        private string taxCode2Field;
        
        private string taxCode3Field;
        
        private string taxAmt1Field;
        
        private string taxAmt2Field;
        
        private string taxAmt3Field;
        
        private string vATItemExistsField;
        
        private string vATExclusiveField;
        
        private string tax1ExemptField;
        
        private string tax2ExemptField;
        
        private string tax3ExemptField;
        
        private string xGTaxExistsField;
        
        private string vATIndField;
        
        private string spare1Field;
        
        private string vATAmtField;
        
        private string vATCountryField;
        
        private string spare2Field;
        
        private string vATPercentageField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        public string QuoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
            }
        }
        
        public string TaxCode1 {
            get {
                return this.taxCode1Field;
            }
            set {
                this.taxCode1Field = value;
            }
        }
        
        public string TaxCode2 {
            get {
                return this.taxCode2Field;
            }
            set {
                this.taxCode2Field = value;
            }
        }
        
        public string TaxCode3 {
            get {
                return this.taxCode3Field;
            }
            set {
                this.taxCode3Field = value;
            }
        }
        
        public string TaxAmt1 {
            get {
                return this.taxAmt1Field;
            }
            set {
                this.taxAmt1Field = value;
            }
        }
        
        public string TaxAmt2 {
            get {
                return this.taxAmt2Field;
            }
            set {
                this.taxAmt2Field = value;
            }
        }
        
        public string TaxAmt3 {
            get {
                return this.taxAmt3Field;
            }
            set {
                this.taxAmt3Field = value;
            }
        }
        
        public string VATItemExists {
            get {
                return this.vATItemExistsField;
            }
            set {
                this.vATItemExistsField = value;
            }
        }
        
        public string VATExclusive {
            get {
                return this.vATExclusiveField;
            }
            set {
                this.vATExclusiveField = value;
            }
        }
        
        public string Tax1Exempt {
            get {
                return this.tax1ExemptField;
            }
            set {
                this.tax1ExemptField = value;
            }
        }
        
        public string Tax2Exempt {
            get {
                return this.tax2ExemptField;
            }
            set {
                this.tax2ExemptField = value;
            }
        }
        
        public string Tax3Exempt {
            get {
                return this.tax3ExemptField;
            }
            set {
                this.tax3ExemptField = value;
            }
        }
        
        public string XGTaxExists {
            get {
                return this.xGTaxExistsField;
            }
            set {
                this.xGTaxExistsField = value;
            }
        }
        
        public string VATInd {
            get {
                return this.vATIndField;
            }
            set {
                this.vATIndField = value;
            }
        }
        
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        public string VATAmt {
            get {
                return this.vATAmtField;
            }
            set {
                this.vATAmtField = value;
            }
        }
        
        public string VATCountry {
            get {
                return this.vATCountryField;
            }
            set {
                this.vATCountryField = value;
            }
        }
        
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }
        
        public string VATPercentage {
            get {
                return this.vATPercentageField;
            }
            set {
                this.vATPercentageField = value;
            }
        }
    }
}
