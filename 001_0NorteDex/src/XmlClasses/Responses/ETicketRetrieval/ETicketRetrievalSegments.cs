using System.Xml.Serialization;

namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveCarSeg {
        
        private string segNumField;
        
        private string statusField;
        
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
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
            }
        }
        
        /// <remarks/>
        public string StartAirV {
            get {
                return this.startAirVField;
            }
            set {
                this.startAirVField = value;
            }
        }
        
        /// <remarks/>
        public string StartFltNum {
            get {
                return this.startFltNumField;
            }
            set {
                this.startFltNumField = value;
            }
        }
        
        /// <remarks/>
        public string Airp {
            get {
                return this.airpField;
            }
            set {
                this.airpField = value;
            }
        }
        
        /// <remarks/>
        public string ActualStartPt {
            get {
                return this.actualStartPtField;
            }
            set {
                this.actualStartPtField = value;
            }
        }
        
        /// <remarks/>
        public string LocnCat {
            get {
                return this.locnCatField;
            }
            set {
                this.locnCatField = value;
            }
        }
        
        /// <remarks/>
        public string LocnExpansion {
            get {
                return this.locnExpansionField;
            }
            set {
                this.locnExpansionField = value;
            }
        }
        
        /// <remarks/>
        public string LocnNum {
            get {
                return this.locnNumField;
            }
            set {
                this.locnNumField = value;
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
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
            }
        }
        
        /// <remarks/>
        public string NumCars {
            get {
                return this.numCarsField;
            }
            set {
                this.numCarsField = value;
            }
        }
        
        /// <remarks/>
        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
            }
        }
        
        /// <remarks/>
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
            }
        }
        
        /// <remarks/>
        public string RateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
            }
        }
        
        /// <remarks/>
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RateCat {
            get {
                return this.rateCatField;
            }
            set {
                this.rateCatField = value;
            }
        }
        
        /// <remarks/>
        public string CarType {
            get {
                return this.carTypeField;
            }
            set {
                this.carTypeField = value;
            }
        }
        
        /// <remarks/>
        public string YieldMgmtNum {
            get {
                return this.yieldMgmtNumField;
            }
            set {
                this.yieldMgmtNumField = value;
            }
        }
        
        /// <remarks/>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
            }
        }
        
        /// <remarks/>
        public string RateAmt {
            get {
                return this.rateAmtField;
            }
            set {
                this.rateAmtField = value;
            }
        }
        
        /// <remarks/>
        public string RateGuarInd {
            get {
                return this.rateGuarIndField;
            }
            set {
                this.rateGuarIndField = value;
            }
        }
        
        /// <remarks/>
        public string MilesOrKm {
            get {
                return this.milesOrKmField;
            }
            set {
                this.milesOrKmField = value;
            }
        }
        
        /// <remarks/>
        public string MileAllow {
            get {
                return this.mileAllowField;
            }
            set {
                this.mileAllowField = value;
            }
        }
        
        /// <remarks/>
        public string MileRateAmt {
            get {
                return this.mileRateAmtField;
            }
            set {
                this.mileRateAmtField = value;
            }
        }
        
        /// <remarks/>
        public string ExtraDayRateAmt {
            get {
                return this.extraDayRateAmtField;
            }
            set {
                this.extraDayRateAmtField = value;
            }
        }
        
        /// <remarks/>
        public string ExtraDayMileAllow {
            get {
                return this.extraDayMileAllowField;
            }
            set {
                this.extraDayMileAllowField = value;
            }
        }
        
        /// <remarks/>
        public string ExtraDayMileRateAmt {
            get {
                return this.extraDayMileRateAmtField;
            }
            set {
                this.extraDayMileRateAmtField = value;
            }
        }
        
        /// <remarks/>
        public string ExtraHourRateAmt {
            get {
                return this.extraHourRateAmtField;
            }
            set {
                this.extraHourRateAmtField = value;
            }
        }
        
        /// <remarks/>
        public string ExtraHourMileAllow {
            get {
                return this.extraHourMileAllowField;
            }
            set {
                this.extraHourMileAllowField = value;
            }
        }
        
        /// <remarks/>
        public string ExtraHourMileRateAmt {
            get {
                return this.extraHourMileRateAmtField;
            }
            set {
                this.extraHourMileRateAmtField = value;
            }
        }
        
        /// <remarks/>
        public string TDSValidateInd {
            get {
                return this.tDSValidateIndField;
            }
            set {
                this.tDSValidateIndField = value;
            }
        }
        
        /// <remarks/>
        public string ApproxTot {
            get {
                return this.approxTotField;
            }
            set {
                this.approxTotField = value;
            }
        }
        
        /// <remarks/>
        public string ATExtraMileRate {
            get {
                return this.aTExtraMileRateField;
            }
            set {
                this.aTExtraMileRateField = value;
            }
        }
        
        /// <remarks/>
        public string ATMilesOrKiloInd {
            get {
                return this.aTMilesOrKiloIndField;
            }
            set {
                this.aTMilesOrKiloIndField = value;
            }
        }
        
        /// <remarks/>
        public string ATMileAllow {
            get {
                return this.aTMileAllowField;
            }
            set {
                this.aTMileAllowField = value;
            }
        }
        
        /// <remarks/>
        public string ATMonthUnits {
            get {
                return this.aTMonthUnitsField;
            }
            set {
                this.aTMonthUnitsField = value;
            }
        }
        
        /// <remarks/>
        public string ATWeeklyUnits {
            get {
                return this.aTWeeklyUnitsField;
            }
            set {
                this.aTWeeklyUnitsField = value;
            }
        }
        
        /// <remarks/>
        public string ATWeekendUnits {
            get {
                return this.aTWeekendUnitsField;
            }
            set {
                this.aTWeekendUnitsField = value;
            }
        }
        
        /// <remarks/>
        public string ATDailyUnits {
            get {
                return this.aTDailyUnitsField;
            }
            set {
                this.aTDailyUnitsField = value;
            }
        }
        
        /// <remarks/>
        public string ATExtraHrs {
            get {
                return this.aTExtraHrsField;
            }
            set {
                this.aTExtraHrsField = value;
            }
        }
        
        /// <remarks/>
        public string ATMandatoryChgs {
            get {
                return this.aTMandatoryChgsField;
            }
            set {
                this.aTMandatoryChgsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveCarSegOptFlds {
        
        private ETicketRetrieval_7PNRBFRetrieveCarSegOptFldsFldAry fldAryField;
        
        /// <remarks/>
        public ETicketRetrieval_7PNRBFRetrieveCarSegOptFldsFldAry FldAry {
            get {
                return this.fldAryField;
            }
            set {
                this.fldAryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveCarSegOptFldsFldAry {
        
        private ETicketRetrieval_7PNRBFRetrieveCarSegOptFldsFldAryFld fldField;
        
        /// <remarks/>
        public ETicketRetrieval_7PNRBFRetrieveCarSegOptFldsFldAryFld Fld {
            get {
                return this.fldField;
            }
            set {
                this.fldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveCarSegOptFldsFldAryFld {
        
        private string idField;
        
        private string contentsField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveNonAirSeg {
        
        private string segNumField;
        
        private string statusField;
        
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
        public string Status {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveOpenAirSeg {
        
        private string segNumField;
        
        private string statusField;
        
        private string dtField;
        
        private string airVField;
        
        private string numPsgrsField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string startTmField;
        
        private string bICField;
        
        private string flownIndField;
        
        private string stopoverIgnoreIndField;
        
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
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        /// <remarks/>
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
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
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string FlownInd {
            get {
                return this.flownIndField;
            }
            set {
                this.flownIndField = value;
            }
        }
        
        /// <remarks/>
        public string StopoverIgnoreInd {
            get {
                return this.stopoverIgnoreIndField;
            }
            set {
                this.stopoverIgnoreIndField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveDuePaidInfo {
        
        private string segNumField;
        
        private string typeField;
        
        private string dtField;
        
        private string duePaidTextIndField;
        
        private string priceField;
        
        private string currencyField;
        
        private string decPosField;
        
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
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        /// <remarks/>
        public string DuePaidTextInd {
            get {
                return this.duePaidTextIndField;
            }
            set {
                this.duePaidTextIndField = value;
            }
        }
        
        /// <remarks/>
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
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
    public class ETicketRetrieval_7PNRBFRetrieveFlygTaxiSeg {
        
        private string segNumField;
        
        private string statusField;
        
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
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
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
        public string NumCars {
            get {
                return this.numCarsField;
            }
            set {
                this.numCarsField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string StartDepInd {
            get {
                return this.startDepIndField;
            }
            set {
                this.startDepIndField = value;
            }
        }
        
        /// <remarks/>
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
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
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
    public class ETicketRetrieval_7PNRBFRetrieveTourSeg {
        
        private string segNumField;
        
        private string statusField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string vndField;
        
        private string numPsgrsField;
        
        private string startPtField;
        
        private string endPtField;
        
        private string pkgIDField;
        
        private string pricingCatField;
        
        private string confNumField;
        
        private string docMailDtField;
        
        private string currencyField;
        
        private string basePriceField;
        
        private string decPosField;
        
        private string depDueDtField;
        
        private string depAmtDueField;
        
        private string depRecvDtField;
        
        private string optPriceField;
        
        private string balanceDueDtField;
        
        private string balanceAmtField;
        
        private string balanceRecvDtField;
        
        private string totTaxField;
        
        private string cancelFeeField;
        
        private string totAmtDueField;

        private string agncyCommissionField;

        /// <remarks/>
        public string SegNum
        {
            get
            {
                return this.segNumField;
            }
            set
            {
                this.segNumField = value;
            }
        }

        /// <remarks/>
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string StartDt
        {
            get
            {
                return this.startDtField;
            }
            set
            {
                this.startDtField = value;
            }
        }

        /// <remarks/>
        public string EndDt
        {
            get
            {
                return this.endDtField;
            }
            set
            {
                this.endDtField = value;
            }
        }

        /// <remarks/>
        public string Vnd
        {
            get
            {
                return this.vndField;
            }
            set
            {
                this.vndField = value;
            }
        }

        /// <remarks/>
        public string NumPsgrs
        {
            get
            {
                return this.numPsgrsField;
            }
            set
            {
                this.numPsgrsField = value;
            }
        }

        /// <remarks/>
        public string StartPt
        {
            get
            {
                return this.startPtField;
            }
            set
            {
                this.startPtField = value;
            }
        }

        /// <remarks/>
        public string EndPt
        {
            get
            {
                return this.endPtField;
            }
            set
            {
                this.endPtField = value;
            }
        }

        /// <remarks/>
        public string PkgID
        {
            get
            {
                return this.pkgIDField;
            }
            set
            {
                this.pkgIDField = value;
            }
        }

        /// <remarks/>
        public string PricingCat
        {
            get
            {
                return this.pricingCatField;
            }
            set
            {
                this.pricingCatField = value;
            }
        }

        /// <remarks/>
        public string ConfNum
        {
            get
            {
                return this.confNumField;
            }
            set
            {
                this.confNumField = value;
            }
        }

        /// <remarks/>
        public string DocMailDt
        {
            get
            {
                return this.docMailDtField;
            }
            set
            {
                this.docMailDtField = value;
            }
        }

        /// <remarks/>
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        public string BasePrice
        {
            get
            {
                return this.basePriceField;
            }
            set
            {
                this.basePriceField = value;
            }
        }

        /// <remarks/>
        public string DecPos
        {
            get
            {
                return this.decPosField;
            }
            set
            {
                this.decPosField = value;
            }
        }

        /// <remarks/>
        public string DepDueDt
        {
            get
            {
                return this.depDueDtField;
            }
            set
            {
                this.depDueDtField = value;
            }
        }

        /// <remarks/>
        public string DepAmtDue
        {
            get
            {
                return this.depAmtDueField;
            }
            set
            {
                this.depAmtDueField = value;
            }
        }

        /// <remarks/>
        public string DepRecvDt
        {
            get
            {
                return this.depRecvDtField;
            }
            set
            {
                this.depRecvDtField = value;
            }
        }

        /// <remarks/>
        public string OptPrice
        {
            get
            {
                return this.optPriceField;
            }
            set
            {
                this.optPriceField = value;
            }
        }

        /// <remarks/>
        public string BalanceDueDt
        {
            get
            {
                return this.balanceDueDtField;
            }
            set
            {
                this.balanceDueDtField = value;
            }
        }

        /// <remarks/>
        public string BalanceAmt
        {
            get
            {
                return this.balanceAmtField;
            }
            set
            {
                this.balanceAmtField = value;
            }
        }

        /// <remarks/>
        public string BalanceRecvDt
        {
            get
            {
                return this.balanceRecvDtField;
            }
            set
            {
                this.balanceRecvDtField = value;
            }
        }

        /// <remarks/>
        public string TotTax
        {
            get
            {
                return this.totTaxField;
            }
            set
            {
                this.totTaxField = value;
            }
        }

        /// <remarks/>
        public string CancelFee
        {
            get
            {
                return this.cancelFeeField;
            }
            set
            {
                this.cancelFeeField = value;
            }
        }

        /// <remarks/>
        public string TotAmtDue
        {
            get
            {
                return this.totAmtDueField;
            }
            set
            {
                this.totAmtDueField = value;
            }
        }

        /// <remarks/>
        public string AgncyCommission
        {
            get
            {
                return this.agncyCommissionField;
            }
            set
            {
                this.agncyCommissionField = value;
            }
        }
    }
}
