namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveAirSeg {
        
        private string segNumField;
        
        private string statusField;
        
        private string dtField;
        
        private string dayChgField;
        
        private string airVField;
        
        private string numPsgrsField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string bICField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string cOGField;
        
        private string tklessIndField;
        
        private string conxIndField;
        
        private string fltFlownIndField;
        
        private string marriageNumField;
        
        private string sellTypeField;
        
        private string stopoverIgnoreIndField;
        
        private string tDSValidateIndField;
        
        private string nonBillingIndField;
        
        private string prevStatusCodeField;
        
        private string scheduleValidationIndField;
        
        private string vndLocIndField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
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
        
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }
        
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
            }
        }
        
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
            }
        }
        
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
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
        
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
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
        
        public string COG {
            get {
                return this.cOGField;
            }
            set {
                this.cOGField = value;
            }
        }
        
        public string TklessInd {
            get {
                return this.tklessIndField;
            }
            set {
                this.tklessIndField = value;
            }
        }
        
        public string ConxInd {
            get {
                return this.conxIndField;
            }
            set {
                this.conxIndField = value;
            }
        }
        
        public string FltFlownInd {
            get {
                return this.fltFlownIndField;
            }
            set {
                this.fltFlownIndField = value;
            }
        }
        
        public string MarriageNum {
            get {
                return this.marriageNumField;
            }
            set {
                this.marriageNumField = value;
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
        
        public string StopoverIgnoreInd {
            get {
                return this.stopoverIgnoreIndField;
            }
            set {
                this.stopoverIgnoreIndField = value;
            }
        }
        
        public string TDSValidateInd {
            get {
                return this.tDSValidateIndField;
            }
            set {
                this.tDSValidateIndField = value;
            }
        }
        
        public string NonBillingInd {
            get {
                return this.nonBillingIndField;
            }
            set {
                this.nonBillingIndField = value;
            }
        }
        
        public string PrevStatusCode {
            get {
                return this.prevStatusCodeField;
            }
            set {
                this.prevStatusCodeField = value;
            }
        }
        
        public string ScheduleValidationInd {
            get {
                return this.scheduleValidationIndField;
            }
            set {
                this.scheduleValidationIndField = value;
            }
        }
        
        public string VndLocInd {
            get {
                return this.vndLocIndField;
            }
            set {
                this.vndLocIndField = value;
            }
        }
    }
}
