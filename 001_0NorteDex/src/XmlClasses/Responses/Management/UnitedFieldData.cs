namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class UnitedFieldData {
        
        private string unitedFldIDField;
        
        private string unitedFldTypeField;
        
        private string lNameNumField;
        
        private string fNameNumField;
        
        private string textField;
        
        /// <remarks/>
        public string UnitedFldID {
            get {
                return this.unitedFldIDField;
            }
            set {
                this.unitedFldIDField = value;
            }
        }
        
        /// <remarks/>
        public string UnitedFldType {
            get {
                return this.unitedFldTypeField;
            }
            set {
                this.unitedFldTypeField = value;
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
        public string FNameNum {
            get {
                return this.fNameNumField;
            }
            set {
                this.fNameNumField = value;
            }
        }
        
        /// <remarks/>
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
