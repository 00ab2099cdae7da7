namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ItinRmk {
        
        private string segNumField;
        
        private string rmkNumField;
        
        private string relatesToIndField;
        
        private string rmkField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string RmkNum {
            get {
                return this.rmkNumField;
            }
            set {
                this.rmkNumField = value;
            }
        }
        
        public string RelatesToInd {
            get {
                return this.relatesToIndField;
            }
            set {
                this.relatesToIndField = value;
            }
        }
        
        public string Rmk {
            get {
                return this.rmkField;
            }
            set {
                this.rmkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AirSeg {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OpAirVInfo {
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string airVField;
        
        private string airVNameField;
        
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
        
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }
        
        public string AirVName {
            get {
                return this.airVNameField;
            }
            set {
                this.airVNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class HtlSeg {
        
        private string segNumField;
        
        private Status statusField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string numNightsField;
        
        private string ptField;
        
        private string htlVField;
        
        private string htlPropNumField;
        
        private string rateCodeField;
        
        private string propNameField;
        
        private string numPersonsField;
        
        private string numRoomsField;
        
        private string confNumField;
        
        private string rateTypeSoldField;
        
        private string rateChgIndField;
        
        private string multDayRateIndField;
        
        private string currencyField;
        
        private string rateDecPosField;
        
        private string extraChargesDecPosField;
        
        private string rateAmtField;
        
        private string multiLevelRateCodeField;
        
        private string tDSValidateIndField;
        
        private string roomMasterAlphaNumIDField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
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
        
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        public string NumNights {
            get {
                return this.numNightsField;
            }
            set {
                this.numNightsField = value;
            }
        }
        
        public string Pt {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        public string HtlV {
            get {
                return this.htlVField;
            }
            set {
                this.htlVField = value;
            }
        }
        
        public string HtlPropNum {
            get {
                return this.htlPropNumField;
            }
            set {
                this.htlPropNumField = value;
            }
        }
        
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
            }
        }
        
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
            }
        }
        
        public string NumPersons {
            get {
                return this.numPersonsField;
            }
            set {
                this.numPersonsField = value;
            }
        }
        
        public string NumRooms {
            get {
                return this.numRoomsField;
            }
            set {
                this.numRoomsField = value;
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
        
        public string RateTypeSold {
            get {
                return this.rateTypeSoldField;
            }
            set {
                this.rateTypeSoldField = value;
            }
        }
        
        public string RateChgInd {
            get {
                return this.rateChgIndField;
            }
            set {
                this.rateChgIndField = value;
            }
        }
        
        public string MultDayRateInd {
            get {
                return this.multDayRateIndField;
            }
            set {
                this.multDayRateIndField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string RateDecPos {
            get {
                return this.rateDecPosField;
            }
            set {
                this.rateDecPosField = value;
            }
        }
        
        public string ExtraChargesDecPos {
            get {
                return this.extraChargesDecPosField;
            }
            set {
                this.extraChargesDecPosField = value;
            }
        }
        
        public string RateAmt {
            get {
                return this.rateAmtField;
            }
            set {
                this.rateAmtField = value;
            }
        }
        
        public string MultiLevelRateCode {
            get {
                return this.multiLevelRateCodeField;
            }
            set {
                this.multiLevelRateCodeField = value;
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
        
        public string RoomMasterAlphaNumID {
            get {
                return this.roomMasterAlphaNumIDField;
            }
            set {
                this.roomMasterAlphaNumIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CarSeg {
        
        private string segNumField;
        
        private Status statusField;
        
        private string startDtField;
        
        private string startTmField;
        
        private string startAirVField;
        
        private string startFltNumField;
        
        private string airpField;
        
        private string actualStartPtField;
        
        private string locnCatField;
        
        private string locnExpansionField;
        
        private string locnNumField;
        
        private string endDtField;
        
        private string endTmField;
        
        private string numCarsField;
        
        private string carVField;
        
        private string confNumField;
        
        private string rateTypeField;
        
        private string rateCodeField;
        
        private string rateCatField;
        
        private string carTypeField;
        
        private string yieldMgmtNumField;
        
        private string currencyField;
        
        private string decPosField;
        
        private string rateAmtField;
        
        private string rateGuarIndField;
        
        private string milesOrKmField;
        
        private string mileAllowField;
        
        private string mileRateAmtField;
        
        private string extraDayRateAmtField;
        
        private string extraDayMileAllowField;
        
        private string extraDayMileRateAmtField;
        
        private string extraHourRateAmtField;
        
        private string extraHourMileAllowField;
        
        private string extraHourMileRateAmtField;
        
        private string tDSValidateIndField;
        
        private string approxTotField;
        
        private string aTExtraMileRateField;
        
        private string aTMilesOrKiloIndField;
        
        private string aTMileAllowField;
        
        private string aTMonthUnitsField;
        
        private string aTWeeklyUnitsField;
        
        private string aTWeekendUnitsField;
        
        private string aTDailyUnitsField;
        
        private string aTExtraHrsField;
        
        private string aTMandatoryChgsField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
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
        
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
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
        
        public string StartAirV {
            get {
                return this.startAirVField;
            }
            set {
                this.startAirVField = value;
            }
        }
        
        public string StartFltNum {
            get {
                return this.startFltNumField;
            }
            set {
                this.startFltNumField = value;
            }
        }
        
        public string Airp {
            get {
                return this.airpField;
            }
            set {
                this.airpField = value;
            }
        }
        
        public string ActualStartPt {
            get {
                return this.actualStartPtField;
            }
            set {
                this.actualStartPtField = value;
            }
        }
        
        public string LocnCat {
            get {
                return this.locnCatField;
            }
            set {
                this.locnCatField = value;
            }
        }
        
        public string LocnExpansion {
            get {
                return this.locnExpansionField;
            }
            set {
                this.locnExpansionField = value;
            }
        }
        
        public string LocnNum {
            get {
                return this.locnNumField;
            }
            set {
                this.locnNumField = value;
            }
        }
        
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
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
        
        public string NumCars {
            get {
                return this.numCarsField;
            }
            set {
                this.numCarsField = value;
            }
        }
        
        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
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
        
        public string RateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
            }
        }
        
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
            }
        }
        
        public string RateCat {
            get {
                return this.rateCatField;
            }
            set {
                this.rateCatField = value;
            }
        }
        
        public string CarType {
            get {
                return this.carTypeField;
            }
            set {
                this.carTypeField = value;
            }
        }
        
        public string YieldMgmtNum {
            get {
                return this.yieldMgmtNumField;
            }
            set {
                this.yieldMgmtNumField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
            }
        }
        
        public string RateAmt {
            get {
                return this.rateAmtField;
            }
            set {
                this.rateAmtField = value;
            }
        }
        
        public string RateGuarInd {
            get {
                return this.rateGuarIndField;
            }
            set {
                this.rateGuarIndField = value;
            }
        }
        
        public string MilesOrKm {
            get {
                return this.milesOrKmField;
            }
            set {
                this.milesOrKmField = value;
            }
        }
        
        public string MileAllow {
            get {
                return this.mileAllowField;
            }
            set {
                this.mileAllowField = value;
            }
        }
        
        public string MileRateAmt {
            get {
                return this.mileRateAmtField;
            }
            set {
                this.mileRateAmtField = value;
            }
        }
        
        public string ExtraDayRateAmt {
            get {
                return this.extraDayRateAmtField;
            }
            set {
                this.extraDayRateAmtField = value;
            }
        }
        
        public string ExtraDayMileAllow {
            get {
                return this.extraDayMileAllowField;
            }
            set {
                this.extraDayMileAllowField = value;
            }
        }
        
        public string ExtraDayMileRateAmt {
            get {
                return this.extraDayMileRateAmtField;
            }
            set {
                this.extraDayMileRateAmtField = value;
            }
        }
        
        public string ExtraHourRateAmt {
            get {
                return this.extraHourRateAmtField;
            }
            set {
                this.extraHourRateAmtField = value;
            }
        }
        
        public string ExtraHourMileAllow {
            get {
                return this.extraHourMileAllowField;
            }
            set {
                this.extraHourMileAllowField = value;
            }
        }
        
        public string ExtraHourMileRateAmt {
            get {
                return this.extraHourMileRateAmtField;
            }
            set {
                this.extraHourMileRateAmtField = value;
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
        
        public string ApproxTot {
            get {
                return this.approxTotField;
            }
            set {
                this.approxTotField = value;
            }
        }
        
        public string ATExtraMileRate {
            get {
                return this.aTExtraMileRateField;
            }
            set {
                this.aTExtraMileRateField = value;
            }
        }
        
        public string ATMilesOrKiloInd {
            get {
                return this.aTMilesOrKiloIndField;
            }
            set {
                this.aTMilesOrKiloIndField = value;
            }
        }
        
        public string ATMileAllow {
            get {
                return this.aTMileAllowField;
            }
            set {
                this.aTMileAllowField = value;
            }
        }
        
        public string ATMonthUnits {
            get {
                return this.aTMonthUnitsField;
            }
            set {
                this.aTMonthUnitsField = value;
            }
        }
        
        public string ATWeeklyUnits {
            get {
                return this.aTWeeklyUnitsField;
            }
            set {
                this.aTWeeklyUnitsField = value;
            }
        }
        
        public string ATWeekendUnits {
            get {
                return this.aTWeekendUnitsField;
            }
            set {
                this.aTWeekendUnitsField = value;
            }
        }
        
        public string ATDailyUnits {
            get {
                return this.aTDailyUnitsField;
            }
            set {
                this.aTDailyUnitsField = value;
            }
        }
        
        public string ATExtraHrs {
            get {
                return this.aTExtraHrsField;
            }
            set {
                this.aTExtraHrsField = value;
            }
        }
        
        public string ATMandatoryChgs {
            get {
                return this.aTMandatoryChgsField;
            }
            set {
                this.aTMandatoryChgsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OpenAirSeg {
        
        private string segNumField;
        
        private Status statusField;
        
        private string dtField;
        
        private string airVField;
        
        private string numPsgrsField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string startTmField;
        
        private string bICField;
        
        private string flownIndField;
        
        private string stopoverIgnoreIndField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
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
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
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
        
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        public string FlownInd {
            get {
                return this.flownIndField;
            }
            set {
                this.flownIndField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DuePaidInfo {
        
        private string segNumField;
        
        private string typeField;
        
        private string dtField;
        
        private string duePaidTextIndField;
        
        private string priceField;
        
        private string currencyField;
        
        private string decPosField;
        
        private string textField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public string DuePaidTextInd {
            get {
                return this.duePaidTextIndField;
            }
            set {
                this.duePaidTextIndField = value;
            }
        }
        
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FlygTaxiSeg {
        
        private string segNumField;
        
        private Status statusField;
        
        private string dtField;
        
        private string vndField;
        
        private string numCarsField;
        
        private string cityField;
        
        private string startTmField;
        
        private string serviceTypeField;
        
        private string startDepIndField;
        
        private string airVField;
        
        private string fltNumField;
        
        private string typeField;
        
        private string textField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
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
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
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
        
        public string NumCars {
            get {
                return this.numCarsField;
            }
            set {
                this.numCarsField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        public string StartDepInd {
            get {
                return this.startDepIndField;
            }
            set {
                this.startDepIndField = value;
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
        
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
