namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class NetFareTaxInfo {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string numItemsField;
        
        private string countryField;
        
        private string amtField;
        
        private TaxData[] taxDataAryField;
        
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
        
        public string NumItems {
            get {
                return this.numItemsField;
            }
            set {
                this.numItemsField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxData", IsNullable=false)]
        public TaxData[] TaxDataAry {
            get {
                return this.taxDataAryField;
            }
            set {
                this.taxDataAryField = value;
            }
        }
    }
}
