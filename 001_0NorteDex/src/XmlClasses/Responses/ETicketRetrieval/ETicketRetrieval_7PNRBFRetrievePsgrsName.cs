namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrievePsgrsName {
        
        private string nameTypeField;
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        private string nameOrdNumField;
        
        private string infIndField;
        
        private string infBirthDtField;
        
        private string infLinkedAdtNameField;
        
        private string spareField;
        
        private string nameNumField;
        
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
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
        
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
            }
        }
        
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
            }
        }
        
        public string NameOrdNum {
            get {
                return this.nameOrdNumField;
            }
            set {
                this.nameOrdNumField = value;
            }
        }
        
        public string InfInd {
            get {
                return this.infIndField;
            }
            set {
                this.infIndField = value;
            }
        }
        
        public string InfBirthDt {
            get {
                return this.infBirthDtField;
            }
            set {
                this.infBirthDtField = value;
            }
        }
        
        public string InfLinkedAdtName {
            get {
                return this.infLinkedAdtNameField;
            }
            set {
                this.infLinkedAdtNameField = value;
            }
        }
        
        public string Spare {
            get {
                return this.spareField;
            }
            set {
                this.spareField = value;
            }
        }
        
        public string NameNum {
            get {
                return this.nameNumField;
            }
            set {
                this.nameNumField = value;
            }
        }
    }
}
