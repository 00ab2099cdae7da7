namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class IMU {
        
        private string primarySDNumField;
        
        private string secondarySDNumField;
        
        private string chgIndField;
        
        private string textField;
        
        public string PrimarySDNum {
            get {
                return this.primarySDNumField;
            }
            set {
                this.primarySDNumField = value;
            }
        }
        
        public string SecondarySDNum {
            get {
                return this.secondarySDNumField;
            }
            set {
                this.secondarySDNumField = value;
            }
        }
        
        public string ChgInd {
            get {
                return this.chgIndField;
            }
            set {
                this.chgIndField = value;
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
