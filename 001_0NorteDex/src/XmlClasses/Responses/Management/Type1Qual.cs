namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Type1Qual {
        
        private string spclCondIndField;
        
        private string pFIndField;
        
        private string airVField;
        
        private string fareField;
        
        private string rTIndField;
        
        private string fICField;
        
        private string classField;
        
        private string apField;
        
        private string aPEndItemField;
        
        private string validityField;
        
        private string outInIndField;
        
        private string seasonsField;
        
        private string mileOrRteField;
        
        private string globIndField;
        
        private string dayTmRestsField;
        
        private string fareCabinClsSegField;
        
        public string SpclCondInd {
            get {
                return this.spclCondIndField;
            }
            set {
                this.spclCondIndField = value;
            }
        }
        
        public string PFInd {
            get {
                return this.pFIndField;
            }
            set {
                this.pFIndField = value;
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
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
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
        
        public string Validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
            }
        }
        
        public string OutInInd {
            get {
                return this.outInIndField;
            }
            set {
                this.outInIndField = value;
            }
        }
        
        public string Seasons {
            get {
                return this.seasonsField;
            }
            set {
                this.seasonsField = value;
            }
        }
        
        public string MileOrRte {
            get {
                return this.mileOrRteField;
            }
            set {
                this.mileOrRteField = value;
            }
        }
        
        public string GlobInd {
            get {
                return this.globIndField;
            }
            set {
                this.globIndField = value;
            }
        }
        
        public string DayTmRests {
            get {
                return this.dayTmRestsField;
            }
            set {
                this.dayTmRestsField = value;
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
