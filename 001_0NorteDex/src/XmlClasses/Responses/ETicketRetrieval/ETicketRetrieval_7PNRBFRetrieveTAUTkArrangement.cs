namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveTAUTkArrangement {
        
        private string qTAUDtField;
        
        private string branchPCCField;
        
        private ETicketRetrieval_7PNRBFRetrieveTAUTkArrangementQPlacementAry qPlacementAryField;
        
        private string textField;
        
        public string QTAUDt {
            get {
                return this.qTAUDtField;
            }
            set {
                this.qTAUDtField = value;
            }
        }
        
        public string BranchPCC {
            get {
                return this.branchPCCField;
            }
            set {
                this.branchPCCField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTAUTkArrangementQPlacementAry QPlacementAry {
            get {
                return this.qPlacementAryField;
            }
            set {
                this.qPlacementAryField = value;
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
