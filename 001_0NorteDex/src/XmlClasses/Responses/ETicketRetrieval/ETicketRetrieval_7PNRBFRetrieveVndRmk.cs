namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveVndRmk {
        
        private string rmkNumField;
        
        private string tmStampField;
        
        private string dtStampField;
        
        private string rmkTypeField;
        
        private string vTypeField;
        
        private string vndField;
        
        private string rmkField;
        
        public string RmkNum {
            get {
                return this.rmkNumField;
            }
            set {
                this.rmkNumField = value;
            }
        }
        
        public string TmStamp {
            get {
                return this.tmStampField;
            }
            set {
                this.tmStampField = value;
            }
        }
        
        public string DtStamp {
            get {
                return this.dtStampField;
            }
            set {
                this.dtStampField = value;
            }
        }
        
        public string RmkType {
            get {
                return this.rmkTypeField;
            }
            set {
                this.rmkTypeField = value;
            }
        }
        
        public string VType {
            get {
                return this.vTypeField;
            }
            set {
                this.vTypeField = value;
            }
        }
        
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        public string Rmk {
            get {
                return this.rmkField;
            }
            set {
                this.rmkField = value;
            }
        }
    }
}
