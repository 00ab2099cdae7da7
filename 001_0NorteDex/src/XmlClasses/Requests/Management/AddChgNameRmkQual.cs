namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AddChgNameRmkQual {
        
        private string nameTypeField;
        
        private string lNameIDField;
        
        private string lNameField;
        
        private string lNameRmkField;
        
        private NameTypeQual nameTypeQualField;
        
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
            }
        }
        
        public string LNameID {
            get {
                return this.lNameIDField;
            }
            set {
                this.lNameIDField = value;
            }
        }
        
        public string LName {
            get {
                return this.lNameField;
            }
            set {
                this.lNameField = value;
            }
        }
        
        public string LNameRmk {
            get {
                return this.lNameRmkField;
            }
            set {
                this.lNameRmkField = value;
            }
        }
        
        public NameTypeQual NameTypeQual {
            get {
                return this.nameTypeQualField;
            }
            set {
                this.nameTypeQualField = value;
            }
        }
    }
}
