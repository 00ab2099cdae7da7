namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FreqCustInfoEx {
        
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
        
        /// <remarks/>
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
            }
        }
        
        /// <remarks/>
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
            }
        }
        
        /// <remarks/>
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
            }
        }
        
        /// <remarks/>
        public string FreqCustV {
            get {
                return this.freqCustVField;
            }
            set {
                this.freqCustVField = value;
            }
        }
        
        /// <remarks/>
        public string FreqCustStatus {
            get {
                return this.freqCustStatusField;
            }
            set {
                this.freqCustStatusField = value;
            }
        }
        
        /// <remarks/>
        public string FreqPriorityCD {
            get {
                return this.freqPriorityCDField;
            }
            set {
                this.freqPriorityCDField = value;
            }
        }
        
        /// <remarks/>
        public string FreqValidateInd {
            get {
                return this.freqValidateIndField;
            }
            set {
                this.freqValidateIndField = value;
            }
        }
        
        /// <remarks/>
        public string FreqTierLevel {
            get {
                return this.freqTierLevelField;
            }
            set {
                this.freqTierLevelField = value;
            }
        }
        
        /// <remarks/>
        public string Spare {
            get {
                return this.spareField;
            }
            set {
                this.spareField = value;
            }
        }
        
        /// <remarks/>
        public string FreqNumLen {
            get {
                return this.freqNumLenField;
            }
            set {
                this.freqNumLenField = value;
            }
        }
        
        /// <remarks/>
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
