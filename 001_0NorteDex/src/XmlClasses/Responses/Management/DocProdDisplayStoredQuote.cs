namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class DocProdDisplayStoredQuote
    {
        private PenMod penModField;

        private string noMinStayModField;

        private string noMaxStayModField;

        private string noMinOrMaxStayModField;

        private string noRestrictionsModField;

        private string noAdvPurchModField;

        private PICOptMod pICOptModField;

        private PICOnlyMod pICOnlyModField;

        private PFMod pFModField;

        private FICMod fICModField;

        private StopoverMod stopoverModField;

        private NoBreakMod noBreakModField;

        private ConxMod conxModField;

        private OnlyBreakMod onlyBreakModField;

        private BreakMod breakModField;

        private string taxExemptModField;

        private PlatingAirVMod platingAirVModField;

        private TICMod tICModField;

        private ReturnMod returnModField;

        private CommissionMod commissionModField;

        private DiscPriceModifier discPriceModifierField;

        private SoldTicketed soldTicketedField;

        private TicketingCurrency ticketingCurrencyField;

        private BaggageAllowance baggageAllowanceField;

        private TicketDesignator ticketDesignatorField;

        private TicketValidity ticketValidityField;

        private PrintRLoc printRLocField;

        private PsgrReceiptOverride psgrReceiptOverrideField;

        private EndorsementBox endorsementBoxField;

        private BulkTicket bulkTicketField;

        private string nonRefundBulkTicketField;

        private OBFExemptMods oBFExemptModsField;

        private FreeFormTicket freeFormTicketField;

        private GroupTour groupTourField;

        private string freeTicketField;

        private TourCode tourCodeField;

        private NetRemitOverride netRemitOverrideField;

        private ActualSellingFare actualSellingFareField;

        private AccountingInfo accountingInfoField;

        private CorporateDiscount corporateDiscountField;

        private InvoiceFare invoiceFareField;

        private NettFare nettFareField;

        private string nettRemittanceField;

        private ValueCode valueCodeField;

        private DocumentSelect documentSelectField;

        private SatelliteTicketPrinting satelliteTicketPrintingField;

        private string itinRmksSuppressionField;

        private WaitlistSegSelect waitlistSegSelectField;

        private AuxSegSelect auxSegSelectField;

        private BackOfficeInfo backOfficeInfoField;

        private EncargosFinanceiros encargosFinanceirosField;

        private string sysGenItinNumbersField;

        private OriginalAgentDetail originalAgentDetailField;

        private VAT vATField;

        private string vATExemptField;

        private string nonNegotiableChargeField;

        private string printTableOverrideField;

        private ServiceFees serviceFeesField;

        private string progEndorsementField;

        private PsgrNameMods psgrNameModsField;

        private AdditionalPsgrFareInfo additionalPsgrFareInfoField;

        private Commission commissionField;

        private AdditionalFareInfo additionalFareInfoField;

        private FareGarnteCD fareGarnteCDField;

        private FareNumInfo fareNumInfoField;

        private FaxData faxDataField;

        private AssocSegs assocSegsField;

        private TrueTcktDate trueTcktDateField;

        private SegmentData segmentDataField;

        private CreditCardFOP creditCardFOPField;

        private CheckFOP checkFOPField;

        private OtherFOP otherFOPField;

        private AssocPsgrs assocPsgrsField;

        private ItineraryCity itineraryCityField;

        private ErrText errTextField;

        private CommNetGrossInfo commNetGrossInfoField;

        private ExtendedQuoteInformation extendedQuoteInformationField;

        private FareConstruction fareConstructionField;

        private GenQuoteDetails genQuoteDetailsField;

        private InfoMsg[] infoMsgField;

        private SellFareConstruct sellFareConstructField;

        private NetFareConstruct netFareConstructField;

        private TkAuditFareConstruct tkAuditFareConstructField;

        private TkPsgrFareConstruct tkPsgrFareConstructField;

        private OBFeesResp oBFeesRespField;

        private PsgrFacilityCharge psgrFacilityChargeField;

        private NetStructFareConstruct netStructFareConstructField;

        private TkAuditStructFareConstruct tkAuditStructFareConstructField;

        private TkPsgrStructFareConstruct tkPsgrStructFareConstructField;

        private SellStructFareConstruct sellStructFareConstructField;

        private SegRelatedInfo segRelatedInfoField;

        private TkPsgrFareConstructTaxInfo tkPsgrFareConstructTaxInfoField;

        private NetFareTaxInfo netFareTaxInfoField;

        private TaxBreakdown taxBreakdownField;

        private TicketingFareTaxInfo ticketingFareTaxInfoField;

        private WaiverInfo waiverInfoField;

        private AgntEnteredPsgrDescInfo agntEnteredPsgrDescInfoField;

        /// <remarks/>
        public PenMod PenMod
        {
            get
            {
                return this.penModField;
            }
            set
            {
                this.penModField = value;
            }
        }

        /// <remarks/>
        public string NoMinStayMod
        {
            get
            {
                return this.noMinStayModField;
            }
            set
            {
                this.noMinStayModField = value;
            }
        }

        /// <remarks/>
        public string NoMaxStayMod
        {
            get
            {
                return this.noMaxStayModField;
            }
            set
            {
                this.noMaxStayModField = value;
            }
        }

        /// <remarks/>
        public string NoMinOrMaxStayMod
        {
            get
            {
                return this.noMinOrMaxStayModField;
            }
            set
            {
                this.noMinOrMaxStayModField = value;
            }
        }

        /// <remarks/>
        public string NoRestrictionsMod
        {
            get
            {
                return this.noRestrictionsModField;
            }
            set
            {
                this.noRestrictionsModField = value;
            }
        }

        /// <remarks/>
        public string NoAdvPurchMod
        {
            get
            {
                return this.noAdvPurchModField;
            }
            set
            {
                this.noAdvPurchModField = value;
            }
        }

        /// <remarks/>
        public PICOptMod PICOptMod
        {
            get
            {
                return this.pICOptModField;
            }
            set
            {
                this.pICOptModField = value;
            }
        }

        /// <remarks/>
        public PICOnlyMod PICOnlyMod
        {
            get
            {
                return this.pICOnlyModField;
            }
            set
            {
                this.pICOnlyModField = value;
            }
        }

        /// <remarks/>
        public PFMod PFMod
        {
            get
            {
                return this.pFModField;
            }
            set
            {
                this.pFModField = value;
            }
        }

        /// <remarks/>
        public FICMod FICMod
        {
            get
            {
                return this.fICModField;
            }
            set
            {
                this.fICModField = value;
            }
        }

        /// <remarks/>
        public StopoverMod StopoverMod
        {
            get
            {
                return this.stopoverModField;
            }
            set
            {
                this.stopoverModField = value;
            }
        }

        /// <remarks/>
        public NoBreakMod NoBreakMod
        {
            get
            {
                return this.noBreakModField;
            }
            set
            {
                this.noBreakModField = value;
            }
        }

        /// <remarks/>
        public ConxMod ConxMod
        {
            get
            {
                return this.conxModField;
            }
            set
            {
                this.conxModField = value;
            }
        }

        /// <remarks/>
        public OnlyBreakMod OnlyBreakMod
        {
            get
            {
                return this.onlyBreakModField;
            }
            set
            {
                this.onlyBreakModField = value;
            }
        }

        /// <remarks/>
        public BreakMod BreakMod
        {
            get
            {
                return this.breakModField;
            }
            set
            {
                this.breakModField = value;
            }
        }

        /// <remarks/>
        public string TaxExemptMod
        {
            get
            {
                return this.taxExemptModField;
            }
            set
            {
                this.taxExemptModField = value;
            }
        }

        /// <remarks/>
        public PlatingAirVMod PlatingAirVMod
        {
            get
            {
                return this.platingAirVModField;
            }
            set
            {
                this.platingAirVModField = value;
            }
        }

        /// <remarks/>
        public TICMod TICMod
        {
            get
            {
                return this.tICModField;
            }
            set
            {
                this.tICModField = value;
            }
        }

        /// <remarks/>
        public ReturnMod ReturnMod
        {
            get
            {
                return this.returnModField;
            }
            set
            {
                this.returnModField = value;
            }
        }

        /// <remarks/>
        public CommissionMod CommissionMod
        {
            get
            {
                return this.commissionModField;
            }
            set
            {
                this.commissionModField = value;
            }
        }

        /// <remarks/>
        public DiscPriceModifier DiscPriceModifier
        {
            get
            {
                return this.discPriceModifierField;
            }
            set
            {
                this.discPriceModifierField = value;
            }
        }

        /// <remarks/>
        public SoldTicketed SoldTicketed
        {
            get
            {
                return this.soldTicketedField;
            }
            set
            {
                this.soldTicketedField = value;
            }
        }

        /// <remarks/>
        public TicketingCurrency TicketingCurrency
        {
            get
            {
                return this.ticketingCurrencyField;
            }
            set
            {
                this.ticketingCurrencyField = value;
            }
        }

        /// <remarks/>
        public BaggageAllowance BaggageAllowance
        {
            get
            {
                return this.baggageAllowanceField;
            }
            set
            {
                this.baggageAllowanceField = value;
            }
        }

        /// <remarks/>
        public TicketDesignator TicketDesignator
        {
            get
            {
                return this.ticketDesignatorField;
            }
            set
            {
                this.ticketDesignatorField = value;
            }
        }

        /// <remarks/>
        public TicketValidity TicketValidity
        {
            get
            {
                return this.ticketValidityField;
            }
            set
            {
                this.ticketValidityField = value;
            }
        }

        /// <remarks/>
        public PrintRLoc PrintRLoc
        {
            get
            {
                return this.printRLocField;
            }
            set
            {
                this.printRLocField = value;
            }
        }

        /// <remarks/>
        public PsgrReceiptOverride PsgrReceiptOverride
        {
            get
            {
                return this.psgrReceiptOverrideField;
            }
            set
            {
                this.psgrReceiptOverrideField = value;
            }
        }

        /// <remarks/>
        public EndorsementBox EndorsementBox
        {
            get
            {
                return this.endorsementBoxField;
            }
            set
            {
                this.endorsementBoxField = value;
            }
        }

        /// <remarks/>
        public BulkTicket BulkTicket
        {
            get
            {
                return this.bulkTicketField;
            }
            set
            {
                this.bulkTicketField = value;
            }
        }

        /// <remarks/>
        public string NonRefundBulkTicket
        {
            get
            {
                return this.nonRefundBulkTicketField;
            }
            set
            {
                this.nonRefundBulkTicketField = value;
            }
        }

        /// <remarks/>
        public OBFExemptMods OBFExemptMods
        {
            get
            {
                return this.oBFExemptModsField;
            }
            set
            {
                this.oBFExemptModsField = value;
            }
        }

        /// <remarks/>
        public FreeFormTicket FreeFormTicket
        {
            get
            {
                return this.freeFormTicketField;
            }
            set
            {
                this.freeFormTicketField = value;
            }
        }

        /// <remarks/>
        public GroupTour GroupTour
        {
            get
            {
                return this.groupTourField;
            }
            set
            {
                this.groupTourField = value;
            }
        }

        /// <remarks/>
        public string FreeTicket
        {
            get
            {
                return this.freeTicketField;
            }
            set
            {
                this.freeTicketField = value;
            }
        }

        /// <remarks/>
        public TourCode TourCode
        {
            get
            {
                return this.tourCodeField;
            }
            set
            {
                this.tourCodeField = value;
            }
        }

        /// <remarks/>
        public NetRemitOverride NetRemitOverride
        {
            get
            {
                return this.netRemitOverrideField;
            }
            set
            {
                this.netRemitOverrideField = value;
            }
        }

        /// <remarks/>
        public ActualSellingFare ActualSellingFare
        {
            get
            {
                return this.actualSellingFareField;
            }
            set
            {
                this.actualSellingFareField = value;
            }
        }

        /// <remarks/>
        public AccountingInfo AccountingInfo
        {
            get
            {
                return this.accountingInfoField;
            }
            set
            {
                this.accountingInfoField = value;
            }
        }

        /// <remarks/>
        public CorporateDiscount CorporateDiscount
        {
            get
            {
                return this.corporateDiscountField;
            }
            set
            {
                this.corporateDiscountField = value;
            }
        }

        /// <remarks/>
        public InvoiceFare InvoiceFare
        {
            get
            {
                return this.invoiceFareField;
            }
            set
            {
                this.invoiceFareField = value;
            }
        }

        /// <remarks/>
        public NettFare NettFare
        {
            get
            {
                return this.nettFareField;
            }
            set
            {
                this.nettFareField = value;
            }
        }

        /// <remarks/>
        public string NettRemittance
        {
            get
            {
                return this.nettRemittanceField;
            }
            set
            {
                this.nettRemittanceField = value;
            }
        }

        /// <remarks/>
        public ValueCode ValueCode
        {
            get
            {
                return this.valueCodeField;
            }
            set
            {
                this.valueCodeField = value;
            }
        }

        /// <remarks/>
        public DocumentSelect DocumentSelect
        {
            get
            {
                return this.documentSelectField;
            }
            set
            {
                this.documentSelectField = value;
            }
        }

        /// <remarks/>
        public SatelliteTicketPrinting SatelliteTicketPrinting
        {
            get
            {
                return this.satelliteTicketPrintingField;
            }
            set
            {
                this.satelliteTicketPrintingField = value;
            }
        }

        /// <remarks/>
        public string ItinRmksSuppression
        {
            get
            {
                return this.itinRmksSuppressionField;
            }
            set
            {
                this.itinRmksSuppressionField = value;
            }
        }

        /// <remarks/>
        public WaitlistSegSelect WaitlistSegSelect
        {
            get
            {
                return this.waitlistSegSelectField;
            }
            set
            {
                this.waitlistSegSelectField = value;
            }
        }

        /// <remarks/>
        public AuxSegSelect AuxSegSelect
        {
            get
            {
                return this.auxSegSelectField;
            }
            set
            {
                this.auxSegSelectField = value;
            }
        }

        /// <remarks/>
        public BackOfficeInfo BackOfficeInfo
        {
            get
            {
                return this.backOfficeInfoField;
            }
            set
            {
                this.backOfficeInfoField = value;
            }
        }

        /// <remarks/>
        public EncargosFinanceiros EncargosFinanceiros
        {
            get
            {
                return this.encargosFinanceirosField;
            }
            set
            {
                this.encargosFinanceirosField = value;
            }
        }

        /// <remarks/>
        public string SysGenItinNumbers
        {
            get
            {
                return this.sysGenItinNumbersField;
            }
            set
            {
                this.sysGenItinNumbersField = value;
            }
        }

        /// <remarks/>
        public OriginalAgentDetail OriginalAgentDetail
        {
            get
            {
                return this.originalAgentDetailField;
            }
            set
            {
                this.originalAgentDetailField = value;
            }
        }

        /// <remarks/>
        public VAT VAT
        {
            get
            {
                return this.vATField;
            }
            set
            {
                this.vATField = value;
            }
        }

        /// <remarks/>
        public string VATExempt
        {
            get
            {
                return this.vATExemptField;
            }
            set
            {
                this.vATExemptField = value;
            }
        }

        /// <remarks/>
        public string NonNegotiableCharge
        {
            get
            {
                return this.nonNegotiableChargeField;
            }
            set
            {
                this.nonNegotiableChargeField = value;
            }
        }

        /// <remarks/>
        public string PrintTableOverride
        {
            get
            {
                return this.printTableOverrideField;
            }
            set
            {
                this.printTableOverrideField = value;
            }
        }

        /// <remarks/>
        public ServiceFees ServiceFees
        {
            get
            {
                return this.serviceFeesField;
            }
            set
            {
                this.serviceFeesField = value;
            }
        }

        /// <remarks/>
        public string ProgEndorsement
        {
            get
            {
                return this.progEndorsementField;
            }
            set
            {
                this.progEndorsementField = value;
            }
        }

        /// <remarks/>
        public PsgrNameMods PsgrNameMods
        {
            get
            {
                return this.psgrNameModsField;
            }
            set
            {
                this.psgrNameModsField = value;
            }
        }

        /// <remarks/>
        public AdditionalPsgrFareInfo AdditionalPsgrFareInfo
        {
            get
            {
                return this.additionalPsgrFareInfoField;
            }
            set
            {
                this.additionalPsgrFareInfoField = value;
            }
        }

        /// <remarks/>
        public Commission Commission
        {
            get
            {
                return this.commissionField;
            }
            set
            {
                this.commissionField = value;
            }
        }

        /// <remarks/>
        public AdditionalFareInfo AdditionalFareInfo
        {
            get
            {
                return this.additionalFareInfoField;
            }
            set
            {
                this.additionalFareInfoField = value;
            }
        }

        /// <remarks/>
        public FareGarnteCD FareGarnteCD
        {
            get
            {
                return this.fareGarnteCDField;
            }
            set
            {
                this.fareGarnteCDField = value;
            }
        }

        /// <remarks/>
        public FareNumInfo FareNumInfo
        {
            get
            {
                return this.fareNumInfoField;
            }
            set
            {
                this.fareNumInfoField = value;
            }
        }

        /// <remarks/>
        public FaxData FaxData
        {
            get
            {
                return this.faxDataField;
            }
            set
            {
                this.faxDataField = value;
            }
        }

        /// <remarks/>
        public AssocSegs AssocSegs
        {
            get
            {
                return this.assocSegsField;
            }
            set
            {
                this.assocSegsField = value;
            }
        }

        /// <remarks/>
        public TrueTcktDate TrueTcktDate
        {
            get
            {
                return this.trueTcktDateField;
            }
            set
            {
                this.trueTcktDateField = value;
            }
        }

        /// <remarks/>
        public SegmentData SegmentData
        {
            get
            {
                return this.segmentDataField;
            }
            set
            {
                this.segmentDataField = value;
            }
        }

        /// <remarks/>
        public CreditCardFOP CreditCardFOP
        {
            get
            {
                return this.creditCardFOPField;
            }
            set
            {
                this.creditCardFOPField = value;
            }
        }

        /// <remarks/>
        public CheckFOP CheckFOP
        {
            get
            {
                return this.checkFOPField;
            }
            set
            {
                this.checkFOPField = value;
            }
        }

        /// <remarks/>
        public OtherFOP OtherFOP
        {
            get
            {
                return this.otherFOPField;
            }
            set
            {
                this.otherFOPField = value;
            }
        }

        /// <remarks/>
        public AssocPsgrs AssocPsgrs
        {
            get
            {
                return this.assocPsgrsField;
            }
            set
            {
                this.assocPsgrsField = value;
            }
        }

        /// <remarks/>
        public ItineraryCity ItineraryCity
        {
            get
            {
                return this.itineraryCityField;
            }
            set
            {
                this.itineraryCityField = value;
            }
        }

        /// <remarks/>
        public ErrText ErrText
        {
            get
            {
                return this.errTextField;
            }
            set
            {
                this.errTextField = value;
            }
        }

        /// <remarks/>
        public CommNetGrossInfo CommNetGrossInfo
        {
            get
            {
                return this.commNetGrossInfoField;
            }
            set
            {
                this.commNetGrossInfoField = value;
            }
        }

        /// <remarks/>
        public ExtendedQuoteInformation ExtendedQuoteInformation
        {
            get
            {
                return this.extendedQuoteInformationField;
            }
            set
            {
                this.extendedQuoteInformationField = value;
            }
        }

        /// <remarks/>
        public FareConstruction FareConstruction
        {
            get
            {
                return this.fareConstructionField;
            }
            set
            {
                this.fareConstructionField = value;
            }
        }

        /// <remarks/>
        public GenQuoteDetails GenQuoteDetails
        {
            get
            {
                return this.genQuoteDetailsField;
            }
            set
            {
                this.genQuoteDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfoMsg")]
        public InfoMsg[] InfoMsg
        {
            get
            {
                return this.infoMsgField;
            }
            set
            {
                this.infoMsgField = value;
            }
        }

        /// <remarks/>
        public SellFareConstruct SellFareConstruct
        {
            get
            {
                return this.sellFareConstructField;
            }
            set
            {
                this.sellFareConstructField = value;
            }
        }

        /// <remarks/>
        public NetFareConstruct NetFareConstruct
        {
            get
            {
                return this.netFareConstructField;
            }
            set
            {
                this.netFareConstructField = value;
            }
        }

        /// <remarks/>
        public TkAuditFareConstruct TkAuditFareConstruct
        {
            get
            {
                return this.tkAuditFareConstructField;
            }
            set
            {
                this.tkAuditFareConstructField = value;
            }
        }

        /// <remarks/>
        public TkPsgrFareConstruct TkPsgrFareConstruct
        {
            get
            {
                return this.tkPsgrFareConstructField;
            }
            set
            {
                this.tkPsgrFareConstructField = value;
            }
        }

        /// <remarks/>
        public OBFeesResp OBFeesResp
        {
            get
            {
                return this.oBFeesRespField;
            }
            set
            {
                this.oBFeesRespField = value;
            }
        }

        /// <remarks/>
        public PsgrFacilityCharge PsgrFacilityCharge
        {
            get
            {
                return this.psgrFacilityChargeField;
            }
            set
            {
                this.psgrFacilityChargeField = value;
            }
        }

        /// <remarks/>
        public NetStructFareConstruct NetStructFareConstruct
        {
            get
            {
                return this.netStructFareConstructField;
            }
            set
            {
                this.netStructFareConstructField = value;
            }
        }

        /// <remarks/>
        public TkAuditStructFareConstruct TkAuditStructFareConstruct
        {
            get
            {
                return this.tkAuditStructFareConstructField;
            }
            set
            {
                this.tkAuditStructFareConstructField = value;
            }
        }

        /// <remarks/>
        public TkPsgrStructFareConstruct TkPsgrStructFareConstruct
        {
            get
            {
                return this.tkPsgrStructFareConstructField;
            }
            set
            {
                this.tkPsgrStructFareConstructField = value;
            }
        }

        /// <remarks/>
        public SellStructFareConstruct SellStructFareConstruct
        {
            get
            {
                return this.sellStructFareConstructField;
            }
            set
            {
                this.sellStructFareConstructField = value;
            }
        }

        /// <remarks/>
        public SegRelatedInfo SegRelatedInfo
        {
            get
            {
                return this.segRelatedInfoField;
            }
            set
            {
                this.segRelatedInfoField = value;
            }
        }

        /// <remarks/>
        public TkPsgrFareConstructTaxInfo TkPsgrFareConstructTaxInfo
        {
            get
            {
                return this.tkPsgrFareConstructTaxInfoField;
            }
            set
            {
                this.tkPsgrFareConstructTaxInfoField = value;
            }
        }

        /// <remarks/>
        public NetFareTaxInfo NetFareTaxInfo
        {
            get
            {
                return this.netFareTaxInfoField;
            }
            set
            {
                this.netFareTaxInfoField = value;
            }
        }

        /// <remarks/>
        public TaxBreakdown TaxBreakdown
        {
            get
            {
                return this.taxBreakdownField;
            }
            set
            {
                this.taxBreakdownField = value;
            }
        }

        /// <remarks/>
        public TicketingFareTaxInfo TicketingFareTaxInfo
        {
            get
            {
                return this.ticketingFareTaxInfoField;
            }
            set
            {
                this.ticketingFareTaxInfoField = value;
            }
        }

        /// <remarks/>
        public WaiverInfo WaiverInfo
        {
            get
            {
                return this.waiverInfoField;
            }
            set
            {
                this.waiverInfoField = value;
            }
        }

        /// <remarks/>
        public AgntEnteredPsgrDescInfo AgntEnteredPsgrDescInfo
        {
            get
            {
                return this.agntEnteredPsgrDescInfoField;
            }
            set
            {
                this.agntEnteredPsgrDescInfoField = value;
            }
        }
    }
}
