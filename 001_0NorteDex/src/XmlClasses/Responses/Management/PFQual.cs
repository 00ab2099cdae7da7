namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PFQual {
        
        private string typeField;
        
        private string acctField;
        
        private string contractField;
        
        private string bIC1Field;
        
        private string bIC2Field;
        
        private string bIC3Field;
        
        private string bIC4Field;
        
        private string pCCField;
        
        private string spare2Field;
        
        private string spare3Field;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
            }
        }
        
        public string Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
            }
        }
        
        public string BIC1 {
            get {
                return this.bIC1Field;
            }
            set {
                this.bIC1Field = value;
            }
        }
        
        public string BIC2 {
            get {
                return this.bIC2Field;
            }
            set {
                this.bIC2Field = value;
            }
        }
        
        public string BIC3 {
            get {
                return this.bIC3Field;
            }
            set {
                this.bIC3Field = value;
            }
        }
        
        public string BIC4 {
            get {
                return this.bIC4Field;
            }
            set {
                this.bIC4Field = value;
            }
        }
        
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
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
        
        public string Spare3 {
            get {
                return this.spare3Field;
            }
            set {
                this.spare3Field = value;
            }
        }
    }
}
