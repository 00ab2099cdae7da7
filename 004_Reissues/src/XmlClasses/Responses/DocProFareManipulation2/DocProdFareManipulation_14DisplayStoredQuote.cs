namespace Reissues.XmlClasses.Responses.DocProFareManipulation2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_14DocProdDisplayStoredQuote {
        
        private string noMinStayModField;
        
        private string noMaxStayModField;
        
        private string noMinOrMaxStayModField;
        
        private string noRestrictionsModField;
        
        private string noAdvPurchModField;
        
        private string taxExemptModField;
        
        private string nonRefundBulkTicketField;
        
        private string freeTicketField;
        
        private string nettRemittanceField;

        private string itinRmksSuppressionField;

        private string sysGenItinNumbersField;

        private string vATExemptField;

        private string nonNegotiableChargeField;

        private string printTableOverrideField;

        private string progEndorsementField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuotePenMod[] penModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuotePICOptMod[] pICOptModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuotePICOnlyMod[] pICOnlyModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuotePFMod[] pFModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteFICMod[] fICModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteStopoverModSegNumAry1[][] stopoverModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteNoBreakModSegNumAry2[][] noBreakModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteConxModSegNumAry3[][] conxModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteOnlyBreakModSegNumAry4[][] onlyBreakModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteBreakModSegNumAry5[][] breakModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuotePlatingAirVMod[] platingAirVModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTICMod[] tICModField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteReturnMod[] returnModField;
        
        private CommissionMod[] commissionModField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteDiscPriceModifier[] discPriceModifierField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteSoldTicketed[] soldTicketedField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTicketingCurrency[] ticketingCurrencyField;
        
        private SegNumInfo[][][] baggageAllowanceField;
        
        private SegNumInfo[][][] ticketDesignatorField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTicketValidity[] ticketValidityField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuotePrintRLoc[] printRLocField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuotePsgrReceiptOverride[] psgrReceiptOverrideField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteEndorsementBox[] endorsementBoxField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteBulkTicket[] bulkTicketField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteOBFExemptModsOBFExemptAryOBFExempt[][][] oBFExemptModsField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteFreeFormTicket[] freeFormTicketField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteGroupTour[] groupTourField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTourCode[] tourCodeField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteNetRemitOverride[] netRemitOverrideField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteActualSellingFare[] actualSellingFareField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteAccountingInfo[] accountingInfoField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteCorporateDiscount[] corporateDiscountField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteInvoiceFare[] invoiceFareField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteNettFare[] nettFareField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteValueCode[] valueCodeField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteDocumentSelect[] documentSelectField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteSatelliteTicketPrinting[] satelliteTicketPrintingField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteWaitlistSegSelectSegNumAry9[][] waitlistSegSelectField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteAuxSegSelectSegNumAry10[][] auxSegSelectField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteBackOfficeInfo[] backOfficeInfoField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteEncargosFinanceiros[] encargosFinanceirosField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteOriginalAgentDetail[] originalAgentDetailField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteVAT[] vATField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteServiceFees[] serviceFeesField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuotePsgrNameMods[] psgrNameModsField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteAdditionalPsgrFareInfo[] additionalPsgrFareInfoField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteCommission[] commissionField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteAdditionalFareInfo[] additionalFareInfoField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteFareGarnteCD[] fareGarnteCDField;
        
        private FareNumInfoFareNumAry[][] fareNumInfoField;
        
        private FaxData[] faxDataField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteAssocSegsSegNumAry11[][] assocSegsField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTrueTcktDate[] trueTcktDateField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteSegmentData[] segmentDataField;
        
        private CreditCardFOP[] creditCardFOPField;
        
        private CheckFOP[] checkFOPField;
        
        private OtherFOP[] otherFOPField;
        
        private AssocPsgrsPsgrAryPsgr[][][] assocPsgrsField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteItineraryCityItinCityAryItinCityInfo[][][] itineraryCityField;
        
        private ErrText[] errTextField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteCommNetGrossInfo[] commNetGrossInfoField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteExtendedQuoteInformation[] extendedQuoteInformationField;
        
        private DocProdFareManipulation_14DocProdDisplayStoredQuoteFareConstruction[] fareConstructionField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteGenQuoteDetails[] genQuoteDetailsField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteInfoMsg[] infoMsgField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteSellFareConstruct[] sellFareConstructField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteNetFareConstruct[] netFareConstructField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTkAuditFareConstruct[] tkAuditFareConstructField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTkPsgrFareConstruct[] tkPsgrFareConstructField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteOBFeesResp[] oBFeesRespField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuotePsgrFacilityCharge[] psgrFacilityChargeField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteNetStructFareConstruct[] netStructFareConstructField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTkAuditStructFareConstruct[] tkAuditStructFareConstructField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTkPsgrStructFareConstruct[] tkPsgrStructFareConstructField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteSellStructFareConstruct[] sellStructFareConstructField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteSegRelatedInfo[] segRelatedInfoField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTkPsgrFareConstructTaxInfo[] tkPsgrFareConstructTaxInfoField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteNetFareTaxInfo[] netFareTaxInfoField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTaxBreakdown[] taxBreakdownField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteTicketingFareTaxInfo[] ticketingFareTaxInfoField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteWaiverInfo[] waiverInfoField;

        private DocProdFareManipulation_14DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfo[] agntEnteredPsgrDescInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoMinStayMod {
            get {
                return this.noMinStayModField;
            }
            set {
                this.noMinStayModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoMaxStayMod {
            get {
                return this.noMaxStayModField;
            }
            set {
                this.noMaxStayModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoMinOrMaxStayMod {
            get {
                return this.noMinOrMaxStayModField;
            }
            set {
                this.noMinOrMaxStayModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoRestrictionsMod {
            get {
                return this.noRestrictionsModField;
            }
            set {
                this.noRestrictionsModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoAdvPurchMod {
            get {
                return this.noAdvPurchModField;
            }
            set {
                this.noAdvPurchModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TaxExemptMod {
            get {
                return this.taxExemptModField;
            }
            set {
                this.taxExemptModField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("PenMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuotePenMod[] PenMod {
            get {
                return this.penModField;
            }
            set {
                this.penModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PICOptMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuotePICOptMod[] PICOptMod {
            get {
                return this.pICOptModField;
            }
            set {
                this.pICOptModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PICOnlyMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuotePICOnlyMod[] PICOnlyMod {
            get {
                return this.pICOnlyModField;
            }
            set {
                this.pICOnlyModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PFMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuotePFMod[] PFMod {
            get {
                return this.pFModField;
            }
            set {
                this.pFModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FICMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteFICMod[] FICMod {
            get {
                return this.fICModField;
            }
            set {
                this.fICModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteStopoverModSegNumAry1), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteStopoverModSegNumAry1[][] StopoverMod {
            get {
                return this.stopoverModField;
            }
            set {
                this.stopoverModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteNoBreakModSegNumAry2), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteNoBreakModSegNumAry2[][] NoBreakMod {
            get {
                return this.noBreakModField;
            }
            set {
                this.noBreakModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteConxModSegNumAry3), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteConxModSegNumAry3[][] ConxMod {
            get {
                return this.conxModField;
            }
            set {
                this.conxModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteOnlyBreakModSegNumAry4), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteOnlyBreakModSegNumAry4[][] OnlyBreakMod {
            get {
                return this.onlyBreakModField;
            }
            set {
                this.onlyBreakModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteBreakModSegNumAry5), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteBreakModSegNumAry5[][] BreakMod {
            get {
                return this.breakModField;
            }
            set {
                this.breakModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlatingAirVMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuotePlatingAirVMod[] PlatingAirVMod {
            get {
                return this.platingAirVModField;
            }
            set {
                this.platingAirVModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TICMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTICMod[] TICMod {
            get {
                return this.tICModField;
            }
            set {
                this.tICModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReturnMod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteReturnMod[] ReturnMod {
            get {
                return this.returnModField;
            }
            set {
                this.returnModField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommissionMod")]
        public CommissionMod[] CommissionMod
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

        [System.Xml.Serialization.XmlElementAttribute("DiscPriceModifier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteDiscPriceModifier[] DiscPriceModifier {
            get {
                return this.discPriceModifierField;
            }
            set {
                this.discPriceModifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SoldTicketed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteSoldTicketed[] SoldTicketed {
            get {
                return this.soldTicketedField;
            }
            set {
                this.soldTicketedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketingCurrency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTicketingCurrency[] TicketingCurrency {
            get {
                return this.ticketingCurrencyField;
            }
            set {
                this.ticketingCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(SegNumInfo[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumInfo", typeof(SegNumInfo), IsNullable=false, NestingLevel=1)]
        public SegNumInfo[][][] BaggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(SegNumInfo[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumInfo", typeof(SegNumInfo), IsNullable=false, NestingLevel=1)]
        public SegNumInfo[][][] TicketDesignator {
            get {
                return this.ticketDesignatorField;
            }
            set {
                this.ticketDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TicketValidity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTicketValidity[] TicketValidity {
            get {
                return this.ticketValidityField;
            }
            set {
                this.ticketValidityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrintRLoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuotePrintRLoc[] PrintRLoc {
            get {
                return this.printRLocField;
            }
            set {
                this.printRLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PsgrReceiptOverride", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuotePsgrReceiptOverride[] PsgrReceiptOverride {
            get {
                return this.psgrReceiptOverrideField;
            }
            set {
                this.psgrReceiptOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EndorsementBox", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteEndorsementBox[] EndorsementBox {
            get {
                return this.endorsementBoxField;
            }
            set {
                this.endorsementBoxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BulkTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteBulkTicket[] BulkTicket {
            get {
                return this.bulkTicketField;
            }
            set {
                this.bulkTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OBFExemptAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteOBFExemptModsOBFExemptAryOBFExempt[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OBFExempt", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteOBFExemptModsOBFExemptAryOBFExempt), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, NestingLevel=1)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteOBFExemptModsOBFExemptAryOBFExempt[][][] OBFExemptMods {
            get {
                return this.oBFExemptModsField;
            }
            set {
                this.oBFExemptModsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FreeFormTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteFreeFormTicket[] FreeFormTicket {
            get {
                return this.freeFormTicketField;
            }
            set {
                this.freeFormTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupTour", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteGroupTour[] GroupTour {
            get {
                return this.groupTourField;
            }
            set {
                this.groupTourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TourCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTourCode[] TourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NetRemitOverride", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteNetRemitOverride[] NetRemitOverride {
            get {
                return this.netRemitOverrideField;
            }
            set {
                this.netRemitOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ActualSellingFare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteActualSellingFare[] ActualSellingFare {
            get {
                return this.actualSellingFareField;
            }
            set {
                this.actualSellingFareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountingInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteAccountingInfo[] AccountingInfo {
            get {
                return this.accountingInfoField;
            }
            set {
                this.accountingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CorporateDiscount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteCorporateDiscount[] CorporateDiscount {
            get {
                return this.corporateDiscountField;
            }
            set {
                this.corporateDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvoiceFare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteInvoiceFare[] InvoiceFare {
            get {
                return this.invoiceFareField;
            }
            set {
                this.invoiceFareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NettFare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteNettFare[] NettFare {
            get {
                return this.nettFareField;
            }
            set {
                this.nettFareField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ValueCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteValueCode[] ValueCode {
            get {
                return this.valueCodeField;
            }
            set {
                this.valueCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DocumentSelect", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteDocumentSelect[] DocumentSelect {
            get {
                return this.documentSelectField;
            }
            set {
                this.documentSelectField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SatelliteTicketPrinting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteSatelliteTicketPrinting[] SatelliteTicketPrinting {
            get {
                return this.satelliteTicketPrintingField;
            }
            set {
                this.satelliteTicketPrintingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteWaitlistSegSelectSegNumAry9), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteWaitlistSegSelectSegNumAry9[][] WaitlistSegSelect {
            get {
                return this.waitlistSegSelectField;
            }
            set {
                this.waitlistSegSelectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteAuxSegSelectSegNumAry10), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteAuxSegSelectSegNumAry10[][] AuxSegSelect {
            get {
                return this.auxSegSelectField;
            }
            set {
                this.auxSegSelectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BackOfficeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteBackOfficeInfo[] BackOfficeInfo {
            get {
                return this.backOfficeInfoField;
            }
            set {
                this.backOfficeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EncargosFinanceiros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteEncargosFinanceiros[] EncargosFinanceiros {
            get {
                return this.encargosFinanceirosField;
            }
            set {
                this.encargosFinanceirosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OriginalAgentDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteOriginalAgentDetail[] OriginalAgentDetail {
            get {
                return this.originalAgentDetailField;
            }
            set {
                this.originalAgentDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteVAT[] VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceFees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteServiceFees[] ServiceFees {
            get {
                return this.serviceFeesField;
            }
            set {
                this.serviceFeesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PsgrNameMods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuotePsgrNameMods[] PsgrNameMods {
            get {
                return this.psgrNameModsField;
            }
            set {
                this.psgrNameModsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalPsgrFareInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteAdditionalPsgrFareInfo[] AdditionalPsgrFareInfo {
            get {
                return this.additionalPsgrFareInfoField;
            }
            set {
                this.additionalPsgrFareInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Commission", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteCommission[] Commission
        {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalFareInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteAdditionalFareInfo[] AdditionalFareInfo {
            get {
                return this.additionalFareInfoField;
            }
            set {
                this.additionalFareInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareGarnteCD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteFareGarnteCD[] FareGarnteCD {
            get {
                return this.fareGarnteCDField;
            }
            set {
                this.fareGarnteCDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("FaxData")]
        public FaxData[] FaxData {
            get {
                return this.faxDataField;
            }
            set {
                this.faxDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegNumAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteAssocSegsSegNumAry11), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteAssocSegsSegNumAry11[][] AssocSegs {
            get {
                return this.assocSegsField;
            }
            set {
                this.assocSegsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrueTcktDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTrueTcktDate[] TrueTcktDate {
            get {
                return this.trueTcktDateField;
            }
            set {
                this.trueTcktDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SegmentData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteSegmentData[] SegmentData {
            get {
                return this.segmentDataField;
            }
            set {
                this.segmentDataField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItinCityAry", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteItineraryCityItinCityAryItinCityInfo[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ItinCityInfo", typeof(DocProdFareManipulation_14DocProdDisplayStoredQuoteItineraryCityItinCityAryItinCityInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, NestingLevel=1)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteItineraryCityItinCityAryItinCityInfo[][][] ItineraryCity {
            get {
                return this.itineraryCityField;
            }
            set {
                this.itineraryCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrText")]
        public ErrText[] ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommNetGrossInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteCommNetGrossInfo[] CommNetGrossInfo {
            get {
                return this.commNetGrossInfoField;
            }
            set {
                this.commNetGrossInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExtendedQuoteInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteExtendedQuoteInformation[] ExtendedQuoteInformation {
            get {
                return this.extendedQuoteInformationField;
            }
            set {
                this.extendedQuoteInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareConstruction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteFareConstruction[] FareConstruction {
            get {
                return this.fareConstructionField;
            }
            set {
                this.fareConstructionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GenQuoteDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteGenQuoteDetails[] GenQuoteDetails {
            get {
                return this.genQuoteDetailsField;
            }
            set {
                this.genQuoteDetailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InfoMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteInfoMsg[] InfoMsg {
            get {
                return this.infoMsgField;
            }
            set {
                this.infoMsgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SellFareConstruct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteSellFareConstruct[] SellFareConstruct {
            get {
                return this.sellFareConstructField;
            }
            set {
                this.sellFareConstructField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NetFareConstruct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteNetFareConstruct[] NetFareConstruct {
            get {
                return this.netFareConstructField;
            }
            set {
                this.netFareConstructField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TkAuditFareConstruct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTkAuditFareConstruct[] TkAuditFareConstruct {
            get {
                return this.tkAuditFareConstructField;
            }
            set {
                this.tkAuditFareConstructField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TkPsgrFareConstruct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTkPsgrFareConstruct[] TkPsgrFareConstruct {
            get {
                return this.tkPsgrFareConstructField;
            }
            set {
                this.tkPsgrFareConstructField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OBFeesResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteOBFeesResp[] OBFeesResp {
            get {
                return this.oBFeesRespField;
            }
            set {
                this.oBFeesRespField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PsgrFacilityCharge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuotePsgrFacilityCharge[] PsgrFacilityCharge {
            get {
                return this.psgrFacilityChargeField;
            }
            set {
                this.psgrFacilityChargeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NetStructFareConstruct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteNetStructFareConstruct[] NetStructFareConstruct {
            get {
                return this.netStructFareConstructField;
            }
            set {
                this.netStructFareConstructField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TkAuditStructFareConstruct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTkAuditStructFareConstruct[] TkAuditStructFareConstruct {
            get {
                return this.tkAuditStructFareConstructField;
            }
            set {
                this.tkAuditStructFareConstructField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TkPsgrStructFareConstruct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTkPsgrStructFareConstruct[] TkPsgrStructFareConstruct {
            get {
                return this.tkPsgrStructFareConstructField;
            }
            set {
                this.tkPsgrStructFareConstructField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SellStructFareConstruct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteSellStructFareConstruct[] SellStructFareConstruct {
            get {
                return this.sellStructFareConstructField;
            }
            set {
                this.sellStructFareConstructField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SegRelatedInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteSegRelatedInfo[] SegRelatedInfo {
            get {
                return this.segRelatedInfoField;
            }
            set {
                this.segRelatedInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TkPsgrFareConstructTaxInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTkPsgrFareConstructTaxInfo[] TkPsgrFareConstructTaxInfo {
            get {
                return this.tkPsgrFareConstructTaxInfoField;
            }
            set {
                this.tkPsgrFareConstructTaxInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NetFareTaxInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteNetFareTaxInfo[] NetFareTaxInfo {
            get {
                return this.netFareTaxInfoField;
            }
            set {
                this.netFareTaxInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxBreakdown", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTaxBreakdown[] TaxBreakdown {
            get {
                return this.taxBreakdownField;
            }
            set {
                this.taxBreakdownField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TicketingFareTaxInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteTicketingFareTaxInfo[] TicketingFareTaxInfo {
            get {
                return this.ticketingFareTaxInfoField;
            }
            set {
                this.ticketingFareTaxInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("WaiverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteWaiverInfo[] WaiverInfo {
            get {
                return this.waiverInfoField;
            }
            set {
                this.waiverInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AgntEnteredPsgrDescInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocProdFareManipulation_14DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfo[] AgntEnteredPsgrDescInfo {
            get {
                return this.agntEnteredPsgrDescInfoField;
            }
            set {
                this.agntEnteredPsgrDescInfoField = value;
            }
        }
    }
}
