namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveOtherFOP {
        
        private string idField;
        
        private string typeField;
        
        private string currencyField;
        
        private string amtField;
        
        private ETicketRetrieval_7PNRBFRetrieveOtherFOPAdditionalInfoAry additionalInfoAryField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveOtherFOPAdditionalInfoAry AdditionalInfoAry {
            get {
                return this.additionalInfoAryField;
            }
            set {
                this.additionalInfoAryField = value;
            }
        }
    }
}
