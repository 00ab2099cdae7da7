namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BBQIntuitiveSystemsData {
        
        private string uniqueKey1Field;
        
        private string uniqueKey2Field;
        
        private string segNumField;
        
        private string opSufField;
        
        private string mealsField;
        
        private string firstField;
        
        private string businessClasscabinField;
        
        private string economyClasscabinField;
        
        private string fakeAirVField;
        
        private string fltStatusField;
        
        private string perfIndField;
        
        private string linkSellAgreementField;
        
        private string dispOptionField;
        
        private string insideAvailField;
        
        private string trafficRest1Field;
        
        private string trafficRest2Field;
        
        private string trafficRest3Field;
        
        private string day1Field;
        
        private string day2Field;
        
        private string day3Field;
        
        private string day4Field;
        
        private string day5Field;
        
        private string day6Field;
        
        private string day7Field;
        
        private string textCntField;
        
        private string textLenField;
        
        private string textField;
        
        public string UniqueKey1 {
            get {
                return this.uniqueKey1Field;
            }
            set {
                this.uniqueKey1Field = value;
            }
        }
        
        public string UniqueKey2 {
            get {
                return this.uniqueKey2Field;
            }
            set {
                this.uniqueKey2Field = value;
            }
        }
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
            }
        }
        
        public string Meals {
            get {
                return this.mealsField;
            }
            set {
                this.mealsField = value;
            }
        }
        
        public string First {
            get {
                return this.firstField;
            }
            set {
                this.firstField = value;
            }
        }
        
        public string BusinessClasscabin {
            get {
                return this.businessClasscabinField;
            }
            set {
                this.businessClasscabinField = value;
            }
        }
        
        public string EconomyClasscabin {
            get {
                return this.economyClasscabinField;
            }
            set {
                this.economyClasscabinField = value;
            }
        }
        
        public string FakeAirV {
            get {
                return this.fakeAirVField;
            }
            set {
                this.fakeAirVField = value;
            }
        }
        
        public string FltStatus {
            get {
                return this.fltStatusField;
            }
            set {
                this.fltStatusField = value;
            }
        }
        
        public string PerfInd {
            get {
                return this.perfIndField;
            }
            set {
                this.perfIndField = value;
            }
        }
        
        public string LinkSellAgreement {
            get {
                return this.linkSellAgreementField;
            }
            set {
                this.linkSellAgreementField = value;
            }
        }
        
        public string DispOption {
            get {
                return this.dispOptionField;
            }
            set {
                this.dispOptionField = value;
            }
        }
        
        public string InsideAvail {
            get {
                return this.insideAvailField;
            }
            set {
                this.insideAvailField = value;
            }
        }
        
        public string TrafficRest1 {
            get {
                return this.trafficRest1Field;
            }
            set {
                this.trafficRest1Field = value;
            }
        }
        
        public string TrafficRest2 {
            get {
                return this.trafficRest2Field;
            }
            set {
                this.trafficRest2Field = value;
            }
        }
        
        public string TrafficRest3 {
            get {
                return this.trafficRest3Field;
            }
            set {
                this.trafficRest3Field = value;
            }
        }
        
        public string Day1 {
            get {
                return this.day1Field;
            }
            set {
                this.day1Field = value;
            }
        }
        
        public string Day2 {
            get {
                return this.day2Field;
            }
            set {
                this.day2Field = value;
            }
        }
        
        public string Day3 {
            get {
                return this.day3Field;
            }
            set {
                this.day3Field = value;
            }
        }
        
        public string Day4 {
            get {
                return this.day4Field;
            }
            set {
                this.day4Field = value;
            }
        }
        
        public string Day5 {
            get {
                return this.day5Field;
            }
            set {
                this.day5Field = value;
            }
        }
        
        public string Day6 {
            get {
                return this.day6Field;
            }
            set {
                this.day6Field = value;
            }
        }
        
        public string Day7 {
            get {
                return this.day7Field;
            }
            set {
                this.day7Field = value;
            }
        }
        
        public string TextCnt {
            get {
                return this.textCntField;
            }
            set {
                this.textCntField = value;
            }
        }
        
        public string TextLen {
            get {
                return this.textLenField;
            }
            set {
                this.textLenField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
