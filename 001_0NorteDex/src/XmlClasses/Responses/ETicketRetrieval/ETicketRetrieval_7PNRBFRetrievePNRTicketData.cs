namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrievePNRTicketData {
        
        private string tkNumField;
        
        private string psgrNameField;
        
        private string psgrOrdNumField;
        
        private string eSaleIndField;
        
        private string oAETkIndField;
        
        private string linkedETktField;
        
        private string pNRSvcETKIndField;
        
        public string TkNum {
            get {
                return this.tkNumField;
            }
            set {
                this.tkNumField = value;
            }
        }
        
        public string PsgrName {
            get {
                return this.psgrNameField;
            }
            set {
                this.psgrNameField = value;
            }
        }
        
        public string PsgrOrdNum {
            get {
                return this.psgrOrdNumField;
            }
            set {
                this.psgrOrdNumField = value;
            }
        }
        
        public string ESaleInd {
            get {
                return this.eSaleIndField;
            }
            set {
                this.eSaleIndField = value;
            }
        }
        
        public string OAETkInd {
            get {
                return this.oAETkIndField;
            }
            set {
                this.oAETkIndField = value;
            }
        }
        
        public string LinkedETkt {
            get {
                return this.linkedETktField;
            }
            set {
                this.linkedETktField = value;
            }
        }
        
        public string PNRSvcETKInd {
            get {
                return this.pNRSvcETKIndField;
            }
            set {
                this.pNRSvcETKIndField = value;
            }
        }
    }
}
