namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Type4Mods {
        
        private string spclCondIndField;
        
        private string fICField;
        
        private string oWFareField;
        
        private string rTFareField;
        
        private string airV1Field;
        
        private string airV2Field;
        
        private string airV3Field;
        
        private string airV4Field;
        
        private string via1Field;
        
        private string via2Field;
        
        private string fareCabinClsSegField;
        
        public string SpclCondInd {
            get {
                return this.spclCondIndField;
            }
            set {
                this.spclCondIndField = value;
            }
        }
        
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
            }
        }
        
        public string OWFare {
            get {
                return this.oWFareField;
            }
            set {
                this.oWFareField = value;
            }
        }
        
        public string RTFare {
            get {
                return this.rTFareField;
            }
            set {
                this.rTFareField = value;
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
        
        public string AirV4 {
            get {
                return this.airV4Field;
            }
            set {
                this.airV4Field = value;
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
        
        public string FareCabinClsSeg {
            get {
                return this.fareCabinClsSegField;
            }
            set {
                this.fareCabinClsSegField = value;
            }
        }
    }
}
