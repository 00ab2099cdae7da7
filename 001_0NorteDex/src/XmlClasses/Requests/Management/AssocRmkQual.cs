namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AssocRmkQual {
        
        private string editTypeIndField;
        
        private AirQual airQualField;
        
        private CarQual carQualField;
        
        private HtlQual htlQualField;
        
        private AssocRmkTypeQual assocRmkTypeQualField;
        
        public string EditTypeInd {
            get {
                return this.editTypeIndField;
            }
            set {
                this.editTypeIndField = value;
            }
        }
        
        public AirQual AirQual {
            get {
                return this.airQualField;
            }
            set {
                this.airQualField = value;
            }
        }
        
        public CarQual CarQual {
            get {
                return this.carQualField;
            }
            set {
                this.carQualField = value;
            }
        }
        
        public HtlQual HtlQual {
            get {
                return this.htlQualField;
            }
            set {
                this.htlQualField = value;
            }
        }
        
        public AssocRmkTypeQual AssocRmkTypeQual {
            get {
                return this.assocRmkTypeQualField;
            }
            set {
                this.assocRmkTypeQualField = value;
            }
        }
    }
}
