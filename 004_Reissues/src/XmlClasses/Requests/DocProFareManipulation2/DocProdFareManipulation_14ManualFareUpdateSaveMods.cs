namespace Reissues.XmlClasses.Requests.DocProFareManipulation2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14ManualFareUpdateSaveMods {
        
        private string noMinStayModField;

        private string noMaxStayModField;

        private string noMinOrMaxStayModField;

        private string noRestrictionsModField;

        private string noAdvPurchModField;

        private string taxExemptModField;

        private string nonRefundBulkTicketField;

        private string freeTicketField;

        private string itinRmksSuppressionField;

        private string nonNegotiableChargeField;

        private string printTableOverrideField;
        
        private string progEndorsementField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsPenMod[] penModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsPICOptMod[] pICOptModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsPICOnlyMod[] pICOnlyModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsPFMod[] pFModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsFICMod[] fICModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsStopoverModSegNumAry1[][] stopoverModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsNoBreakModSegNumAry2[][] noBreakModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsConxModSegNumAry3[][] conxModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsOnlyBreakModSegNumAry4[][] onlyBreakModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsBreakModSegNumAry5[][] breakModField;
        
        private PlatingAirVMod[] platingAirVModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsTICMod[] tICModField;
        
        private CommissionMod[] commissionModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsDiscPriceModifier[] discPriceModifierField;
        
        private SoldTicketed[] soldTicketedField;
        
        private TicketingCurrency[] ticketingCurrencyField;
        
        private BaggageAllowance[] baggageAllowanceField;
        
        private TicketDesignator[] ticketDesignatorField;
        
        private TicketValidity[] ticketValidityField;
        
        private PrintRLoc[] printRLocField;
        
        private PsgrReceiptOverride[] psgrReceiptOverrideField;
        
        private EndorsementBox[] endorsementBoxField;
        
        private BulkTicket[] bulkTicketField;
        
        private FreeFormTicket[] freeFormTicketField;
        
        private GroupTour[] groupTourField;
        
        private TourCode[] tourCodeField;
        
        private NetRemitOverride[] netRemitOverrideField;
        
        private DocumentSelect[] documentSelectField;
        
        private WaitlistSegSelect[] waitlistSegSelectField;
        
        private AuxSegSelect[] auxSegSelectField;
        
        private ServiceFees[] serviceFeesField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsCommission[] commissionField;
        
        private FareNumInfoFareNumAry[][] fareNumInfoField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsDocProdFareType[] docProdFareTypeField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsAssocSegsSegNumAry11[][] assocSegsField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsSegmentData[] segmentDataField;
        
        private CreditCardFOP[] creditCardFOPField;
        
        private CheckFOP[] checkFOPField;
        
        private OtherFOP[] otherFOPField;
        
        private AssocPsgrsPsgrAryPsgr[][][] assocPsgrsField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsRateOfExchangeMod[] rateOfExchangeModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsItineraryCityItinCityAryItinCityInfo[][][] itineraryCityField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsCityCodeModCityCodeAry[][] cityCodeModField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsFareConstruction[] fareConstructionField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsGenQuoteDetails[] genQuoteDetailsField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsInfoMsg[] infoMsgField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsPsgrFacilityCharge[] psgrFacilityChargeField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsSegRelatedInfo[] segRelatedInfoField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsTaxBreakdown[] taxBreakdownField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsSegMapping[] segMappingField;
        
        private DocProdFareManipulation_14ManualFareUpdateSaveModsAgntEnteredPsgrDescInfo[] agntEnteredPsgrDescInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoMinStayMod {
            get {
                return this.noMinStayModField;
            }
            set {
                this.noMinStayModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoMaxStayMod {
            get {
                return this.noMaxStayModField;
            }
            set {
                this.noMaxStayModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoMinOrMaxStayMod {
            get {
                return this.noMinOrMaxStayModField;
            }
            set {
                this.noMinOrMaxStayModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoRestrictionsMod {
            get {
                return this.noRestrictionsModField;
            }
            set {
                this.noRestrictionsModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoAdvPurchMod {
            get {
                return this.noAdvPurchModField;
            }
            set {
                this.noAdvPurchModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TaxExemptMod {
            get {
                return this.taxExemptModField;
            }
            set {
                this.taxExemptModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NonRefundBulkTicket {
            get {
                return this.nonRefundBulkTicketField;
            }
            set {
                this.nonRefundBulkTicketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FreeTicket {
            get {
                return this.freeTicketField;
            }
            set {
                this.freeTicketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ItinRmksSuppression {
            get {
                return this.itinRmksSuppressionField;
            }
            set {
                this.itinRmksSuppressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NonNegotiableCharge {
            get {
                return this.nonNegotiableChargeField;
            }
            set {
                this.nonNegotiableChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PrintTableOverride {
            get {
                return this.printTableOverrideField;
            }
            set {
                this.printTableOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProgEndorsement {
            get {
                return this.progEndorsementField;
            }
            set {
                this.progEndorsementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PenMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsPenMod[] PenMod {
            get {
                return this.penModField;
            }
            set {
                this.penModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PICOptMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsPICOptMod[] PICOptMod {
            get {
                return this.pICOptModField;
            }
            set {
                this.pICOptModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PICOnlyMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsPICOnlyMod[] PICOnlyMod {
            get {
                return this.pICOnlyModField;
            }
            set {
                this.pICOnlyModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PFMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsPFMod[] PFMod {
            get {
                return this.pFModField;
            }
            set {
                this.pFModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FICMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsFICMod[] FICMod {
            get {
                return this.fICModField;
            }
            set {
                this.fICModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsStopoverModSegNumAry1), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsStopoverModSegNumAry1[][] StopoverMod {
            get {
                return this.stopoverModField;
            }
            set {
                this.stopoverModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsNoBreakModSegNumAry2), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsNoBreakModSegNumAry2[][] NoBreakMod {
            get {
                return this.noBreakModField;
            }
            set {
                this.noBreakModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsConxModSegNumAry3), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsConxModSegNumAry3[][] ConxMod {
            get {
                return this.conxModField;
            }
            set {
                this.conxModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsOnlyBreakModSegNumAry4), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsOnlyBreakModSegNumAry4[][] OnlyBreakMod {
            get {
                return this.onlyBreakModField;
            }
            set {
                this.onlyBreakModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsBreakModSegNumAry5), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsBreakModSegNumAry5[][] BreakMod {
            get {
                return this.breakModField;
            }
            set {
                this.breakModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlatingAirVMod")]
        public PlatingAirVMod[] PlatingAirVMod {
            get {
                return this.platingAirVModField;
            }
            set {
                this.platingAirVModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TICMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsTICMod[] TICMod {
            get {
                return this.tICModField;
            }
            set {
                this.tICModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommissionMod")]
        public CommissionMod[] CommissionMod {
            get {
                return this.commissionModField;
            }
            set {
                this.commissionModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DiscPriceModifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsDiscPriceModifier[] DiscPriceModifier {
            get {
                return this.discPriceModifierField;
            }
            set {
                this.discPriceModifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SoldTicketed")]
        public SoldTicketed[] SoldTicketed {
            get {
                return this.soldTicketedField;
            }
            set {
                this.soldTicketedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketingCurrency")]
        public TicketingCurrency[] TicketingCurrency {
            get {
                return this.ticketingCurrencyField;
            }
            set {
                this.ticketingCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BaggageAllowance")]
        public BaggageAllowance[] BaggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketDesignator")]
        public TicketDesignator[] TicketDesignator {
            get {
                return this.ticketDesignatorField;
            }
            set {
                this.ticketDesignatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketValidity")]
        public TicketValidity[] TicketValidity {
            get {
                return this.ticketValidityField;
            }
            set {
                this.ticketValidityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrintRLoc")]
        public PrintRLoc[] PrintRLoc {
            get {
                return this.printRLocField;
            }
            set {
                this.printRLocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PsgrReceiptOverride")]
        public PsgrReceiptOverride[] PsgrReceiptOverride {
            get {
                return this.psgrReceiptOverrideField;
            }
            set {
                this.psgrReceiptOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EndorsementBox")]
        public EndorsementBox[] EndorsementBox {
            get {
                return this.endorsementBoxField;
            }
            set {
                this.endorsementBoxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BulkTicket")]
        public BulkTicket[] BulkTicket {
            get {
                return this.bulkTicketField;
            }
            set {
                this.bulkTicketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FreeFormTicket")]
        public FreeFormTicket[] FreeFormTicket {
            get {
                return this.freeFormTicketField;
            }
            set {
                this.freeFormTicketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupTour")]
        public GroupTour[] GroupTour {
            get {
                return this.groupTourField;
            }
            set {
                this.groupTourField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TourCode")]
        public TourCode[] TourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NetRemitOverride")]
        public NetRemitOverride[] NetRemitOverride {
            get {
                return this.netRemitOverrideField;
            }
            set {
                this.netRemitOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocumentSelect")]
        public DocumentSelect[] DocumentSelect {
            get {
                return this.documentSelectField;
            }
            set {
                this.documentSelectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WaitlistSegSelect")]
        public WaitlistSegSelect[] WaitlistSegSelect {
            get {
                return this.waitlistSegSelectField;
            }
            set {
                this.waitlistSegSelectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AuxSegSelect")]
        public AuxSegSelect[] AuxSegSelect {
            get {
                return this.auxSegSelectField;
            }
            set {
                this.auxSegSelectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceFees")]
        public ServiceFees[] ServiceFees {
            get {
                return this.serviceFeesField;
            }
            set {
                this.serviceFeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Commission", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsCommission[] Commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("FareNumAry", typeof(FareNumInfoFareNumAry), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public FareNumInfoFareNumAry[][] FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocProdFareType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsDocProdFareType[] DocProdFareType {
            get {
                return this.docProdFareTypeField;
            }
            set {
                this.docProdFareTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsAssocSegsSegNumAry11), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsAssocSegsSegNumAry11[][] AssocSegs {
            get {
                return this.assocSegsField;
            }
            set {
                this.assocSegsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SegmentData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsSegmentData[] SegmentData {
            get {
                return this.segmentDataField;
            }
            set {
                this.segmentDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditCardFOP")]
        public CreditCardFOP[] CreditCardFOP {
            get {
                return this.creditCardFOPField;
            }
            set {
                this.creditCardFOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CheckFOP")]
        public CheckFOP[] CheckFOP {
            get {
                return this.checkFOPField;
            }
            set {
                this.checkFOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherFOP")]
        public OtherFOP[] OtherFOP {
            get {
                return this.otherFOPField;
            }
            set {
                this.otherFOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PsgrAry", typeof(AssocPsgrsPsgrAryPsgr[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Psgr", typeof(AssocPsgrsPsgrAryPsgr), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, NestingLevel=1)]
        public AssocPsgrsPsgrAryPsgr[][][] AssocPsgrs {
            get {
                return this.assocPsgrsField;
            }
            set {
                this.assocPsgrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RateOfExchangeMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsRateOfExchangeMod[] RateOfExchangeMod {
            get {
                return this.rateOfExchangeModField;
            }
            set {
                this.rateOfExchangeModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItinCityAry", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsItineraryCityItinCityAryItinCityInfo[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItinCityInfo", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsItineraryCityItinCityAryItinCityInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, NestingLevel=1)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsItineraryCityItinCityAryItinCityInfo[][][] ItineraryCity {
            get {
                return this.itineraryCityField;
            }
            set {
                this.itineraryCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CityCodeAry", typeof(DocProdFareManipulation_14ManualFareUpdateSaveModsCityCodeModCityCodeAry), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsCityCodeModCityCodeAry[][] CityCodeMod {
            get {
                return this.cityCodeModField;
            }
            set {
                this.cityCodeModField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareConstruction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsFareConstruction[] FareConstruction {
            get {
                return this.fareConstructionField;
            }
            set {
                this.fareConstructionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GenQuoteDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsGenQuoteDetails[] GenQuoteDetails {
            get {
                return this.genQuoteDetailsField;
            }
            set {
                this.genQuoteDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfoMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsInfoMsg[] InfoMsg {
            get {
                return this.infoMsgField;
            }
            set {
                this.infoMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PsgrFacilityCharge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsPsgrFacilityCharge[] PsgrFacilityCharge {
            get {
                return this.psgrFacilityChargeField;
            }
            set {
                this.psgrFacilityChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SegRelatedInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsSegRelatedInfo[] SegRelatedInfo {
            get {
                return this.segRelatedInfoField;
            }
            set {
                this.segRelatedInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxBreakdown", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsTaxBreakdown[] TaxBreakdown {
            get {
                return this.taxBreakdownField;
            }
            set {
                this.taxBreakdownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SegMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsSegMapping[] SegMapping {
            get {
                return this.segMappingField;
            }
            set {
                this.segMappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AgntEnteredPsgrDescInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14ManualFareUpdateSaveModsAgntEnteredPsgrDescInfo[] AgntEnteredPsgrDescInfo {
            get {
                return this.agntEnteredPsgrDescInfoField;
            }
            set {
                this.agntEnteredPsgrDescInfoField = value;
            }
        }
    }
}
