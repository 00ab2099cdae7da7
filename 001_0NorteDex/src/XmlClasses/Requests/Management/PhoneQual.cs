namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PhoneQual {
        
        private string editTypeIndField;
        
        private AddPhoneQual addPhoneQualField;
        
        private string delPhoneNumQualField;
        
        private ChgPhoneModQual chgPhoneModQualField;
        
        public string EditTypeInd {
            get {
                return this.editTypeIndField;
            }
            set {
                this.editTypeIndField = value;
            }
        }
        
        public AddPhoneQual AddPhoneQual {
            get {
                return this.addPhoneQualField;
            }
            set {
                this.addPhoneQualField = value;
            }
        }
        
        public string DelPhoneNumQual {
            get {
                return this.delPhoneNumQualField;
            }
            set {
                this.delPhoneNumQualField = value;
            }
        }
        
        public ChgPhoneModQual ChgPhoneModQual {
            get {
                return this.chgPhoneModQualField;
            }
            set {
                this.chgPhoneModQualField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ChgPhoneModQual {
        
        private string phoneFieldNumField;
        
        private string cityField;
        
        private string typeField;
        
        private string phoneNumberField;
        
        public string PhoneFieldNum {
            get {
                return this.phoneFieldNumField;
            }
            set {
                this.phoneFieldNumField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }
}
