namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AirSegSell {
        
        private AppendedError appendedErrorField;
        
        private ErrText[] errTextField;
        
        private AirSellChange airSellChangeField;
        
        private AirSellRebook airSellRebookField;
        
        private AirSell airSellField;
        
        private TextMsg[] textMsgField;
        
        /// <remarks/>
        public AppendedError AppendedError {
            get {
                return this.appendedErrorField;
            }
            set {
                this.appendedErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrText")]
        public ErrText[] ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
        
        /// <remarks/>
        public AirSellChange AirSellChange {
            get {
                return this.airSellChangeField;
            }
            set {
                this.airSellChangeField = value;
            }
        }
        
        /// <remarks/>
        public AirSellRebook AirSellRebook {
            get {
                return this.airSellRebookField;
            }
            set {
                this.airSellRebookField = value;
            }
        }
        
        /// <remarks/>
        public AirSell AirSell {
            get {
                return this.airSellField;
            }
            set {
                this.airSellField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TextMsg")]
        public TextMsg[] TextMsg {
            get {
                return this.textMsgField;
            }
            set {
                this.textMsgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ErrText {
        
        private string errField;
        
        private string klrInErrField;
        
        private InsertedText[] insertedTextAryField;
        
        private string textField;
        
        /// <remarks/>
        public string Err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
            }
        }
        
        /// <remarks/>
        public string KlrInErr {
            get {
                return this.klrInErrField;
            }
            set {
                this.klrInErrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("InsertedText", IsNullable=false)]
        public InsertedText[] InsertedTextAry {
            get {
                return this.insertedTextAryField;
            }
            set {
                this.insertedTextAryField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string DispSeqNum {
            get {
                return this.dispSeqNumField;
            }
            set {
                this.dispSeqNumField = value;
            }
        }
        
        /// <remarks/>
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        /// <remarks/>
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
            }
        }
        
        /// <remarks/>
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
            }
        }
        
        /// <remarks/>
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        /// <remarks/>
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        /// <remarks/>
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
            }
        }
        
        /// <remarks/>
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
            }
        }
        
        /// <remarks/>
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
            }
        }
        
        /// <remarks/>
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
            }
        }
        
        /// <remarks/>
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
            }
        }
        
        /// <remarks/>
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
            }
        }
        
        /// <remarks/>
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SellValidityPeriod {
            get {
                return this.sellValidityPeriodField;
            }
            set {
                this.sellValidityPeriodField = value;
            }
        }
        
        /// <remarks/>
        public string MarriageNum {
            get {
                return this.marriageNumField;
            }
            set {
                this.marriageNumField = value;
            }
        }
        
        /// <remarks/>
        public string SuccessInd {
            get {
                return this.successIndField;
            }
            set {
                this.successIndField = value;
            }
        }
        
        /// <remarks/>
        public string COG {
            get {
                return this.cOGField;
            }
            set {
                this.cOGField = value;
            }
        }
        
        /// <remarks/>
        public string TklessInd {
            get {
                return this.tklessIndField;
            }
            set {
                this.tklessIndField = value;
            }
        }
        
        /// <remarks/>
        public string FareQuoteTkIgnInd {
            get {
                return this.fareQuoteTkIgnIndField;
            }
            set {
                this.fareQuoteTkIgnIndField = value;
            }
        }
        
        /// <remarks/>
        public string StopoverInd {
            get {
                return this.stopoverIndField;
            }
            set {
                this.stopoverIndField = value;
            }
        }
        
        /// <remarks/>
        public string AvailyBypassInd {
            get {
                return this.availyBypassIndField;
            }
            set {
                this.availyBypassIndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Status {
        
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
        
        /// <remarks/>
        public string TSStatusInd {
            get {
                return this.tSStatusIndField;
            }
            set {
                this.tSStatusIndField = value;
            }
        }
        
        /// <remarks/>
        public string BAR {
            get {
                return this.bARField;
            }
            set {
                this.bARField = value;
            }
        }
        
        /// <remarks/>
        public string PAR {
            get {
                return this.pARField;
            }
            set {
                this.pARField = value;
            }
        }
        
        /// <remarks/>
        public string CRS {
            get {
                return this.cRSField;
            }
            set {
                this.cRSField = value;
            }
        }
        
        /// <remarks/>
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
            }
        }
        
        /// <remarks/>
        public string LockedInd {
            get {
                return this.lockedIndField;
            }
            set {
                this.lockedIndField = value;
            }
        }
        
        /// <remarks/>
        public string AirAvailInd {
            get {
                return this.airAvailIndField;
            }
            set {
                this.airAvailIndField = value;
            }
        }
        
        /// <remarks/>
        public string CarAvailInd {
            get {
                return this.carAvailIndField;
            }
            set {
                this.carAvailIndField = value;
            }
        }
        
        /// <remarks/>
        public string HtlAvailInd {
            get {
                return this.htlAvailIndField;
            }
            set {
                this.htlAvailIndField = value;
            }
        }
        
        /// <remarks/>
        public string AirSellInd {
            get {
                return this.airSellIndField;
            }
            set {
                this.airSellIndField = value;
            }
        }
        
        /// <remarks/>
        public string CarSellInd {
            get {
                return this.carSellIndField;
            }
            set {
                this.carSellIndField = value;
            }
        }
        
        /// <remarks/>
        public string HtlSellInd {
            get {
                return this.htlSellIndField;
            }
            set {
                this.htlSellIndField = value;
            }
        }
        
        /// <remarks/>
        public string AirUniversalPtCnt {
            get {
                return this.airUniversalPtCntField;
            }
            set {
                this.airUniversalPtCntField = value;
            }
        }
        
        /// <remarks/>
        public string AirPtPairCnt {
            get {
                return this.airPtPairCntField;
            }
            set {
                this.airPtPairCntField = value;
            }
        }
        
        /// <remarks/>
        public string CarPtCnt {
            get {
                return this.carPtCntField;
            }
            set {
                this.carPtCntField = value;
            }
        }
        
        /// <remarks/>
        public string HtlPtCnt {
            get {
                return this.htlPtCntField;
            }
            set {
                this.htlPtCntField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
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
        
        /// <remarks/>
        public string DispSeqNum {
            get {
                return this.dispSeqNumField;
            }
            set {
                this.dispSeqNumField = value;
            }
        }
        
        /// <remarks/>
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        /// <remarks/>
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
            }
        }
        
        /// <remarks/>
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
            }
        }
        
        /// <remarks/>
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        /// <remarks/>
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        /// <remarks/>
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
            }
        }
        
        /// <remarks/>
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
            }
        }
        
        /// <remarks/>
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
            }
        }
        
        /// <remarks/>
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
            }
        }
        
        /// <remarks/>
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
            }
        }
        
        /// <remarks/>
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
            }
        }
        
        /// <remarks/>
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SellValidityPeriod {
            get {
                return this.sellValidityPeriodField;
            }
            set {
                this.sellValidityPeriodField = value;
            }
        }
        
        /// <remarks/>
        public string MarriageNum {
            get {
                return this.marriageNumField;
            }
            set {
                this.marriageNumField = value;
            }
        }
        
        /// <remarks/>
        public string SuccessInd {
            get {
                return this.successIndField;
            }
            set {
                this.successIndField = value;
            }
        }
        
        /// <remarks/>
        public string COG {
            get {
                return this.cOGField;
            }
            set {
                this.cOGField = value;
            }
        }
        
        /// <remarks/>
        public string TklessInd {
            get {
                return this.tklessIndField;
            }
            set {
                this.tklessIndField = value;
            }
        }
        
        /// <remarks/>
        public string FareQuoteTkIgnInd {
            get {
                return this.fareQuoteTkIgnIndField;
            }
            set {
                this.fareQuoteTkIgnIndField = value;
            }
        }
        
        /// <remarks/>
        public string StopoverInd {
            get {
                return this.stopoverIndField;
            }
            set {
                this.stopoverIndField = value;
            }
        }
        
        /// <remarks/>
        public string AvailyBypassInd {
            get {
                return this.availyBypassIndField;
            }
            set {
                this.availyBypassIndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AirSell {
        
        private string displaySequenceNumberField;
        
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
        
        private string opAirVField;
        
        /// <remarks/>
        public string DisplaySequenceNumber {
            get {
                return this.displaySequenceNumberField;
            }
            set {
                this.displaySequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        /// <remarks/>
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
            }
        }
        
        /// <remarks/>
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
            }
        }
        
        /// <remarks/>
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        /// <remarks/>
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        /// <remarks/>
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
            }
        }
        
        /// <remarks/>
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
            }
        }
        
        /// <remarks/>
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
            }
        }
        
        /// <remarks/>
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
            }
        }
        
        /// <remarks/>
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
            }
        }
        
        /// <remarks/>
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
            }
        }
        
        /// <remarks/>
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SellValidityPeriod {
            get {
                return this.sellValidityPeriodField;
            }
            set {
                this.sellValidityPeriodField = value;
            }
        }
        
        /// <remarks/>
        public string MarriageNum {
            get {
                return this.marriageNumField;
            }
            set {
                this.marriageNumField = value;
            }
        }
        
        /// <remarks/>
        public string SuccessInd {
            get {
                return this.successIndField;
            }
            set {
                this.successIndField = value;
            }
        }
        
        /// <remarks/>
        public string COG {
            get {
                return this.cOGField;
            }
            set {
                this.cOGField = value;
            }
        }
        
        /// <remarks/>
        public string TklessInd {
            get {
                return this.tklessIndField;
            }
            set {
                this.tklessIndField = value;
            }
        }
        
        /// <remarks/>
        public string FareQuoteTkIgnInd {
            get {
                return this.fareQuoteTkIgnIndField;
            }
            set {
                this.fareQuoteTkIgnIndField = value;
            }
        }
        
        /// <remarks/>
        public string StopoverInd {
            get {
                return this.stopoverIndField;
            }
            set {
                this.stopoverIndField = value;
            }
        }
        
        /// <remarks/>
        public string AvailyBypassInd {
            get {
                return this.availyBypassIndField;
            }
            set {
                this.availyBypassIndField = value;
            }
        }
        
        /// <remarks/>
        public string OpAirV {
            get {
                return this.opAirVField;
            }
            set {
                this.opAirVField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PassiveSegmentSellResponse {
        
        private ErrText[] errTextField;
        
        private NonAirSeg nonAirSegField;
        
        private TextMsg[] textMsgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrText")]
        public ErrText[] ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
        
        /// <remarks/>
        public NonAirSeg NonAirSeg {
            get {
                return this.nonAirSegField;
            }
            set {
                this.nonAirSegField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TextMsg")]
        public TextMsg[] TextMsg {
            get {
                return this.textMsgField;
            }
            set {
                this.textMsgField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class NonAirSeg {
        
        private string segNumField;
        
        private Status statusField;
        
        private string typeField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string vndField;
        
        private string numPersonsField;
        
        private string numNightsField;
        
        private string startPtField;
        
        private string endPtField;
        
        private string sellTypeField;
        
        private string cityNameField;
        
        private string textField;
        
        /// <remarks/>
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        /// <remarks/>
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        /// <remarks/>
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        /// <remarks/>
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        /// <remarks/>
        public string NumPersons {
            get {
                return this.numPersonsField;
            }
            set {
                this.numPersonsField = value;
            }
        }
        
        /// <remarks/>
        public string NumNights {
            get {
                return this.numNightsField;
            }
            set {
                this.numNightsField = value;
            }
        }
        
        /// <remarks/>
        public string StartPt {
            get {
                return this.startPtField;
            }
            set {
                this.startPtField = value;
            }
        }
        
        /// <remarks/>
        public string EndPt {
            get {
                return this.endPtField;
            }
            set {
                this.endPtField = value;
            }
        }
        
        /// <remarks/>
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
            }
        }
        
        /// <remarks/>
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
