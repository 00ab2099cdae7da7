namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TkPsgrFareConstructTaxInfo {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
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
