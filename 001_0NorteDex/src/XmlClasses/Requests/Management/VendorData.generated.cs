namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class VendorData {
        
        private string fileTypeField;
        
        private string dataTypeField;
        
        private string pCC1Field;
        
        private string pCC2Field;
        
        /// <remarks/>
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        public string PCC1 {
            get {
                return this.pCC1Field;
            }
            set {
                this.pCC1Field = value;
            }
        }
        
        /// <remarks/>
        public string PCC2 {
            get {
                return this.pCC2Field;
            }
            set {
                this.pCC2Field = value;
            }
        }
    }
}
