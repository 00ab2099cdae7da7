namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Type2Qual {
        
        private string spclCondIndField;
        
        private string airVField;
        
        private string fareField;
        
        private string rTIndField;
        
        private string fICField;

        private string apField;
        
        private string aPEndItemField;
        
        private string minStayField;
        
        private string maxStayField;
        
        private string dirIndField;
        
        private string pensField;
        
        private string firstTravDtField;
        
        private string lastTravDtField;
        
        private string footnoteTypeField;
        
        private string firstTkDtField;
        
        private string lastTkDtField;
        
        private string rteInfoField;
        
        private string fareCabinClsSegField;
        
        public string SpclCondInd {
            get {
                return this.spclCondIndField;
            }
            set {
                this.spclCondIndField = value;
            }
        }
        
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }
        
        public string Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }

        public string RTInd {
            get {
                return this.rTIndField;
            }
            set {
                this.rTIndField = value;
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
        
        public string AP {
            get {
                return this.apField;
            }
            set {
                this.apField = value;
            }
        }
        
        public string APEndItem {
            get {
                return this.aPEndItemField;
            }
            set {
                this.aPEndItemField = value;
            }
        }
        
        public string MinStay {
            get {
                return this.minStayField;
            }
            set {
                this.minStayField = value;
            }
        }
        
        public string MaxStay {
            get {
                return this.maxStayField;
            }
            set {
                this.maxStayField = value;
            }
        }
        
        public string DirInd {
            get {
                return this.dirIndField;
            }
            set {
                this.dirIndField = value;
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

        public string FootnoteType {
            get {
                return this.footnoteTypeField;
            }
            set {
                this.footnoteTypeField = value;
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
        
        public string RteInfo {
            get {
                return this.rteInfoField;
            }
            set {
                this.rteInfoField = value;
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
