namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
  using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class StorePriceMods {
    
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
    
    private CommissionMod commissionModField;
    
    private DiscPriceModifier discPriceModifierField;
    
    private TicketingCurrency ticketingCurrencyField;
    
    private BaggageAllowance baggageAllowanceField;
    
    private TicketDesignator ticketDesignatorField;
    
    private TicketValidity ticketValidityField;
    
    private PrintRLoc printRLocField;
    
    private PsgrReceiptOverride psgrReceiptOverrideField;
    
    private EndorsementBox endorsementBoxField;
    
    private BulkTicket bulkTicketField;
    
    private string nonRefundBulkTicketField;
    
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
    
    private FOPRestrict fOPRestrictField;
    
    private DocProdFareType docProdFareTypeField;
    
    private AssocSegs assocSegsField;
    
    private OCMods oCModsField;
    
    private CreditCardFOP creditCardFOPField;
    
    private CheckFOP checkFOPField;
    
    private OtherFOP otherFOPField;
    
    private AssocPsgrs assocPsgrsField;
    
    private CtrlAirVMods ctrlAirVModsField;
    
    private GenFarePrefs genFarePrefsField;
    
    private PsgrMods psgrModsField;
    
    private PassengerType passengerTypeField;
    
    private PlatingAirVMods platingAirVModsField;
    
    private FqPicOnly fqPicOnlyField;
    
    private GenQuoteInfo genQuoteInfoField;
    
    private SegMods segModsField;
    
    private SegSelection segSelectionField;
    
    private TaxExemptMods taxExemptModsField;
    
    private WaiverMods waiverModsField;

    public PenMod PenMod {
        get {
            return this.penModField;
        }
        set {
            this.penModField = value;
        }
    }

    public string NoMinStayMod {
        get {
            return this.noMinStayModField;
        }
        set {
            this.noMinStayModField = value;
        }
    }

    public string NoMaxStayMod {
        get {
            return this.noMaxStayModField;
        }
        set {
            this.noMaxStayModField = value;
        }
    }

    public string NoMinOrMaxStayMod {
        get {
            return this.noMinOrMaxStayModField;
        }
        set {
            this.noMinOrMaxStayModField = value;
        }
    }

    public string NoRestrictionsMod {
        get {
            return this.noRestrictionsModField;
        }
        set {
            this.noRestrictionsModField = value;
        }
    }

    public string NoAdvPurchMod {
        get {
            return this.noAdvPurchModField;
        }
        set {
            this.noAdvPurchModField = value;
        }
    }

    public PICOptMod PICOptMod {
        get {
            return this.pICOptModField;
        }
        set {
            this.pICOptModField = value;
        }
    }

    public PICOnlyMod PICOnlyMod {
        get {
            return this.pICOnlyModField;
        }
        set {
            this.pICOnlyModField = value;
        }
    }

    public PFMod PFMod {
        get {
            return this.pFModField;
        }
        set {
            this.pFModField = value;
        }
    }

    public FICMod FICMod {
        get {
            return this.fICModField;
        }
        set {
            this.fICModField = value;
        }
    }

    public StopoverMod StopoverMod {
        get {
            return this.stopoverModField;
        }
        set {
            this.stopoverModField = value;
        }
    }

    public NoBreakMod NoBreakMod {
        get {
            return this.noBreakModField;
        }
        set {
            this.noBreakModField = value;
        }
    }

    public ConxMod ConxMod {
        get {
            return this.conxModField;
        }
        set {
            this.conxModField = value;
        }
    }

    public OnlyBreakMod OnlyBreakMod {
        get {
            return this.onlyBreakModField;
        }
        set {
            this.onlyBreakModField = value;
        }
    }

    public BreakMod BreakMod {
        get {
            return this.breakModField;
        }
        set {
            this.breakModField = value;
        }
    }

    public string TaxExemptMod {
        get {
            return this.taxExemptModField;
        }
        set {
            this.taxExemptModField = value;
        }
    }

    public PlatingAirVMod PlatingAirVMod {
        get {
            return this.platingAirVModField;
        }
        set {
            this.platingAirVModField = value;
        }
    }

    public TICMod TICMod {
        get {
            return this.tICModField;
        }
        set {
            this.tICModField = value;
        }
    }

    public CommissionMod CommissionMod {
        get {
            return this.commissionModField;
        }
        set {
            this.commissionModField = value;
        }
    }

    public DiscPriceModifier DiscPriceModifier {
        get {
            return this.discPriceModifierField;
        }
        set {
            this.discPriceModifierField = value;
        }
    }

    public TicketingCurrency TicketingCurrency {
        get {
            return this.ticketingCurrencyField;
        }
        set {
            this.ticketingCurrencyField = value;
        }
    }

    public BaggageAllowance BaggageAllowance {
        get {
            return this.baggageAllowanceField;
        }
        set {
            this.baggageAllowanceField = value;
        }
    }

    public TicketDesignator TicketDesignator {
        get {
            return this.ticketDesignatorField;
        }
        set {
            this.ticketDesignatorField = value;
        }
    }

    public TicketValidity TicketValidity {
        get {
            return this.ticketValidityField;
        }
        set {
            this.ticketValidityField = value;
        }
    }

    public PrintRLoc PrintRLoc {
        get {
            return this.printRLocField;
        }
        set {
            this.printRLocField = value;
        }
    }

    public PsgrReceiptOverride PsgrReceiptOverride {
        get {
            return this.psgrReceiptOverrideField;
        }
        set {
            this.psgrReceiptOverrideField = value;
        }
    }

    public EndorsementBox EndorsementBox {
        get {
            return this.endorsementBoxField;
        }
        set {
            this.endorsementBoxField = value;
        }
    }

    public BulkTicket BulkTicket {
        get {
            return this.bulkTicketField;
        }
        set {
            this.bulkTicketField = value;
        }
    }

    public string NonRefundBulkTicket {
        get {
            return this.nonRefundBulkTicketField;
        }
        set {
            this.nonRefundBulkTicketField = value;
        }
    }

    public FreeFormTicket FreeFormTicket {
        get {
            return this.freeFormTicketField;
        }
        set {
            this.freeFormTicketField = value;
        }
    }

    public GroupTour GroupTour {
        get {
            return this.groupTourField;
        }
        set {
            this.groupTourField = value;
        }
    }

    public string FreeTicket {
        get {
            return this.freeTicketField;
        }
        set {
            this.freeTicketField = value;
        }
    }

    public TourCode TourCode {
        get {
            return this.tourCodeField;
        }
        set {
            this.tourCodeField = value;
        }
    }

    public NetRemitOverride NetRemitOverride {
        get {
            return this.netRemitOverrideField;
        }
        set {
            this.netRemitOverrideField = value;
        }
    }

    public ActualSellingFare ActualSellingFare {
        get {
            return this.actualSellingFareField;
        }
        set {
            this.actualSellingFareField = value;
        }
    }

    public AccountingInfo AccountingInfo {
        get {
            return this.accountingInfoField;
        }
        set {
            this.accountingInfoField = value;
        }
    }

    public CorporateDiscount CorporateDiscount {
        get {
            return this.corporateDiscountField;
        }
        set {
            this.corporateDiscountField = value;
        }
    }

    public InvoiceFare InvoiceFare {
        get {
            return this.invoiceFareField;
        }
        set {
            this.invoiceFareField = value;
        }
    }

    public NettFare NettFare {
        get {
            return this.nettFareField;
        }
        set {
            this.nettFareField = value;
        }
    }

    public string NettRemittance {
        get {
            return this.nettRemittanceField;
        }
        set {
            this.nettRemittanceField = value;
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

    public DocumentSelect DocumentSelect {
        get {
            return this.documentSelectField;
        }
        set {
            this.documentSelectField = value;
        }
    }

    public SatelliteTicketPrinting SatelliteTicketPrinting {
        get {
            return this.satelliteTicketPrintingField;
        }
        set {
            this.satelliteTicketPrintingField = value;
        }
    }

    public string ItinRmksSuppression {
        get {
            return this.itinRmksSuppressionField;
        }
        set {
            this.itinRmksSuppressionField = value;
        }
    }

    public WaitlistSegSelect WaitlistSegSelect {
        get {
            return this.waitlistSegSelectField;
        }
        set {
            this.waitlistSegSelectField = value;
        }
    }

    public AuxSegSelect AuxSegSelect {
        get {
            return this.auxSegSelectField;
        }
        set {
            this.auxSegSelectField = value;
        }
    }

    public BackOfficeInfo BackOfficeInfo {
        get {
            return this.backOfficeInfoField;
        }
        set {
            this.backOfficeInfoField = value;
        }
    }

    public EncargosFinanceiros EncargosFinanceiros {
        get {
            return this.encargosFinanceirosField;
        }
        set {
            this.encargosFinanceirosField = value;
        }
    }

    public string SysGenItinNumbers {
        get {
            return this.sysGenItinNumbersField;
        }
        set {
            this.sysGenItinNumbersField = value;
        }
    }

    public OriginalAgentDetail OriginalAgentDetail {
        get {
            return this.originalAgentDetailField;
        }
        set {
            this.originalAgentDetailField = value;
        }
    }

    public VAT VAT {
        get {
            return this.vATField;
        }
        set {
            this.vATField = value;
        }
    }

    public string VATExempt {
        get {
            return this.vATExemptField;
        }
        set {
            this.vATExemptField = value;
        }
    }

    public string NonNegotiableCharge {
        get {
            return this.nonNegotiableChargeField;
        }
        set {
            this.nonNegotiableChargeField = value;
        }
    }

    public string PrintTableOverride {
        get {
            return this.printTableOverrideField;
        }
        set {
            this.printTableOverrideField = value;
        }
    }

    public ServiceFees ServiceFees {
        get {
            return this.serviceFeesField;
        }
        set {
            this.serviceFeesField = value;
        }
    }

    public string ProgEndorsement {
        get {
            return this.progEndorsementField;
        }
        set {
            this.progEndorsementField = value;
        }
    }

    public FOPRestrict FOPRestrict {
        get {
            return this.fOPRestrictField;
        }
        set {
            this.fOPRestrictField = value;
        }
    }

    public DocProdFareType DocProdFareType {
        get {
            return this.docProdFareTypeField;
        }
        set {
            this.docProdFareTypeField = value;
        }
    }

    public AssocSegs AssocSegs {
        get {
            return this.assocSegsField;
        }
        set {
            this.assocSegsField = value;
        }
    }

    public OCMods OCMods {
        get {
            return this.oCModsField;
        }
        set {
            this.oCModsField = value;
        }
    }

    public CreditCardFOP CreditCardFOP {
        get {
            return this.creditCardFOPField;
        }
        set {
            this.creditCardFOPField = value;
        }
    }

    public CheckFOP CheckFOP {
        get {
            return this.checkFOPField;
        }
        set {
            this.checkFOPField = value;
        }
    }

    public OtherFOP OtherFOP {
        get {
            return this.otherFOPField;
        }
        set {
            this.otherFOPField = value;
        }
    }

    public AssocPsgrs AssocPsgrs {
        get {
            return this.assocPsgrsField;
        }
        set {
            this.assocPsgrsField = value;
        }
    }

    public CtrlAirVMods CtrlAirVMods {
        get {
            return this.ctrlAirVModsField;
        }
        set {
            this.ctrlAirVModsField = value;
        }
    }

    public GenFarePrefs GenFarePrefs {
        get {
            return this.genFarePrefsField;
        }
        set {
            this.genFarePrefsField = value;
        }
    }

    public PsgrMods PsgrMods {
        get {
            return this.psgrModsField;
        }
        set {
            this.psgrModsField = value;
        }
    }

    public PassengerType PassengerType {
        get {
            return this.passengerTypeField;
        }
        set {
            this.passengerTypeField = value;
        }
    }

    public PlatingAirVMods PlatingAirVMods {
        get {
            return this.platingAirVModsField;
        }
        set {
            this.platingAirVModsField = value;
        }
    }

    public FqPicOnly FqPicOnly {
        get {
            return this.fqPicOnlyField;
        }
        set {
            this.fqPicOnlyField = value;
        }
    }

    public GenQuoteInfo GenQuoteInfo {
        get {
            return this.genQuoteInfoField;
        }
        set {
            this.genQuoteInfoField = value;
        }
    }

    public SegMods SegMods {
        get {
            return this.segModsField;
        }
        set {
            this.segModsField = value;
        }
    }

    public SegSelection SegSelection {
        get {
            return this.segSelectionField;
        }
        set {
            this.segSelectionField = value;
        }
    }

    public TaxExemptMods TaxExemptMods {
        get {
            return this.taxExemptModsField;
        }
        set {
            this.taxExemptModsField = value;
        }
    }

    public WaiverMods WaiverMods {
        get {
            return this.waiverModsField;
        }
        set {
            this.waiverModsField = value;
        }
    }
}

}
