namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class NonAssocRmkInd {
        
        private string editTypeIndField;
        
        private AddQual addQualField;
        
        private ChgQual chgQualField;
        
        private string delNumQualField;
        
        public string EditTypeInd {
            get {
                return this.editTypeIndField;
            }
            set {
                this.editTypeIndField = value;
            }
        }
        
        public AddQual AddQual {
            get {
                return this.addQualField;
            }
            set {
                this.addQualField = value;
            }
        }
        
        public ChgQual ChgQual {
            get {
                return this.chgQualField;
            }
            set {
                this.chgQualField = value;
            }
        }
        
        public string DelNumQual {
            get {
                return this.delNumQualField;
            }
            set {
                this.delNumQualField = value;
            }
        }
    }
}
