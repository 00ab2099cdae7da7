namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveItinRmk {
        
        private string segNumField;
        
        private string rmkNumField;
        
        private string relatesToIndField;
        
        private string rmkField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string RmkNum {
            get {
                return this.rmkNumField;
            }
            set {
                this.rmkNumField = value;
            }
        }
        
        public string RelatesToInd {
            get {
                return this.relatesToIndField;
            }
            set {
                this.relatesToIndField = value;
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
