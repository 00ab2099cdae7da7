namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveControl {
        
        private string kLRCntField;
        
        private ETicketRetrieval_7PNRBFRetrieveControlKlrAry klrAryField;
        
        public string KLRCnt {
            get {
                return this.kLRCntField;
            }
            set {
                this.kLRCntField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveControlKlrAry KlrAry {
            get {
                return this.klrAryField;
            }
            set {
                this.klrAryField = value;
            }
        }
    }
}
