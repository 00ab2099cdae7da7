namespace Reissues.XmlClasses.Requests.DocProFareManipulation2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14TicketingMods {
        
        private string nonRefundBulkTicketField;
        
        private string freeTicketField;
        
        private string nettRemittanceField;
        
        private string itinRmksSuppressionField;
        
        private string sysGenItinNumbersField;
        
        private string vATExemptField;
        
        private string nonNegotiableChargeField;
        
        private string printTableOverrideField;
        
        private string progEndorsementField;
        
        private PlatingAirVMod[] platingAirVModField;
        
        private CommissionMod[] commissionModField;
        
        private SoldTicketed[] soldTicketedField;
        
        private TicketingCurrency[] ticketingCurrencyField;
        
        private BaggageAllowance[] baggageAllowanceField;
        
        private TicketDesignator[] ticketDesignatorField;
        
        private TicketValidity[] ticketValidityField;
        
        private PrintRLoc[] printRLocField;
        
        private PsgrReceiptOverride[] psgrReceiptOverrideField;
        
        private EndorsementBox[] endorsementBoxField;
        
        private BulkTicket[] bulkTicketField;
        
        private DocProdFareManipulation_14TicketingModsOBFExemptModsOBFExemptAryOBFExempt[][][] oBFExemptModsField;
        
        private FreeFormTicket[] freeFormTicketField;
        
        private GroupTour[] groupTourField;
        
        private TourCode[] tourCodeField;
        
        private NetRemitOverride[] netRemitOverrideField;
        
        private DocProdFareManipulation_14TicketingModsActualSellingFare[] actualSellingFareField;
        
        private DocProdFareManipulation_14TicketingModsAccountingInfo[] accountingInfoField;
        
        private DocProdFareManipulation_14TicketingModsCorporateDiscount[] corporateDiscountField;
        
        private DocProdFareManipulation_14TicketingModsInvoiceFare[] invoiceFareField;
        
        private DocProdFareManipulation_14TicketingModsNettFare[] nettFareField;
        
        private DocProdFareManipulation_14TicketingModsValueCode[] valueCodeField;
        
        private DocumentSelect[] documentSelectField;
        
        private DocProdFareManipulation_14TicketingModsSatelliteTicketPrinting[] satelliteTicketPrintingField;
        
        private WaitlistSegSelect[] waitlistSegSelectField;
        
        private AuxSegSelect[] auxSegSelectField;
        
        private DocProdFareManipulation_14TicketingModsBackOfficeInfo[] backOfficeInfoField;
        
        private DocProdFareManipulation_14TicketingModsEncargosFinanceiros[] encargosFinanceirosField;
        
        private DocProdFareManipulation_14TicketingModsOriginalAgentDetail[] originalAgentDetailField;
        
        private DocProdFareManipulation_14TicketingModsVAT[] vATField;
        
        private ServiceFees[] serviceFeesField;
        
        private DocProdFareManipulation_14TicketingModsTktFareConstruction[] tktFareConstructionField;
        
        private DocProdFareManipulation_14TicketingModsDetailedBillingMask[] detailedBillingMaskField;
        
        private DocProdFareManipulation_14TicketingModsElectronicTicketFailed[] electronicTicketFailedField;
        
        private FareNumInfoFareNumAry[][] fareNumInfoField;
        
        private DocProdFareManipulation_14TicketingModsFaxData[] faxDataField;
        
        private DocProdFareManipulation_14TicketingModsMCOTicketData[] mCOTicketDataField;
        
        private DocProdFareManipulation_14TicketingModsMCOIssue[] mCOIssueField;
        
        private DocProdFareManipulation_14TicketingModsMCOTicketing[] mCOTicketingField;
        
        private DocProdFareManipulation_14TicketingModsMCOReasonCode[] mCOReasonCodeField;
        
        private DocProdFareManipulation_14TicketingModsMCOEndorsementData[] mCOEndorsementDataField;
        
        private DocProdFareManipulation_14TicketingModsPTATODFee[] pTATODFeeField;
        
        private DocProdFareManipulation_14TicketingModsMCONumber[] mCONumberField;
        
        private DocProdFareManipulation_14TicketingModsMCOMainData[] mCOMainDataField;
        
        private DocProdFareManipulation_14TicketingModsMCORemarks[] mCORemarksField;
        
        private DocProdFareManipulation_14TicketingModsMCOTourCode[] mCOTourCodeField;
        
        private CreditCardFOP[] creditCardFOPField;
        
        private CheckFOP[] checkFOPField;
        
        private OtherFOP[] otherFOPField;
        
        private AssocPsgrsPsgrAryPsgr[][][] assocPsgrsField;
        
        private DocProdFareManipulation_14TicketingModsTicketingControl[] ticketingControlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NonRefundBulkTicket {
            get {
                return this.nonRefundBulkTicketField;
            }
            set {
                this.nonRefundBulkTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FreeTicket {
            get {
                return this.freeTicketField;
            }
            set {
                this.freeTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NettRemittance {
            get {
                return this.nettRemittanceField;
            }
            set {
                this.nettRemittanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ItinRmksSuppression {
            get {
                return this.itinRmksSuppressionField;
            }
            set {
                this.itinRmksSuppressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SysGenItinNumbers {
            get {
                return this.sysGenItinNumbersField;
            }
            set {
                this.sysGenItinNumbersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VATExempt {
            get {
                return this.vATExemptField;
            }
            set {
                this.vATExemptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NonNegotiableCharge {
            get {
                return this.nonNegotiableChargeField;
            }
            set {
                this.nonNegotiableChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PrintTableOverride {
            get {
                return this.printTableOverrideField;
            }
            set {
                this.printTableOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProgEndorsement {
            get {
                return this.progEndorsementField;
            }
            set {
                this.progEndorsementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlatingAirVMod")]
        public PlatingAirVMod[] PlatingAirVMod {
            get {
                return this.platingAirVModField;
            }
            set {
                this.platingAirVModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommissionMod")]
        public CommissionMod[] CommissionMod {
            get {
                return this.commissionModField;
            }
            set {
                this.commissionModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SoldTicketed")]
        public SoldTicketed[] SoldTicketed {
            get {
                return this.soldTicketedField;
            }
            set {
                this.soldTicketedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketingCurrency")]
        public TicketingCurrency[] TicketingCurrency {
            get {
                return this.ticketingCurrencyField;
            }
            set {
                this.ticketingCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BaggageAllowance")]
        public BaggageAllowance[] BaggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketDesignator")]
        public TicketDesignator[] TicketDesignator {
            get {
                return this.ticketDesignatorField;
            }
            set {
                this.ticketDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketValidity")]
        public TicketValidity[] TicketValidity {
            get {
                return this.ticketValidityField;
            }
            set {
                this.ticketValidityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrintRLoc")]
        public PrintRLoc[] PrintRLoc {
            get {
                return this.printRLocField;
            }
            set {
                this.printRLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PsgrReceiptOverride")]
        public PsgrReceiptOverride[] PsgrReceiptOverride {
            get {
                return this.psgrReceiptOverrideField;
            }
            set {
                this.psgrReceiptOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EndorsementBox")]
        public EndorsementBox[] EndorsementBox {
            get {
                return this.endorsementBoxField;
            }
            set {
                this.endorsementBoxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BulkTicket")]
        public BulkTicket[] BulkTicket {
            get {
                return this.bulkTicketField;
            }
            set {
                this.bulkTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OBFExemptAry", typeof(DocProdFareManipulation_14TicketingModsOBFExemptModsOBFExemptAryOBFExempt[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OBFExempt", typeof(DocProdFareManipulation_14TicketingModsOBFExemptModsOBFExemptAryOBFExempt), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, NestingLevel=1)]
        public DocProdFareManipulation_14TicketingModsOBFExemptModsOBFExemptAryOBFExempt[][][] OBFExemptMods {
            get {
                return this.oBFExemptModsField;
            }
            set {
                this.oBFExemptModsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FreeFormTicket")]
        public FreeFormTicket[] FreeFormTicket {
            get {
                return this.freeFormTicketField;
            }
            set {
                this.freeFormTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupTour")]
        public GroupTour[] GroupTour {
            get {
                return this.groupTourField;
            }
            set {
                this.groupTourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TourCode")]
        public TourCode[] TourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NetRemitOverride")]
        public NetRemitOverride[] NetRemitOverride {
            get {
                return this.netRemitOverrideField;
            }
            set {
                this.netRemitOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActualSellingFare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsActualSellingFare[] ActualSellingFare {
            get {
                return this.actualSellingFareField;
            }
            set {
                this.actualSellingFareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountingInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsAccountingInfo[] AccountingInfo {
            get {
                return this.accountingInfoField;
            }
            set {
                this.accountingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CorporateDiscount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsCorporateDiscount[] CorporateDiscount {
            get {
                return this.corporateDiscountField;
            }
            set {
                this.corporateDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvoiceFare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsInvoiceFare[] InvoiceFare {
            get {
                return this.invoiceFareField;
            }
            set {
                this.invoiceFareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NettFare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsNettFare[] NettFare {
            get {
                return this.nettFareField;
            }
            set {
                this.nettFareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValueCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsValueCode[] ValueCode {
            get {
                return this.valueCodeField;
            }
            set {
                this.valueCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentSelect")]
        public DocumentSelect[] DocumentSelect {
            get {
                return this.documentSelectField;
            }
            set {
                this.documentSelectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SatelliteTicketPrinting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsSatelliteTicketPrinting[] SatelliteTicketPrinting {
            get {
                return this.satelliteTicketPrintingField;
            }
            set {
                this.satelliteTicketPrintingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WaitlistSegSelect")]
        public WaitlistSegSelect[] WaitlistSegSelect {
            get {
                return this.waitlistSegSelectField;
            }
            set {
                this.waitlistSegSelectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AuxSegSelect")]
        public AuxSegSelect[] AuxSegSelect {
            get {
                return this.auxSegSelectField;
            }
            set {
                this.auxSegSelectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BackOfficeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsBackOfficeInfo[] BackOfficeInfo {
            get {
                return this.backOfficeInfoField;
            }
            set {
                this.backOfficeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EncargosFinanceiros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsEncargosFinanceiros[] EncargosFinanceiros {
            get {
                return this.encargosFinanceirosField;
            }
            set {
                this.encargosFinanceirosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OriginalAgentDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsOriginalAgentDetail[] OriginalAgentDetail {
            get {
                return this.originalAgentDetailField;
            }
            set {
                this.originalAgentDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsVAT[] VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceFees")]
        public ServiceFees[] ServiceFees {
            get {
                return this.serviceFeesField;
            }
            set {
                this.serviceFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TktFareConstruction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsTktFareConstruction[] TktFareConstruction {
            get {
                return this.tktFareConstructionField;
            }
            set {
                this.tktFareConstructionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DetailedBillingMask", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsDetailedBillingMask[] DetailedBillingMask {
            get {
                return this.detailedBillingMaskField;
            }
            set {
                this.detailedBillingMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ElectronicTicketFailed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsElectronicTicketFailed[] ElectronicTicketFailed {
            get {
                return this.electronicTicketFailedField;
            }
            set {
                this.electronicTicketFailedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FareNumAry", typeof(FareNumInfoFareNumAry), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public FareNumInfoFareNumAry[][] FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FaxData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsFaxData[] FaxData {
            get {
                return this.faxDataField;
            }
            set {
                this.faxDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MCOTicketData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsMCOTicketData[] MCOTicketData {
            get {
                return this.mCOTicketDataField;
            }
            set {
                this.mCOTicketDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MCOIssue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsMCOIssue[] MCOIssue {
            get {
                return this.mCOIssueField;
            }
            set {
                this.mCOIssueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MCOTicketing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsMCOTicketing[] MCOTicketing {
            get {
                return this.mCOTicketingField;
            }
            set {
                this.mCOTicketingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MCOReasonCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsMCOReasonCode[] MCOReasonCode {
            get {
                return this.mCOReasonCodeField;
            }
            set {
                this.mCOReasonCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MCOEndorsementData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsMCOEndorsementData[] MCOEndorsementData {
            get {
                return this.mCOEndorsementDataField;
            }
            set {
                this.mCOEndorsementDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PTATODFee", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsPTATODFee[] PTATODFee {
            get {
                return this.pTATODFeeField;
            }
            set {
                this.pTATODFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MCONumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsMCONumber[] MCONumber {
            get {
                return this.mCONumberField;
            }
            set {
                this.mCONumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MCOMainData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsMCOMainData[] MCOMainData {
            get {
                return this.mCOMainDataField;
            }
            set {
                this.mCOMainDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MCORemarks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsMCORemarks[] MCORemarks {
            get {
                return this.mCORemarksField;
            }
            set {
                this.mCORemarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MCOTourCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsMCOTourCode[] MCOTourCode {
            get {
                return this.mCOTourCodeField;
            }
            set {
                this.mCOTourCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CreditCardFOP")]
        public CreditCardFOP[] CreditCardFOP {
            get {
                return this.creditCardFOPField;
            }
            set {
                this.creditCardFOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CheckFOP")]
        public CheckFOP[] CheckFOP {
            get {
                return this.checkFOPField;
            }
            set {
                this.checkFOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherFOP")]
        public OtherFOP[] OtherFOP {
            get {
                return this.otherFOPField;
            }
            set {
                this.otherFOPField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("TicketingControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14TicketingModsTicketingControl[] TicketingControl {
            get {
                return this.ticketingControlField;
            }
            set {
                this.ticketingControlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14TicketingModsOBFExemptModsOBFExemptAryOBFExempt {
        
        private string oBFExemptTypeIndField;
        
        private string oBFExemptSubcodeField;
        
        private string spareField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBFExemptTypeInd {
            get {
                return this.oBFExemptTypeIndField;
            }
            set {
                this.oBFExemptTypeIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBFExemptSubcode {
            get {
                return this.oBFExemptSubcodeField;
            }
            set {
                this.oBFExemptSubcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare {
            get {
                return this.spareField;
            }
            set {
                this.spareField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14TicketingModsActualSellingFare {
        
        private string amtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14TicketingModsAccountingInfo {
        
        private string infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14TicketingModsCorporateDiscount {
        
        private string infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14TicketingModsInvoiceFare {
        
        private string currencyField;
        
        private string amtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14TicketingModsNettFare {
        
        private string currencyField;
        
        private string amtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14TicketingModsValueCode {
        
        private string valueIndField;
        
        private string amtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ValueInd {
            get {
                return this.valueIndField;
            }
            set {
                this.valueIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14TicketingModsSatelliteTicketPrinting {
        
        private string iATANumField;
        
        private string chkDigitField;
        
        private string pseudoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IATANum {
            get {
                return this.iATANumField;
            }
            set {
                this.iATANumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ChkDigit {
            get {
                return this.chkDigitField;
            }
            set {
                this.chkDigitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pseudo {
            get {
                return this.pseudoField;
            }
            set {
                this.pseudoField = value;
            }
        }
    }
}
