namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveAdditionalID {
        
        private string iDNumberField;
        
        private string iDTypeField;
        
        private string iDDataField;
        
        public string IDNumber {
            get {
                return this.iDNumberField;
            }
            set {
                this.iDNumberField = value;
            }
        }
        
        public string IDType {
            get {
                return this.iDTypeField;
            }
            set {
                this.iDTypeField = value;
            }
        }
        
        public string IDData {
            get {
                return this.iDDataField;
            }
            set {
                this.iDDataField = value;
            }
        }
    }
}
