namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveDividedBookingInfo {
        
        private string divPsgrNameField;
        
        private string truncIndField;
        
        private string divTypeIndField;
        
        private string rLocField;
        
        private string divDtField;
        
        private string divTmField;
        
        public string DivPsgrName {
            get {
                return this.divPsgrNameField;
            }
            set {
                this.divPsgrNameField = value;
            }
        }
        
        public string TruncInd {
            get {
                return this.truncIndField;
            }
            set {
                this.truncIndField = value;
            }
        }
        
        public string DivTypeInd {
            get {
                return this.divTypeIndField;
            }
            set {
                this.divTypeIndField = value;
            }
        }
        
        public string RLoc {
            get {
                return this.rLocField;
            }
            set {
                this.rLocField = value;
            }
        }
        
        public string DivDt {
            get {
                return this.divDtField;
            }
            set {
                this.divDtField = value;
            }
        }
        
        public string DivTm {
            get {
                return this.divTmField;
            }
            set {
                this.divTmField = value;
            }
        }
    }
}
