namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AFQFareDisplay {
        
        private string uniqueKeyField;
        
        private string pensField;
        
        private string firstTravDtField;
        
        private string lastTravDtField;
        
        private string firstTkDtField;
        
        private string lastTkDtField;
        
        private string via1Field;
        
        private string via2Field;
        
        private string airV1Field;
        
        private string airV2Field;
        
        private string airV3Field;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string Pens {
            get {
                return this.pensField;
            }
            set {
                this.pensField = value;
            }
        }
        
        public string FirstTravDt {
            get {
                return this.firstTravDtField;
            }
            set {
                this.firstTravDtField = value;
            }
        }
        
        public string LastTravDt {
            get {
                return this.lastTravDtField;
            }
            set {
                this.lastTravDtField = value;
            }
        }
        
        public string FirstTkDt {
            get {
                return this.firstTkDtField;
            }
            set {
                this.firstTkDtField = value;
            }
        }
        
        public string LastTkDt {
            get {
                return this.lastTkDtField;
            }
            set {
                this.lastTkDtField = value;
            }
        }
        
        public string Via1 {
            get {
                return this.via1Field;
            }
            set {
                this.via1Field = value;
            }
        }
        
        public string Via2 {
            get {
                return this.via2Field;
            }
            set {
                this.via2Field = value;
            }
        }
        
        public string AirV1 {
            get {
                return this.airV1Field;
            }
            set {
                this.airV1Field = value;
            }
        }
        
        public string AirV2 {
            get {
                return this.airV2Field;
            }
            set {
                this.airV2Field = value;
            }
        }
        
        public string AirV3 {
            get {
                return this.airV3Field;
            }
            set {
                this.airV3Field = value;
            }
        }
    }
}
