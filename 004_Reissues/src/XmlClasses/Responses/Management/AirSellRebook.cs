using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Reissues.XmlClasses.Responses.Management {
    
    [GeneratedCode("xsd", "4.0.30319.18020")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="", IsNullable=false)]
    public class AirSellRebook {
        
        private string dispSeqNumField;
        
        private string vndField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string classField;
        
        private string startDtField;
        
        private string dtChgField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string startTmField;
        
        private string endTmField;
        
        private Status statusField;
        
        private string numPsgrsField;
        
        private string sellTypeField;
        
        private string sellValidityPeriodField;
        
        private string marriageNumField;
        
        private string successIndField;
        
        private string cOGField;
        
        private string tklessIndField;
        
        private string fareQuoteTkIgnIndField;
        
        private string stopoverIndField;
        
        private string availyBypassIndField;
        
        public string DispSeqNum {
            get {
                return this.dispSeqNumField;
            }
            set {
                this.dispSeqNumField = value;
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
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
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
        
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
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
        
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
            }
        }
        
        public string SellValidityPeriod {
            get {
                return this.sellValidityPeriodField;
            }
            set {
                this.sellValidityPeriodField = value;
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
        
        public string SuccessInd {
            get {
                return this.successIndField;
            }
            set {
                this.successIndField = value;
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
        
        public string FareQuoteTkIgnInd {
            get {
                return this.fareQuoteTkIgnIndField;
            }
            set {
                this.fareQuoteTkIgnIndField = value;
            }
        }
        
        public string StopoverInd {
            get {
                return this.stopoverIndField;
            }
            set {
                this.stopoverIndField = value;
            }
        }
        
        public string AvailyBypassInd {
            get {
                return this.availyBypassIndField;
            }
            set {
                this.availyBypassIndField = value;
            }
        }
    }
}
