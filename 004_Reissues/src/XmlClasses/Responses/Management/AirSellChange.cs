namespace Reissues.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AirSellChange {
        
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


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Status
    {
        private string tSStatusIndField;
        private string bARField;
        private string pARField;
        private string cRSField;
        private string pCCField;
        private string lockedIndField;
        private string airAvailIndField;
        private string carAvailIndField;
        private string htlAvailIndField;
        private string airSellIndField;
        private string carSellIndField;
        private string htlSellIndField;
        private string airUniversalPtCntField;
        private string airPtPairCntField;
        private string carPtCntField;
        private string htlPtCntField;

        public string TSStatusInd {
            get {
                return this.tSStatusIndField;
            }
            set {
                this.tSStatusIndField = value;
            }
        }

        public string BAR {
            get {
                return this.bARField;
            }
            set {
                this.bARField = value;
            }
        }

        public string PAR {
            get {
                return this.pARField;
            }
            set {
                this.pARField = value;
            }
        }

        public string CRS {
            get {
                return this.cRSField;
            }
            set {
                this.cRSField = value;
            }
        }

        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
            }
        }

        public string LockedInd {
            get {
                return this.lockedIndField;
            }
            set {
                this.lockedIndField = value;
            }
        }

        public string AirAvailInd {
            get {
                return this.airAvailIndField;
            }
            set {
                this.airAvailIndField = value;
            }
        }

        public string CarAvailInd
        {
            get
            {
                return this.carAvailIndField;
            }
            set
            {
                this.carAvailIndField = value;
            }
        }

        public string HtlAvailInd
        {
            get
            {
                return this.htlAvailIndField;
            }
            set
            {
                this.htlAvailIndField = value;
            }
        }

        public string AirSellInd {
            get {
                return this.airSellIndField;
            }
            set {
                this.airSellIndField = value;
            }
        }

        public string CarSellInd
        {
            get
            {
                return this.carSellIndField;
            }
            set
            {
                this.carSellIndField = value;
            }
        }

        public string HtlSellInd
        {
            get
            {
                return this.htlSellIndField;
            }
            set
            {
                this.htlSellIndField = value;
            }
        }

        public string AirUniversalPtCnt {
            get {
                return this.airUniversalPtCntField;
            }
            set {
                this.airUniversalPtCntField = value;
            }
        }

        public string AirPtPairCnt {
            get {
                return this.airPtPairCntField;
            }
            set {
                this.airPtPairCntField = value;
            }
        }

        public string CarPtCnt
        {
            get
            {
                return this.carPtCntField;
            }
            set
            {
                this.carPtCntField = value;
            }
        }

        public string HtlPtCnt
        {
            get
            {
                return this.htlPtCntField;
            }
            set
            {
                this.htlPtCntField = value;
            }
        }
    }
}
