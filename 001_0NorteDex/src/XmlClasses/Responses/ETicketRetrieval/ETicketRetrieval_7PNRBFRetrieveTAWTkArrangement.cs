namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveTAWTkArrangement {
        
        private string qTAWDtField;
        
        private string qTAWTmField;
        
        private string branchPCCField;
        
        private string inHouseAcctField;
        
        private ETicketRetrieval_7PNRBFRetrieveTAWTkArrangementQPlacementAry qPlacementAryField;
        
        private string textField;
        
        public string QTAWDt {
            get {
                return this.qTAWDtField;
            }
            set {
                this.qTAWDtField = value;
            }
        }
        
        public string QTAWTm {
            get {
                return this.qTAWTmField;
            }
            set {
                this.qTAWTmField = value;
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
        
        public string InHouseAcct {
            get {
                return this.inHouseAcctField;
            }
            set {
                this.inHouseAcctField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTAWTkArrangementQPlacementAry QPlacementAry {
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
