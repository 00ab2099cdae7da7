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
    public class PsgrsName {
        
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
        
        /// <remarks/>
        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
            }
        }
        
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
        public string NameOrdNum {
            get {
                return this.nameOrdNumField;
            }
            set {
                this.nameOrdNumField = value;
            }
        }
        
        /// <remarks/>
        public string InfInd {
            get {
                return this.infIndField;
            }
            set {
                this.infIndField = value;
            }
        }
        
        /// <remarks/>
        public string InfBirthDt {
            get {
                return this.infBirthDtField;
            }
            set {
                this.infBirthDtField = value;
            }
        }
        
        /// <remarks/>
        public string InfLinkedAdtName {
            get {
                return this.infLinkedAdtNameField;
            }
            set {
                this.infLinkedAdtNameField = value;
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
