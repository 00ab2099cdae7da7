namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveOfficeAgentClientData {
        
        private string officeTitleField;
        
        private string agntTitleField;
        
        private string assocPCCField;
        
        private string assocCRSIDField;
        
        private string assocAgntSONIDField;
        
        private string corpTravIndField;
        
        public string OfficeTitle {
            get {
                return this.officeTitleField;
            }
            set {
                this.officeTitleField = value;
            }
        }
        
        public string AgntTitle {
            get {
                return this.agntTitleField;
            }
            set {
                this.agntTitleField = value;
            }
        }
        
        public string AssocPCC {
            get {
                return this.assocPCCField;
            }
            set {
                this.assocPCCField = value;
            }
        }
        
        public string AssocCRSID {
            get {
                return this.assocCRSIDField;
            }
            set {
                this.assocCRSIDField = value;
            }
        }
        
        public string AssocAgntSONID {
            get {
                return this.assocAgntSONIDField;
            }
            set {
                this.assocAgntSONIDField = value;
            }
        }
        
        public string CorpTravInd {
            get {
                return this.corpTravIndField;
            }
            set {
                this.corpTravIndField = value;
            }
        }
    }
}
