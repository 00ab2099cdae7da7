namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveAgncySimlrNameMatch {
        
        private string fileAddrField;
        
        private string codeCheckField;
        
        private string recLocField;
        
        private string numSeatsField;
        
        private string firstSegStartDtField;
        
        private string cancelledIndField;
        
        private string custNameField;
        
        public string FileAddr {
            get {
                return this.fileAddrField;
            }
            set {
                this.fileAddrField = value;
            }
        }
        
        public string CodeCheck {
            get {
                return this.codeCheckField;
            }
            set {
                this.codeCheckField = value;
            }
        }
        
        public string RecLoc {
            get {
                return this.recLocField;
            }
            set {
                this.recLocField = value;
            }
        }
        
        public string NumSeats {
            get {
                return this.numSeatsField;
            }
            set {
                this.numSeatsField = value;
            }
        }
        
        public string FirstSegStartDt {
            get {
                return this.firstSegStartDtField;
            }
            set {
                this.firstSegStartDtField = value;
            }
        }
        
        public string CancelledInd {
            get {
                return this.cancelledIndField;
            }
            set {
                this.cancelledIndField = value;
            }
        }
        
        public string CustName {
            get {
                return this.custNameField;
            }
            set {
                this.custNameField = value;
            }
        }
    }
}
