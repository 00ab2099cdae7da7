namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DeleteQual {
        
        private string lNameIDField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        private FreqCustVAry freqCustVAryField;
        
        private string nameTypeField;
        
        private string startNameDelRangeField;
        
        private string endNameDelRangeField;
        
        public string LNameID {
            get {
                return this.lNameIDField;
            }
            set {
                this.lNameIDField = value;
            }
        }
        
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
            }
        }
        
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
            }
        }
        
        public FreqCustVAry FreqCustVAry {
            get {
                return this.freqCustVAryField;
            }
            set {
                this.freqCustVAryField = value;
            }
        }
        
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
            }
        }
        
        public string StartNameDelRange {
            get {
                return this.startNameDelRangeField;
            }
            set {
                this.startNameDelRangeField = value;
            }
        }
        
        public string EndNameDelRange {
            get {
                return this.endNameDelRangeField;
            }
            set {
                this.endNameDelRangeField = value;
            }
        }
    }
}
