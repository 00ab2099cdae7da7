namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class NameQual {
        
        private string editTypeIndField;
        
        private string editTypeIndAppliesToField;
        
        private AddChgNameRmkQual addChgNameRmkQualField;
        
        private DeleteQual deleteQualField;
        
        public string EditTypeInd {
            get {
                return this.editTypeIndField;
            }
            set {
                this.editTypeIndField = value;
            }
        }
        
        public string EditTypeIndAppliesTo {
            get {
                return this.editTypeIndAppliesToField;
            }
            set {
                this.editTypeIndAppliesToField = value;
            }
        }
        
        public AddChgNameRmkQual AddChgNameRmkQual {
            get {
                return this.addChgNameRmkQualField;
            }
            set {
                this.addChgNameRmkQualField = value;
            }
        }
        
        public DeleteQual DeleteQual {
            get {
                return this.deleteQualField;
            }
            set {
                this.deleteQualField = value;
            }
        }
    }
}
