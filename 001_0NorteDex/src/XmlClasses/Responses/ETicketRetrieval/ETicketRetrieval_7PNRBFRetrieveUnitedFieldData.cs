namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveUnitedFieldData {
        
        private string unitedFldIDField;
        
        private string unitedFldTypeField;
        
        private string lNameNumField;
        
        private string fNameNumField;
        
        private string textField;
        
        public string UnitedFldID {
            get {
                return this.unitedFldIDField;
            }
            set {
                this.unitedFldIDField = value;
            }
        }
        
        public string UnitedFldType {
            get {
                return this.unitedFldTypeField;
            }
            set {
                this.unitedFldTypeField = value;
            }
        }
        
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
            }
        }
        
        public string FNameNum {
            get {
                return this.fNameNumField;
            }
            set {
                this.fNameNumField = value;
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
