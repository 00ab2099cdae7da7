namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveFreqCustInfoEx {
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        private string freqCustVField;
        
        private string freqCustStatusField;
        
        private string freqPriorityCDField;
        
        private string freqValidateIndField;
        
        private string freqTierLevelField;
        
        private string spareField;
        
        private string freqNumLenField;
        
        private string freqCustNumField;
        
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
        
        public string FreqCustV {
            get {
                return this.freqCustVField;
            }
            set {
                this.freqCustVField = value;
            }
        }
        
        public string FreqCustStatus {
            get {
                return this.freqCustStatusField;
            }
            set {
                this.freqCustStatusField = value;
            }
        }
        
        public string FreqPriorityCD {
            get {
                return this.freqPriorityCDField;
            }
            set {
                this.freqPriorityCDField = value;
            }
        }
        
        public string FreqValidateInd {
            get {
                return this.freqValidateIndField;
            }
            set {
                this.freqValidateIndField = value;
            }
        }
        
        public string FreqTierLevel {
            get {
                return this.freqTierLevelField;
            }
            set {
                this.freqTierLevelField = value;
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
        
        public string FreqNumLen {
            get {
                return this.freqNumLenField;
            }
            set {
                this.freqNumLenField = value;
            }
        }
        
        public string FreqCustNum {
            get {
                return this.freqCustNumField;
            }
            set {
                this.freqCustNumField = value;
            }
        }
    }
}
