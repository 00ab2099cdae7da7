namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveTAUTkArrangementQPlacementAryQPlacement {
        
        private string qDtField;
        
        private string qNumField;
        
        public string QDt {
            get {
                return this.qDtField;
            }
            set {
                this.qDtField = value;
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
    }
}
