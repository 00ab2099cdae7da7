namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class TravelScreenRetrieve {
        
        private string cRSIDField;
        
        private string pCCField;
        
        private string businessTitleField;
        
        private string personalTitleField;
        
        private string fileIndField;
        
        public string CRSID {
            get {
                return this.cRSIDField;
            }
            set {
                this.cRSIDField = value;
            }
        }
        
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
            }
        }
        
        public string BusinessTitle {
            get {
                return this.businessTitleField;
            }
            set {
                this.businessTitleField = value;
            }
        }
        
        public string PersonalTitle {
            get {
                return this.personalTitleField;
            }
            set {
                this.personalTitleField = value;
            }
        }
        
        public string FileInd {
            get {
                return this.fileIndField;
            }
            set {
                this.fileIndField = value;
            }
        }
    }
}
