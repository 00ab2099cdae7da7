namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BICInfo {
        
        private string bICField;
        
        private string appliesToSeg1Field;
        
        private string appliesToSeg2Field;
        
        private string appliesToSeg3Field;
        
        private string appliesToSeg4Field;
        
        private string appliesToSeg5Field;
        
        private string appliesToSeg6Field;
        
        private string appliesToSeg7Field;
        
        private string appliesToSeg8Field;
        
        private string appliesToSeg9Field;
        
        private string appliesToSeg10Field;
        
        private string appliesToSeg11Field;
        
        private string appliesToSeg12Field;
        
        private string appliesToSeg13Field;
        
        private string appliesToSeg14Field;
        
        private string appliesToSeg15Field;
        
        private string appliesToSeg16Field;
        
        private string[] psgrDescNumAryField;
        
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        public string AppliesToSeg1 {
            get {
                return this.appliesToSeg1Field;
            }
            set {
                this.appliesToSeg1Field = value;
            }
        }
        
        public string AppliesToSeg2 {
            get {
                return this.appliesToSeg2Field;
            }
            set {
                this.appliesToSeg2Field = value;
            }
        }
        
        public string AppliesToSeg3 {
            get {
                return this.appliesToSeg3Field;
            }
            set {
                this.appliesToSeg3Field = value;
            }
        }
        
        public string AppliesToSeg4 {
            get {
                return this.appliesToSeg4Field;
            }
            set {
                this.appliesToSeg4Field = value;
            }
        }
        
        public string AppliesToSeg5 {
            get {
                return this.appliesToSeg5Field;
            }
            set {
                this.appliesToSeg5Field = value;
            }
        }
        
        public string AppliesToSeg6 {
            get {
                return this.appliesToSeg6Field;
            }
            set {
                this.appliesToSeg6Field = value;
            }
        }
        
        public string AppliesToSeg7 {
            get {
                return this.appliesToSeg7Field;
            }
            set {
                this.appliesToSeg7Field = value;
            }
        }
        
        public string AppliesToSeg8 {
            get {
                return this.appliesToSeg8Field;
            }
            set {
                this.appliesToSeg8Field = value;
            }
        }
        
        public string AppliesToSeg9 {
            get {
                return this.appliesToSeg9Field;
            }
            set {
                this.appliesToSeg9Field = value;
            }
        }
        
        public string AppliesToSeg10 {
            get {
                return this.appliesToSeg10Field;
            }
            set {
                this.appliesToSeg10Field = value;
            }
        }
        
        public string AppliesToSeg11 {
            get {
                return this.appliesToSeg11Field;
            }
            set {
                this.appliesToSeg11Field = value;
            }
        }
        
        public string AppliesToSeg12 {
            get {
                return this.appliesToSeg12Field;
            }
            set {
                this.appliesToSeg12Field = value;
            }
        }
        
        public string AppliesToSeg13 {
            get {
                return this.appliesToSeg13Field;
            }
            set {
                this.appliesToSeg13Field = value;
            }
        }
        
        public string AppliesToSeg14 {
            get {
                return this.appliesToSeg14Field;
            }
            set {
                this.appliesToSeg14Field = value;
            }
        }
        
        public string AppliesToSeg15 {
            get {
                return this.appliesToSeg15Field;
            }
            set {
                this.appliesToSeg15Field = value;
            }
        }
        
        public string AppliesToSeg16 {
            get {
                return this.appliesToSeg16Field;
            }
            set {
                this.appliesToSeg16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Num", IsNullable=false)]
        public string[] PsgrDescNumAry {
            get {
                return this.psgrDescNumAryField;
            }
            set {
                this.psgrDescNumAryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BaggDispInfo {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string baggTypeField;
        
        private string psgrTypeField;
        
        private string startPtField;
        
        private string endPtField;
        
        private string baggAllwnceValField;
        
        private string baggAllwnceUnitField;
        
        private string vndField;
        
        private string spareField;
        
        private string baggTripStartSegNumField;
        
        private string baggTripEndSegNumField;
        
        private string uRLField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        public string BaggType {
            get {
                return this.baggTypeField;
            }
            set {
                this.baggTypeField = value;
            }
        }
        
        public string PsgrType {
            get {
                return this.psgrTypeField;
            }
            set {
                this.psgrTypeField = value;
            }
        }
        
        public string StartPt {
            get {
                return this.startPtField;
            }
            set {
                this.startPtField = value;
            }
        }
        
        public string EndPt {
            get {
                return this.endPtField;
            }
            set {
                this.endPtField = value;
            }
        }
        
        public string BaggAllwnceVal {
            get {
                return this.baggAllwnceValField;
            }
            set {
                this.baggAllwnceValField = value;
            }
        }
        
        public string BaggAllwnceUnit {
            get {
                return this.baggAllwnceUnitField;
            }
            set {
                this.baggAllwnceUnitField = value;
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
        
        public string Spare {
            get {
                return this.spareField;
            }
            set {
                this.spareField = value;
            }
        }
        
        public string BaggTripStartSegNum {
            get {
                return this.baggTripStartSegNumField;
            }
            set {
                this.baggTripStartSegNumField = value;
            }
        }
        
        public string BaggTripEndSegNum {
            get {
                return this.baggTripEndSegNumField;
            }
            set {
                this.baggTripEndSegNumField = value;
            }
        }
        
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BaggDispFQandFQBB {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string baggNumField;
        
        private string baggFeeField;
        
        private string currencyField;
        
        private string wtDimensionField;
        
        private string baggTripStartSegNumField;
        
        private string baggTripEndSegNumField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        public string BaggNum {
            get {
                return this.baggNumField;
            }
            set {
                this.baggNumField = value;
            }
        }
        
        public string BaggFee {
            get {
                return this.baggFeeField;
            }
            set {
                this.baggFeeField = value;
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
        
        public string WtDimension {
            get {
                return this.wtDimensionField;
            }
            set {
                this.wtDimensionField = value;
            }
        }
        
        public string BaggTripStartSegNum {
            get {
                return this.baggTripStartSegNumField;
            }
            set {
                this.baggTripStartSegNumField = value;
            }
        }
        
        public string BaggTripEndSegNum {
            get {
                return this.baggTripEndSegNumField;
            }
            set {
                this.baggTripEndSegNumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CommNetGrossInfo {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fareComponentNumField;
        
        private string netGrossIndField;
        
        private string startCityField;
        
        private string endCityField;
        
        private string crncyCodeField;
        
        private string commPercentageField;
        
        private string crncyCodeSpecifiedAmtField;
        
        private string commAmtField;
        
        private string numDecSpecifiedAmtField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        public string FareComponentNum {
            get {
                return this.fareComponentNumField;
            }
            set {
                this.fareComponentNumField = value;
            }
        }
        
        public string NetGrossInd {
            get {
                return this.netGrossIndField;
            }
            set {
                this.netGrossIndField = value;
            }
        }
        
        public string StartCity {
            get {
                return this.startCityField;
            }
            set {
                this.startCityField = value;
            }
        }
        
        public string EndCity {
            get {
                return this.endCityField;
            }
            set {
                this.endCityField = value;
            }
        }
        
        public string CrncyCode {
            get {
                return this.crncyCodeField;
            }
            set {
                this.crncyCodeField = value;
            }
        }
        
        public string CommPercentage {
            get {
                return this.commPercentageField;
            }
            set {
                this.commPercentageField = value;
            }
        }
        
        public string CrncyCodeSpecifiedAmt {
            get {
                return this.crncyCodeSpecifiedAmtField;
            }
            set {
                this.crncyCodeSpecifiedAmtField = value;
            }
        }
        
        public string CommAmt {
            get {
                return this.commAmtField;
            }
            set {
                this.commAmtField = value;
            }
        }
        
        public string NumDecSpecifiedAmt {
            get {
                return this.numDecSpecifiedAmtField;
            }
            set {
                this.numDecSpecifiedAmtField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CurrencyConversionResp {
        
        private string uniqueKeyField;
        
        private string fromCurrencyField;
        
        private string amtField;
        
        private string toCurrencyField;
        
        private string convertedAmtField;
        
        private string bankSellingRateField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string FromCurrency {
            get {
                return this.fromCurrencyField;
            }
            set {
                this.fromCurrencyField = value;
            }
        }
        
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public string ToCurrency {
            get {
                return this.toCurrencyField;
            }
            set {
                this.toCurrencyField = value;
            }
        }
        
        public string ConvertedAmt {
            get {
                return this.convertedAmtField;
            }
            set {
                this.convertedAmtField = value;
            }
        }
        
        public string BankSellingRate {
            get {
                return this.bankSellingRateField;
            }
            set {
                this.bankSellingRateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CityIndInfo {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fareNumField;
        
        private CityInd[] cityIndAryField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        public string FareNum {
            get {
                return this.fareNumField;
            }
            set {
                this.fareNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CityInd", IsNullable=false)]
        public CityInd[] CityIndAry {
            get {
                return this.cityIndAryField;
            }
            set {
                this.cityIndAryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CityInd {
        
        private string mandatoryNoStopoverField;
        
        private string mandatoryRtePtField;
        
        private string cityWI1stLevelSideTripField;
        
        private string cityWI2ndLevelSideTripField;
        
        private string allowOpenJawBreakField;
        
        private string surfaceSectorIncField;
        
        private string surfaceSectorExcField;
        
        private string sysGenFictitiousPtField;
        
        private string negMileExcMPMReductionPtField;
        
        private string rIOSAOMileCityField;
        
        private string unspecExtraMileAllowField;
        
        private string southAtlanticMileCityField;
        
        private string classDifferentialField;
        
        private string iguassuFallsMileCityField;
        
        private string spare1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("Mandatory-NoStopover")]
        public string MandatoryNoStopover {
            get {
                return this.mandatoryNoStopoverField;
            }
            set {
                this.mandatoryNoStopoverField = value;
            }
        }
        
        public string MandatoryRtePt {
            get {
                return this.mandatoryRtePtField;
            }
            set {
                this.mandatoryRtePtField = value;
            }
        }
        
        public string CityWI1stLevelSideTrip {
            get {
                return this.cityWI1stLevelSideTripField;
            }
            set {
                this.cityWI1stLevelSideTripField = value;
            }
        }
        
        public string CityWI2ndLevelSideTrip {
            get {
                return this.cityWI2ndLevelSideTripField;
            }
            set {
                this.cityWI2ndLevelSideTripField = value;
            }
        }
        
        public string AllowOpenJawBreak {
            get {
                return this.allowOpenJawBreakField;
            }
            set {
                this.allowOpenJawBreakField = value;
            }
        }
        
        public string SurfaceSectorInc {
            get {
                return this.surfaceSectorIncField;
            }
            set {
                this.surfaceSectorIncField = value;
            }
        }
        
        public string SurfaceSectorExc {
            get {
                return this.surfaceSectorExcField;
            }
            set {
                this.surfaceSectorExcField = value;
            }
        }
        
        public string SysGenFictitiousPt {
            get {
                return this.sysGenFictitiousPtField;
            }
            set {
                this.sysGenFictitiousPtField = value;
            }
        }
        
        public string NegMileExcMPMReductionPt {
            get {
                return this.negMileExcMPMReductionPtField;
            }
            set {
                this.negMileExcMPMReductionPtField = value;
            }
        }
        
        public string RIOSAOMileCity {
            get {
                return this.rIOSAOMileCityField;
            }
            set {
                this.rIOSAOMileCityField = value;
            }
        }
        
        public string UnspecExtraMileAllow {
            get {
                return this.unspecExtraMileAllowField;
            }
            set {
                this.unspecExtraMileAllowField = value;
            }
        }
        
        public string SouthAtlanticMileCity {
            get {
                return this.southAtlanticMileCityField;
            }
            set {
                this.southAtlanticMileCityField = value;
            }
        }
        
        public string ClassDifferential {
            get {
                return this.classDifferentialField;
            }
            set {
                this.classDifferentialField = value;
            }
        }
        
        public string IguassuFallsMileCity {
            get {
                return this.iguassuFallsMileCityField;
            }
            set {
                this.iguassuFallsMileCityField = value;
            }
        }
        
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TkRestrictionInfo {
        
        private string uniqueKeyField;
        
        private string restrictionDateinGMTField;
        
        private string restrictionTimeinGMTField;
        
        private string daysTypeRestrictionField;
        
        private string hoursTypeRestrictionField;
        
        private string sparesField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string RestrictionDateinGMT {
            get {
                return this.restrictionDateinGMTField;
            }
            set {
                this.restrictionDateinGMTField = value;
            }
        }
        
        public string RestrictionTimeinGMT {
            get {
                return this.restrictionTimeinGMTField;
            }
            set {
                this.restrictionTimeinGMTField = value;
            }
        }
        
        public string DaysTypeRestriction {
            get {
                return this.daysTypeRestrictionField;
            }
            set {
                this.daysTypeRestrictionField = value;
            }
        }
        
        public string HoursTypeRestriction {
            get {
                return this.hoursTypeRestrictionField;
            }
            set {
                this.hoursTypeRestrictionField = value;
            }
        }
        
        public string Spares {
            get {
                return this.sparesField;
            }
            set {
                this.sparesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ExtendedQuoteInformation {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string eTkIndField;
        
        private string paperTkIndField;
        
        private string platingIndField;
        
        private string netFareIndField;
        
        private string tkFareIndField;
        
        private string lLPFQuotedField;
        
        private string commUnresolvedField;
        
        private string dataRetQuoteField;
        
        private string fareITField;
        
        private string bagIndField;
        
        private string tkDesignatorField;
        
        private string fareBTField;
        
        private string filedNetFareField;
        
        private string nTypeCommField;
        
        private string spare1Field;
        
        private string netFareCrncyField;
        
        private string netFareAmtField;
        
        private string netFareNumDecsField;
        
        private string equivNetFareCrcyField;
        
        private string equivNetFareAmtField;
        
        private string equivNumDecsField;
        
        private string totNetCrcyField;
        
        private string totNetAmtField;
        
        private string totNetNumDecsField;
        
        private string tkFareCrcyField;
        
        private string tkFareAmtField;
        
        private string tkNumDecsField;
        
        private string equivTkCrncyField;
        
        private string equivTkAmtField;
        
        private string equivTkNumDecsField;
        
        private string totTkCrncyField;
        
        private string totTkAmtField;
        
        private string totTkNumDecsField;
        
        private string crncyBaseFareTkPsgrCouponField;
        
        private string tkPsgrCouponAmtField;
        
        private string tkPsgrCouponNumDecsField;
        
        private string equivCrncyTkPsgrCouponField;
        
        private string equivAmtTkPsgrCouponField;
        
        private string equivNumDecsTkPsgrCouponField;
        
        private string totCrncyTkPsgrCouponField;
        
        private string totAmtTkPsgrCouponField;
        
        private string totNumDecsTkPsgrCouponField;
        
        private string methodTypeField;
        
        private string typeField;
        
        private string cARCodeField;
        
        private ValueCode valueCodeField;
        
        private string tkPCCField;
        
        private string tkPCCIATANumField;
        
        private string sellingPCCField;
        
        private string sellingIATANumField;
        
        private string tkPCCTkAuthorityField;
        
        private string tkPCCSellAuthorityField;
        
        private string sellPCCTkAuthorityField;
        
        private string sellPCCSellAuthorityField;
        
        private string spare2Field;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        public string ETkInd {
            get {
                return this.eTkIndField;
            }
            set {
                this.eTkIndField = value;
            }
        }

        public string PaperTkInd {
            get {
                return this.paperTkIndField;
            }
            set {
                this.paperTkIndField = value;
            }
        }

        public string PlatingInd {
            get {
                return this.platingIndField;
            }
            set {
                this.platingIndField = value;
            }
        }

        public string NetFareInd {
            get {
                return this.netFareIndField;
            }
            set {
                this.netFareIndField = value;
            }
        }

        public string TkFareInd {
            get {
                return this.tkFareIndField;
            }
            set {
                this.tkFareIndField = value;
            }
        }

        public string LLPFQuoted {
            get {
                return this.lLPFQuotedField;
            }
            set {
                this.lLPFQuotedField = value;
            }
        }

        public string CommUnresolved {
            get {
                return this.commUnresolvedField;
            }
            set {
                this.commUnresolvedField = value;
            }
        }

        public string DataRetQuote {
            get {
                return this.dataRetQuoteField;
            }
            set {
                this.dataRetQuoteField = value;
            }
        }

        public string FareIT {
            get {
                return this.fareITField;
            }
            set {
                this.fareITField = value;
            }
        }

        public string BagInd {
            get {
                return this.bagIndField;
            }
            set {
                this.bagIndField = value;
            }
        }

        public string TkDesignator {
            get {
                return this.tkDesignatorField;
            }
            set {
                this.tkDesignatorField = value;
            }
        }

        public string FareBT {
            get {
                return this.fareBTField;
            }
            set {
                this.fareBTField = value;
            }
        }

        public string FiledNetFare {
            get {
                return this.filedNetFareField;
            }
            set {
                this.filedNetFareField = value;
            }
        }

        public string NTypeComm {
            get {
                return this.nTypeCommField;
            }
            set {
                this.nTypeCommField = value;
            }
        }

        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }

        public string NetFareCrncy {
            get {
                return this.netFareCrncyField;
            }
            set {
                this.netFareCrncyField = value;
            }
        }

        public string NetFareAmt {
            get {
                return this.netFareAmtField;
            }
            set {
                this.netFareAmtField = value;
            }
        }

        public string NetFareNumDecs {
            get {
                return this.netFareNumDecsField;
            }
            set {
                this.netFareNumDecsField = value;
            }
        }

        public string EquivNetFareCrcy {
            get {
                return this.equivNetFareCrcyField;
            }
            set {
                this.equivNetFareCrcyField = value;
            }
        }

        public string EquivNetFareAmt {
            get {
                return this.equivNetFareAmtField;
            }
            set {
                this.equivNetFareAmtField = value;
            }
        }

        public string EquivNumDecs {
            get {
                return this.equivNumDecsField;
            }
            set {
                this.equivNumDecsField = value;
            }
        }

        public string TotNetCrcy {
            get {
                return this.totNetCrcyField;
            }
            set {
                this.totNetCrcyField = value;
            }
        }

        public string TotNetAmt {
            get {
                return this.totNetAmtField;
            }
            set {
                this.totNetAmtField = value;
            }
        }

        public string TotNetNumDecs {
            get {
                return this.totNetNumDecsField;
            }
            set {
                this.totNetNumDecsField = value;
            }
        }

        public string TkFareCrcy {
            get {
                return this.tkFareCrcyField;
            }
            set {
                this.tkFareCrcyField = value;
            }
        }

        public string TkFareAmt {
            get {
                return this.tkFareAmtField;
            }
            set {
                this.tkFareAmtField = value;
            }
        }

        public string TkNumDecs {
            get {
                return this.tkNumDecsField;
            }
            set {
                this.tkNumDecsField = value;
            }
        }

        public string EquivTkCrncy {
            get {
                return this.equivTkCrncyField;
            }
            set {
                this.equivTkCrncyField = value;
            }
        }

        public string EquivTkAmt {
            get {
                return this.equivTkAmtField;
            }
            set {
                this.equivTkAmtField = value;
            }
        }

        public string EquivTkNumDecs {
            get {
                return this.equivTkNumDecsField;
            }
            set {
                this.equivTkNumDecsField = value;
            }
        }

        public string TotTkCrncy {
            get {
                return this.totTkCrncyField;
            }
            set {
                this.totTkCrncyField = value;
            }
        }

        public string TotTkAmt {
            get {
                return this.totTkAmtField;
            }
            set {
                this.totTkAmtField = value;
            }
        }

        public string TotTkNumDecs {
            get {
                return this.totTkNumDecsField;
            }
            set {
                this.totTkNumDecsField = value;
            }
        }

        public string CrncyBaseFareTkPsgrCoupon {
            get {
                return this.crncyBaseFareTkPsgrCouponField;
            }
            set {
                this.crncyBaseFareTkPsgrCouponField = value;
            }
        }

        public string TkPsgrCouponAmt {
            get {
                return this.tkPsgrCouponAmtField;
            }
            set {
                this.tkPsgrCouponAmtField = value;
            }
        }

        public string TkPsgrCouponNumDecs {
            get {
                return this.tkPsgrCouponNumDecsField;
            }
            set {
                this.tkPsgrCouponNumDecsField = value;
            }
        }

        public string EquivCrncyTkPsgrCoupon {
            get {
                return this.equivCrncyTkPsgrCouponField;
            }
            set {
                this.equivCrncyTkPsgrCouponField = value;
            }
        }

        public string EquivAmtTkPsgrCoupon {
            get {
                return this.equivAmtTkPsgrCouponField;
            }
            set {
                this.equivAmtTkPsgrCouponField = value;
            }
        }

        public string EquivNumDecsTkPsgrCoupon {
            get {
                return this.equivNumDecsTkPsgrCouponField;
            }
            set {
                this.equivNumDecsTkPsgrCouponField = value;
            }
        }

        public string TotCrncyTkPsgrCoupon {
            get {
                return this.totCrncyTkPsgrCouponField;
            }
            set {
                this.totCrncyTkPsgrCouponField = value;
            }
        }

        public string TotAmtTkPsgrCoupon {
            get {
                return this.totAmtTkPsgrCouponField;
            }
            set {
                this.totAmtTkPsgrCouponField = value;
            }
        }

        public string TotNumDecsTkPsgrCoupon {
            get {
                return this.totNumDecsTkPsgrCouponField;
            }
            set {
                this.totNumDecsTkPsgrCouponField = value;
            }
        }

        public string MethodType {
            get {
                return this.methodTypeField;
            }
            set {
                this.methodTypeField = value;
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

        public string CARCode {
            get {
                return this.cARCodeField;
            }
            set {
                this.cARCodeField = value;
            }
        }

        public ValueCode ValueCode {
            get {
                return this.valueCodeField;
            }
            set {
                this.valueCodeField = value;
            }
        }

        public string TkPCC {
            get {
                return this.tkPCCField;
            }
            set {
                this.tkPCCField = value;
            }
        }

        public string TkPCCIATANum {
            get {
                return this.tkPCCIATANumField;
            }
            set {
                this.tkPCCIATANumField = value;
            }
        }

        public string SellingPCC {
            get {
                return this.sellingPCCField;
            }
            set {
                this.sellingPCCField = value;
            }
        }

        public string SellingIATANum {
            get {
                return this.sellingIATANumField;
            }
            set {
                this.sellingIATANumField = value;
            }
        }

        public string TkPCCTkAuthority {
            get {
                return this.tkPCCTkAuthorityField;
            }
            set {
                this.tkPCCTkAuthorityField = value;
            }
        }

        public string TkPCCSellAuthority {
            get {
                return this.tkPCCSellAuthorityField;
            }
            set {
                this.tkPCCSellAuthorityField = value;
            }
        }

        public string SellPCCTkAuthority {
            get {
                return this.sellPCCTkAuthorityField;
            }
            set {
                this.sellPCCTkAuthorityField = value;
            }
        }

        public string SellPCCSellAuthority {
            get {
                return this.sellPCCSellAuthorityField;
            }
            set {
                this.sellPCCSellAuthorityField = value;
            }
        }

        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }
    }
}
