namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FareInfo", Namespace="", IsNullable=false)]
    public class FareInfo
    {
        
        private ErrText errTextField;
        
        private GeneralConstraints generalConstraintsField;
        
        private BICConstraints bICConstraintsField;
        
        private DayTmConstraints dayTmConstraintsField;
        
        private ValidDates validDatesField;
        
        private FlightConstraints flightConstraintsField;
        
        private InvalidDates invalidDatesField;
        
        private LastTravelConstraints lastTravelConstraintsField;
        
        private AlternateCity alternateCityField;
        
        private PrevBICSegMapping prevBICSegMappingField;
        
        private BaggDispInfo baggDispInfoField;
        
        private BaggDispFQandFQBB baggDispFQandFQBBField;
        
        private NewBICSegMapping newBICSegMappingField;
        
        private CommNetGrossInfo commNetGrossInfoField;
        
        private CurrencyConversionResp currencyConversionRespField;
        
        private CityIndInfo cityIndInfoField;
        
        private TkRestrictionInfo tkRestrictionInfoField;
        
        private ExtendedQuoteInformation extendedQuoteInformationField;
        
        private FareConstruction fareConstructionField;
        
        private OverrideInfo overrideInfoField;
        
        private FictitiousStartPt fictitiousStartPtField;
        
        private FilingStatus filingStatusField;
        
        private FollowUpEntries followUpEntriesField;
        
        private GenQuoteDetails genQuoteDetailsField;
        
        private ItinSeg itinSegField;
        
        private AdvRsvnTktRules advRsvnTktRulesField;
        
        private MinStayRules minStayRulesField;
        
        private MaxStayRules maxStayRulesField;
        
        private SalesRestrictionsRules salesRestrictionsRulesField;
        
        private PenaltyRules penaltyRulesField;
        
        private JrnyType jrnyTypeField;
        
        private RouteMsgsInfo routeMsgsInfoField;
        
        private SurchargeBandInfo surchargeBandInfoField;
        
        private InfoMsg[] infoMsgField;
        
        private SellFareConstruct sellFareConstructField;
        
        private NetFareConstruct netFareConstructField;
        
        private TkAuditFareConstruct tkAuditFareConstructField;
        
        private TkPsgrFareConstruct tkPsgrFareConstructField;
        
        private Msg msgField;
        
        private OBFeesResp oBFeesRespField;
        
        private PsgrFacilityCharge psgrFacilityChargeField;
        
        private PsgrTypes psgrTypesField;
        
        private PlusUps plusUpsField;
        
        private PrivateFareInfo privateFareInfoField;
        
        private PFMods pFModsField;
        
        private EnhancedPrivateFare enhancedPrivateFareField;
        
        private FareReferenceToken fareReferenceTokenField;
        
        private FlightItemRef flightItemRefField;
        
        private RulesDisplayBySegment rulesDisplayBySegmentField;
        
        private RespHeader respHeaderField;
        
        private RulesInfo rulesInfoField;
        
        private RuleKeyInfo ruleKeyInfoField;
        
        private RulesData rulesDataField;
        
        private RsvnRules rsvnRulesField;
        
        private NetStructFareConstruct netStructFareConstructField;
        
        private TkAuditStructFareConstruct tkAuditStructFareConstructField;
        
        private TkPsgrStructFareConstruct tkPsgrStructFareConstructField;
        
        private SellStructFareConstruct sellStructFareConstructField;
        
        private SegRelatedInfo segRelatedInfoField;
        
        private Surcharge surchargeField;
        
        private TkPsgrFareConstructTaxInfo tkPsgrFareConstructTaxInfoField;
        
        private Tariff tariffField;
        
        private AFQFareDisplay aFQFareDisplayField;
        
        private NetFareTaxInfo netFareTaxInfoField;
        
        private TaxBreakdown taxBreakdownField;
        
        private TicketingFareTaxInfo ticketingFareTaxInfoField;
        
        private BBQIntuitiveSystemsData bBQIntuitiveSystemsDataField;
        
        private BBQGenQuoteInfo bBQGenQuoteInfoField;
        
        private FlightItemCrossRef flightItemCrossRefField;
        
        private BBQAvailJourneyItem bBQAvailJourneyItemField;
        
        private BestBuyQuoteOriginDest bestBuyQuoteOriginDestField;
        
        private BBQInfo bBQInfoField;
        
        private SegMapping segMappingField;
        
        private FareBasisCodeSummary fareBasisCodeSummaryField;
        
        private OutputMsg outputMsgField;
        
        public ErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
        
        public GeneralConstraints GeneralConstraints {
            get {
                return this.generalConstraintsField;
            }
            set {
                this.generalConstraintsField = value;
            }
        }
        
        public BICConstraints BICConstraints {
            get {
                return this.bICConstraintsField;
            }
            set {
                this.bICConstraintsField = value;
            }
        }
        
        public DayTmConstraints DayTmConstraints {
            get {
                return this.dayTmConstraintsField;
            }
            set {
                this.dayTmConstraintsField = value;
            }
        }
        
        public ValidDates ValidDates {
            get {
                return this.validDatesField;
            }
            set {
                this.validDatesField = value;
            }
        }
        
        public FlightConstraints FlightConstraints {
            get {
                return this.flightConstraintsField;
            }
            set {
                this.flightConstraintsField = value;
            }
        }
        
        public InvalidDates InvalidDates {
            get {
                return this.invalidDatesField;
            }
            set {
                this.invalidDatesField = value;
            }
        }
        
        public LastTravelConstraints LastTravelConstraints {
            get {
                return this.lastTravelConstraintsField;
            }
            set {
                this.lastTravelConstraintsField = value;
            }
        }
        
        public AlternateCity AlternateCity {
            get {
                return this.alternateCityField;
            }
            set {
                this.alternateCityField = value;
            }
        }
        
        public PrevBICSegMapping PrevBICSegMapping {
            get {
                return this.prevBICSegMappingField;
            }
            set {
                this.prevBICSegMappingField = value;
            }
        }
        
        public BaggDispInfo BaggDispInfo {
            get {
                return this.baggDispInfoField;
            }
            set {
                this.baggDispInfoField = value;
            }
        }
        
        public BaggDispFQandFQBB BaggDispFQandFQBB {
            get {
                return this.baggDispFQandFQBBField;
            }
            set {
                this.baggDispFQandFQBBField = value;
            }
        }
        
        public NewBICSegMapping NewBICSegMapping {
            get {
                return this.newBICSegMappingField;
            }
            set {
                this.newBICSegMappingField = value;
            }
        }
        
        public CommNetGrossInfo CommNetGrossInfo {
            get {
                return this.commNetGrossInfoField;
            }
            set {
                this.commNetGrossInfoField = value;
            }
        }
        
        public CurrencyConversionResp CurrencyConversionResp {
            get {
                return this.currencyConversionRespField;
            }
            set {
                this.currencyConversionRespField = value;
            }
        }
        
        public CityIndInfo CityIndInfo {
            get {
                return this.cityIndInfoField;
            }
            set {
                this.cityIndInfoField = value;
            }
        }
        
        public TkRestrictionInfo TkRestrictionInfo {
            get {
                return this.tkRestrictionInfoField;
            }
            set {
                this.tkRestrictionInfoField = value;
            }
        }
        
        public ExtendedQuoteInformation ExtendedQuoteInformation {
            get {
                return this.extendedQuoteInformationField;
            }
            set {
                this.extendedQuoteInformationField = value;
            }
        }
        
        public FareConstruction FareConstruction {
            get {
                return this.fareConstructionField;
            }
            set {
                this.fareConstructionField = value;
            }
        }
        
        public OverrideInfo OverrideInfo {
            get {
                return this.overrideInfoField;
            }
            set {
                this.overrideInfoField = value;
            }
        }
        
        public FictitiousStartPt FictitiousStartPt {
            get {
                return this.fictitiousStartPtField;
            }
            set {
                this.fictitiousStartPtField = value;
            }
        }
        
        public FilingStatus FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
            }
        }
        
        public FollowUpEntries FollowUpEntries {
            get {
                return this.followUpEntriesField;
            }
            set {
                this.followUpEntriesField = value;
            }
        }
        
        public GenQuoteDetails GenQuoteDetails {
            get {
                return this.genQuoteDetailsField;
            }
            set {
                this.genQuoteDetailsField = value;
            }
        }
        
        public ItinSeg ItinSeg {
            get {
                return this.itinSegField;
            }
            set {
                this.itinSegField = value;
            }
        }
        
        public AdvRsvnTktRules AdvRsvnTktRules {
            get {
                return this.advRsvnTktRulesField;
            }
            set {
                this.advRsvnTktRulesField = value;
            }
        }
        
        public MinStayRules MinStayRules {
            get {
                return this.minStayRulesField;
            }
            set {
                this.minStayRulesField = value;
            }
        }
        
        public MaxStayRules MaxStayRules {
            get {
                return this.maxStayRulesField;
            }
            set {
                this.maxStayRulesField = value;
            }
        }
        
        public SalesRestrictionsRules SalesRestrictionsRules {
            get {
                return this.salesRestrictionsRulesField;
            }
            set {
                this.salesRestrictionsRulesField = value;
            }
        }
        
        public PenaltyRules PenaltyRules {
            get {
                return this.penaltyRulesField;
            }
            set {
                this.penaltyRulesField = value;
            }
        }
        
        public JrnyType JrnyType {
            get {
                return this.jrnyTypeField;
            }
            set {
                this.jrnyTypeField = value;
            }
        }
        
        public RouteMsgsInfo RouteMsgsInfo {
            get {
                return this.routeMsgsInfoField;
            }
            set {
                this.routeMsgsInfoField = value;
            }
        }
        
        public SurchargeBandInfo SurchargeBandInfo {
            get {
                return this.surchargeBandInfoField;
            }
            set {
                this.surchargeBandInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InfoMsg")]
        public InfoMsg[] InfoMsg {
            get {
                return this.infoMsgField;
            }
            set {
                this.infoMsgField = value;
            }
        }
        
        public SellFareConstruct SellFareConstruct {
            get {
                return this.sellFareConstructField;
            }
            set {
                this.sellFareConstructField = value;
            }
        }
        
        public NetFareConstruct NetFareConstruct {
            get {
                return this.netFareConstructField;
            }
            set {
                this.netFareConstructField = value;
            }
        }
        
        public TkAuditFareConstruct TkAuditFareConstruct {
            get {
                return this.tkAuditFareConstructField;
            }
            set {
                this.tkAuditFareConstructField = value;
            }
        }
        
        public TkPsgrFareConstruct TkPsgrFareConstruct {
            get {
                return this.tkPsgrFareConstructField;
            }
            set {
                this.tkPsgrFareConstructField = value;
            }
        }
        
        public Msg Msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
        
        public OBFeesResp OBFeesResp {
            get {
                return this.oBFeesRespField;
            }
            set {
                this.oBFeesRespField = value;
            }
        }
        
        public PsgrFacilityCharge PsgrFacilityCharge {
            get {
                return this.psgrFacilityChargeField;
            }
            set {
                this.psgrFacilityChargeField = value;
            }
        }
        
        public PsgrTypes PsgrTypes {
            get {
                return this.psgrTypesField;
            }
            set {
                this.psgrTypesField = value;
            }
        }
        
        public PlusUps PlusUps {
            get {
                return this.plusUpsField;
            }
            set {
                this.plusUpsField = value;
            }
        }
        
        public PrivateFareInfo PrivateFareInfo {
            get {
                return this.privateFareInfoField;
            }
            set {
                this.privateFareInfoField = value;
            }
        }
        
        public PFMods PFMods {
            get {
                return this.pFModsField;
            }
            set {
                this.pFModsField = value;
            }
        }
        
        public EnhancedPrivateFare EnhancedPrivateFare {
            get {
                return this.enhancedPrivateFareField;
            }
            set {
                this.enhancedPrivateFareField = value;
            }
        }
        
        public FareReferenceToken FareReferenceToken {
            get {
                return this.fareReferenceTokenField;
            }
            set {
                this.fareReferenceTokenField = value;
            }
        }
        
        public FlightItemRef FlightItemRef {
            get {
                return this.flightItemRefField;
            }
            set {
                this.flightItemRefField = value;
            }
        }
        
        public RulesDisplayBySegment RulesDisplayBySegment {
            get {
                return this.rulesDisplayBySegmentField;
            }
            set {
                this.rulesDisplayBySegmentField = value;
            }
        }
        
        public RespHeader RespHeader {
            get {
                return this.respHeaderField;
            }
            set {
                this.respHeaderField = value;
            }
        }
        
        public RulesInfo RulesInfo {
            get {
                return this.rulesInfoField;
            }
            set {
                this.rulesInfoField = value;
            }
        }
        
        public RuleKeyInfo RuleKeyInfo {
            get {
                return this.ruleKeyInfoField;
            }
            set {
                this.ruleKeyInfoField = value;
            }
        }
        
        public RulesData RulesData {
            get {
                return this.rulesDataField;
            }
            set {
                this.rulesDataField = value;
            }
        }
        
        public RsvnRules RsvnRules {
            get {
                return this.rsvnRulesField;
            }
            set {
                this.rsvnRulesField = value;
            }
        }
        
        public NetStructFareConstruct NetStructFareConstruct {
            get {
                return this.netStructFareConstructField;
            }
            set {
                this.netStructFareConstructField = value;
            }
        }
        
        public TkAuditStructFareConstruct TkAuditStructFareConstruct {
            get {
                return this.tkAuditStructFareConstructField;
            }
            set {
                this.tkAuditStructFareConstructField = value;
            }
        }
        
        public TkPsgrStructFareConstruct TkPsgrStructFareConstruct {
            get {
                return this.tkPsgrStructFareConstructField;
            }
            set {
                this.tkPsgrStructFareConstructField = value;
            }
        }
        
        public SellStructFareConstruct SellStructFareConstruct {
            get {
                return this.sellStructFareConstructField;
            }
            set {
                this.sellStructFareConstructField = value;
            }
        }
        
        public SegRelatedInfo SegRelatedInfo {
            get {
                return this.segRelatedInfoField;
            }
            set {
                this.segRelatedInfoField = value;
            }
        }
        
        public Surcharge Surcharge {
            get {
                return this.surchargeField;
            }
            set {
                this.surchargeField = value;
            }
        }
        
        public TkPsgrFareConstructTaxInfo TkPsgrFareConstructTaxInfo {
            get {
                return this.tkPsgrFareConstructTaxInfoField;
            }
            set {
                this.tkPsgrFareConstructTaxInfoField = value;
            }
        }
        
        public Tariff Tariff {
            get {
                return this.tariffField;
            }
            set {
                this.tariffField = value;
            }
        }
        
        public AFQFareDisplay AFQFareDisplay {
            get {
                return this.aFQFareDisplayField;
            }
            set {
                this.aFQFareDisplayField = value;
            }
        }
        
        public NetFareTaxInfo NetFareTaxInfo {
            get {
                return this.netFareTaxInfoField;
            }
            set {
                this.netFareTaxInfoField = value;
            }
        }
        
        public TaxBreakdown TaxBreakdown {
            get {
                return this.taxBreakdownField;
            }
            set {
                this.taxBreakdownField = value;
            }
        }
        
        public TicketingFareTaxInfo TicketingFareTaxInfo {
            get {
                return this.ticketingFareTaxInfoField;
            }
            set {
                this.ticketingFareTaxInfoField = value;
            }
        }
        
        public BBQIntuitiveSystemsData BBQIntuitiveSystemsData {
            get {
                return this.bBQIntuitiveSystemsDataField;
            }
            set {
                this.bBQIntuitiveSystemsDataField = value;
            }
        }
        
        public BBQGenQuoteInfo BBQGenQuoteInfo {
            get {
                return this.bBQGenQuoteInfoField;
            }
            set {
                this.bBQGenQuoteInfoField = value;
            }
        }
        
        public FlightItemCrossRef FlightItemCrossRef {
            get {
                return this.flightItemCrossRefField;
            }
            set {
                this.flightItemCrossRefField = value;
            }
        }
        
        public BBQAvailJourneyItem BBQAvailJourneyItem {
            get {
                return this.bBQAvailJourneyItemField;
            }
            set {
                this.bBQAvailJourneyItemField = value;
            }
        }
        
        public BestBuyQuoteOriginDest BestBuyQuoteOriginDest {
            get {
                return this.bestBuyQuoteOriginDestField;
            }
            set {
                this.bestBuyQuoteOriginDestField = value;
            }
        }
        
        public BBQInfo BBQInfo {
            get {
                return this.bBQInfoField;
            }
            set {
                this.bBQInfoField = value;
            }
        }
        
        public SegMapping SegMapping {
            get {
                return this.segMappingField;
            }
            set {
                this.segMappingField = value;
            }
        }
        
        public FareBasisCodeSummary FareBasisCodeSummary {
            get {
                return this.fareBasisCodeSummaryField;
            }
            set {
                this.fareBasisCodeSummaryField = value;
            }
        }
        
        public OutputMsg OutputMsg {
            get {
                return this.outputMsgField;
            }
            set {
                this.outputMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GeneralConstraints", Namespace="", IsNullable=false)]
    public class GeneralConstraints {
        
        private string uniqueKeyField;
        
        private string highestRulesVersionField;
        
        private string dispDetailField;
        
        private string firstTravDtField;
        
        private string lastTravDtField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string HighestRulesVersion {
            get {
                return this.highestRulesVersionField;
            }
            set {
                this.highestRulesVersionField = value;
            }
        }
        
        public string DispDetail {
            get {
                return this.dispDetailField;
            }
            set {
                this.dispDetailField = value;
            }
        }
        
        public string FirstTravDt {
            get {
                return this.firstTravDtField;
            }
            set {
                this.firstTravDtField = value;
            }
        }
        
        public string LastTravDt {
            get {
                return this.lastTravDtField;
            }
            set {
                this.lastTravDtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("Rest", Namespace="", IsNullable=false)]
    public class Rest {
        
        private string dayOfWeekField;
        
        private string restTypeField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string startDtField;
        
        private string endDtField;
        
        public string DayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
            }
        }
        
        public string RestType {
            get {
                return this.restTypeField;
            }
            set {
                this.restTypeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FlightConstraints", Namespace="", IsNullable=false)]
    public class FlightConstraints {
        
        private string uniqueKeyField;
        
        private string nonStopIndField;
        
        private string directIndField;
        
        private string multiStopIndField;
        
        private string oneStopIndField;
        
        private string onlineConxIndField;
        
        private string specAircraftIndField;
        
        private string applicationTypeField;
        
        private string flightNum1Field;
        
        private string flightNum2Field;
        
        private string flightRelationshipField;
        
        private string dayOfWeekField;
        
        private CityContraints cityContraintsField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string NonStopInd {
            get {
                return this.nonStopIndField;
            }
            set {
                this.nonStopIndField = value;
            }
        }
        
        public string DirectInd {
            get {
                return this.directIndField;
            }
            set {
                this.directIndField = value;
            }
        }
        
        public string MultiStopInd {
            get {
                return this.multiStopIndField;
            }
            set {
                this.multiStopIndField = value;
            }
        }
        
        public string OneStopInd {
            get {
                return this.oneStopIndField;
            }
            set {
                this.oneStopIndField = value;
            }
        }
        
        public string OnlineConxInd {
            get {
                return this.onlineConxIndField;
            }
            set {
                this.onlineConxIndField = value;
            }
        }
        
        public string SpecAircraftInd {
            get {
                return this.specAircraftIndField;
            }
            set {
                this.specAircraftIndField = value;
            }
        }
        
        public string ApplicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
        
        public string FlightNum1 {
            get {
                return this.flightNum1Field;
            }
            set {
                this.flightNum1Field = value;
            }
        }
        
        public string FlightNum2 {
            get {
                return this.flightNum2Field;
            }
            set {
                this.flightNum2Field = value;
            }
        }
        
        public string FlightRelationship {
            get {
                return this.flightRelationshipField;
            }
            set {
                this.flightRelationshipField = value;
            }
        }
        
        public string DayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
            }
        }
        
        public CityContraints CityContraints {
            get {
                return this.cityContraintsField;
            }
            set {
                this.cityContraintsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("LastTravelConstraints", Namespace="", IsNullable=false)]
    public class LastTravelConstraints {
        
        private string uniqueKeyField;
        
        private string commenceLTDField;
        
        private string commenceLTTField;
        
        private string completeLTDField;
        
        private string completeLTTField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string CommenceLTD {
            get {
                return this.commenceLTDField;
            }
            set {
                this.commenceLTDField = value;
            }
        }
        
        public string CommenceLTT {
            get {
                return this.commenceLTTField;
            }
            set {
                this.commenceLTTField = value;
            }
        }
        
        public string CompleteLTD {
            get {
                return this.completeLTDField;
            }
            set {
                this.completeLTDField = value;
            }
        }
        
        public string CompleteLTT {
            get {
                return this.completeLTTField;
            }
            set {
                this.completeLTTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AlternateCity", Namespace="", IsNullable=false)]
    public class AlternateCity {
        
        private string uniqueKeyField;
        
        private string startPtField;
        
        private string distToAltStartPtField;
        
        private string endPtField;
        
        private string distToAltEndPtField;
        
        private string vndField;
        
        private string currencyField;
        
        private string decPosField;
        
        private string fareAmtField;
        
        private string oWRTField;
        
        private string altOutboundDtField;
        
        private string altInboundDtField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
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
        
        public string DistToAltStartPt {
            get {
                return this.distToAltStartPtField;
            }
            set {
                this.distToAltStartPtField = value;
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
        
        public string DistToAltEndPt {
            get {
                return this.distToAltEndPtField;
            }
            set {
                this.distToAltEndPtField = value;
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
        
        public string FareAmt {
            get {
                return this.fareAmtField;
            }
            set {
                this.fareAmtField = value;
            }
        }
        
        public string OWRT {
            get {
                return this.oWRTField;
            }
            set {
                this.oWRTField = value;
            }
        }
        
        public string AltOutboundDt {
            get {
                return this.altOutboundDtField;
            }
            set {
                this.altOutboundDtField = value;
            }
        }
        
        public string AltInboundDt {
            get {
                return this.altInboundDtField;
            }
            set {
                this.altInboundDtField = value;
            }
        }
    }
}
