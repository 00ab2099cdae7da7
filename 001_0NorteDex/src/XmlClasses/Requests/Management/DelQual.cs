namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DelQual {
        
        private string absLNameNumField;
        
        private string absFNameNumField;
        
        private RmkAry rmkAryField;
        
        private string lineNumField;
        
        private string iDTypeField;
        
        private string typeField;
        
        public string AbsLNameNum {
            get {
                return this.absLNameNumField;
            }
            set {
                this.absLNameNumField = value;
            }
        }
        
        public string AbsFNameNum {
            get {
                return this.absFNameNumField;
            }
            set {
                this.absFNameNumField = value;
            }
        }
        
        public RmkAry RmkAry {
            get {
                return this.rmkAryField;
            }
            set {
                this.rmkAryField = value;
            }
        }
        
        public string LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
            }
        }
        
        public string IDType {
            get {
                return this.iDTypeField;
            }
            set {
                this.iDTypeField = value;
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
    }
}
