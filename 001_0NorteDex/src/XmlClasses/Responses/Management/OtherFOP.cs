namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OtherFOP {
        
        private string fOPIDField;
        
        private string idField;
        
        private string typeField;
        
        private string pmtCrncyField;
        
        private string currencyField;
        
        private string amtField;
        
        private AddlDataID[] addlDataIDAryField;
        
        private AdditionalInfo[] additionalInfoAryField;
        
        public string FOPID {
            get {
                return this.fOPIDField;
            }
            set {
                this.fOPIDField = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string PmtCrncy {
            get {
                return this.pmtCrncyField;
            }
            set {
                this.pmtCrncyField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("AddlDataID", IsNullable=false)]
        public AddlDataID[] AddlDataIDAry {
            get {
                return this.addlDataIDAryField;
            }
            set {
                this.addlDataIDAryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalInfo", IsNullable=false)]
        public AdditionalInfo[] AdditionalInfoAry {
            get {
                return this.additionalInfoAryField;
            }
            set {
                this.additionalInfoAryField = value;
            }
        }
    }

}
