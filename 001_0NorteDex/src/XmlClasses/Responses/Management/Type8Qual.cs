namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Type8Qual {
        
        private string eligibilityField;
        
        private string dayTimeField;
        
        private string seasonalityField;
        
        private string advResvTktField;
        
        private string minStayField;
        
        private string maxStayField;
        
        private string blackOutsField;
        
        private string surchargesField;
        
        private string travRestrictField;
        
        private string salesRestrictField;
        
        private string spareCatField;
        
        public string Eligibility {
            get {
                return this.eligibilityField;
            }
            set {
                this.eligibilityField = value;
            }
        }
        
        public string DayTime {
            get {
                return this.dayTimeField;
            }
            set {
                this.dayTimeField = value;
            }
        }
        
        public string Seasonality {
            get {
                return this.seasonalityField;
            }
            set {
                this.seasonalityField = value;
            }
        }
        
        public string AdvResvTkt {
            get {
                return this.advResvTktField;
            }
            set {
                this.advResvTktField = value;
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
        
        public string BlackOuts {
            get {
                return this.blackOutsField;
            }
            set {
                this.blackOutsField = value;
            }
        }
        
        public string Surcharges {
            get {
                return this.surchargesField;
            }
            set {
                this.surchargesField = value;
            }
        }
        
        public string TravRestrict {
            get {
                return this.travRestrictField;
            }
            set {
                this.travRestrictField = value;
            }
        }
        
        public string SalesRestrict {
            get {
                return this.salesRestrictField;
            }
            set {
                this.salesRestrictField = value;
            }
        }
        
        public string SpareCat {
            get {
                return this.spareCatField;
            }
            set {
                this.spareCatField = value;
            }
        }
    }
}
