namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TrainSeg {
        
        private string segNumField;
        
        private string segStatusField;
        
        private string serviceTypeField;
        
        private string startDtField;
        
        private string dayChgField;
        
        private string vndField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string bICField;
        
        private string trainNumField;
        
        private string numSeatsField;
        
        private string sellTypeField;
        
        private string tariffTypeField;
        
        private string confNumField;
        
        private string startPtTextField;
        
        private string endPtTextField;
        
        private string textField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string SegStatus {
            get {
                return this.segStatusField;
            }
            set {
                this.segStatusField = value;
            }
        }
        
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        public string DayChg {
            get {
                return this.dayChgField;
            }
            set {
                this.dayChgField = value;
            }
        }
        
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
            }
        }
        
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
            }
        }
        
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        public string TrainNum {
            get {
                return this.trainNumField;
            }
            set {
                this.trainNumField = value;
            }
        }
        
        public string NumSeats {
            get {
                return this.numSeatsField;
            }
            set {
                this.numSeatsField = value;
            }
        }
        
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
            }
        }
        
        public string TariffType {
            get {
                return this.tariffTypeField;
            }
            set {
                this.tariffTypeField = value;
            }
        }
        
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
            }
        }
        
        public string StartPtText {
            get {
                return this.startPtTextField;
            }
            set {
                this.startPtTextField = value;
            }
        }
        
        public string EndPtText {
            get {
                return this.endPtTextField;
            }
            set {
                this.endPtTextField = value;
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
