namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveQMinder {
        
        private string itemNumField;
        
        private string dtField;
        
        private string qNumField;
        
        private string qCatField;
        
        private string pCCField;
        
        private string tmField;
        
        private string textField;
        
        public string ItemNum {
            get {
                return this.itemNumField;
            }
            set {
                this.itemNumField = value;
            }
        }
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        public string QNum {
            get {
                return this.qNumField;
            }
            set {
                this.qNumField = value;
            }
        }
        
        public string QCat {
            get {
                return this.qCatField;
            }
            set {
                this.qCatField = value;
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
        
        public string Tm {
            get {
                return this.tmField;
            }
            set {
                this.tmField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
