using System.Xml.Serialization;

namespace Fenvato.NorteDex.XmlClasses.Responses.DocProFareManipulation {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuote {
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuotePenMod penModField;
        
        private string noMinStayModField;
        
        private string noMaxStayModField;
        
        private string noMinOrMaxStayModField;
        
        private string noRestrictionsModField;
        
        private string noAdvPurchModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuotePICOptMod pICOptModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuotePICOnlyMod pICOnlyModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuotePFMod pFModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteFICMod fICModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteStopoverMod stopoverModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteNoBreakMod noBreakModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteConxMod conxModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteOnlyBreakMod onlyBreakModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteBreakMod breakModField;
        
        private string taxExemptModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuotePlatingAirVMod platingAirVModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTICMod tICModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteReturnMod returnModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteCommissionMod commissionModField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteSoldTicketed soldTicketedField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTicketingCurrency ticketingCurrencyField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteBaggageAllowance baggageAllowanceField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTicketDesignator ticketDesignatorField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTicketValidity ticketValidityField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuotePrintRLoc printRLocField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrReceiptOverride psgrReceiptOverrideField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteEndorsementBox endorsementBoxField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteBulkTicket bulkTicketField;
        
        private string nonRefundBulkTicketField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteOBFExemptMods oBFExemptModsField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteFreeFormTicket freeFormTicketField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteGroupTour groupTourField;
        
        private string freeTicketField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTourCode tourCodeField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteNetRemitOverride netRemitOverrideField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteActualSellingFare actualSellingFareField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteAccountingInfo accountingInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteCorporateDiscount corporateDiscountField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteInvoiceFare invoiceFareField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteNettFare nettFareField;
        
        private string nettRemittanceField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteValueCode valueCodeField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteDocumentSelect documentSelectField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteSatelliteTicketPrinting satelliteTicketPrintingField;
        
        private string itinRmksSuppressionField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteWaitlistSegSelect waitlistSegSelectField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteAuxSegSelect auxSegSelectField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteBackOfficeInfo backOfficeInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteEncargosFinanceiros encargosFinanceirosField;
        
        private string sysGenItinNumbersField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteOriginalAgentDetail originalAgentDetailField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteVAT vATField;
        
        private string vATExemptField;
        
        private string nonNegotiableChargeField;
        
        private string printTableOverrideField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteServiceFees serviceFeesField;
        
        private string progEndorsementField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrNameMods psgrNameModsField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteAdditionalPsgrFareInfo additionalPsgrFareInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteCommission commissionField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteAdditionalFareInfo additionalFareInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteFareNumInfo[] fareNumInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteFaxData faxDataField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocSegs[] assocSegsField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteSegmentData segmentDataField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteCreditCardFOP creditCardFOPField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteCheckFOP checkFOPField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteOtherFOP otherFOPField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocPsgrs[] assocPsgrsField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteItineraryCity itineraryCityField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteErrText errTextField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteCommNetGrossInfo commNetGrossInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteExtendedQuoteInformation extendedQuoteInformationField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteFareConstruction[] fareConstructionField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteGenQuoteDetails[] genQuoteDetailsField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteInfoMsg[] infoMsgField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteSellFareConstruct sellFareConstructField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteNetFareConstruct netFareConstructField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTkAuditFareConstruct tkAuditFareConstructField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTkPsgrFareConstruct tkPsgrFareConstructField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteOBFeesResp oBFeesRespField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrFacilityCharge[] psgrFacilityChargeField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteNetStructFareConstruct netStructFareConstructField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTkAuditStructFareConstruct tkAuditStructFareConstructField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTkPsgrStructFareConstruct tkPsgrStructFareConstructField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteSellStructFareConstruct sellStructFareConstructField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteSegRelatedInfo[] segRelatedInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTkPsgrFareConstructTaxInfo tkPsgrFareConstructTaxInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteNetFareTaxInfo netFareTaxInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTaxBreakdown[] taxBreakdownField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteTicketingFareTaxInfo ticketingFareTaxInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteWaiverInfo waiverInfoField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfo[] agntEnteredPsgrDescInfoField;

        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePenMod PenMod {
            get {
                return this.penModField;
            }
            set {
                this.penModField = value;
            }
        }
        
        /// <remarks/>
        public string NoMinStayMod {
            get {
                return this.noMinStayModField;
            }
            set {
                this.noMinStayModField = value;
            }
        }
        
        /// <remarks/>
        public string NoMaxStayMod {
            get {
                return this.noMaxStayModField;
            }
            set {
                this.noMaxStayModField = value;
            }
        }
        
        /// <remarks/>
        public string NoMinOrMaxStayMod {
            get {
                return this.noMinOrMaxStayModField;
            }
            set {
                this.noMinOrMaxStayModField = value;
            }
        }
        
        /// <remarks/>
        public string NoRestrictionsMod {
            get {
                return this.noRestrictionsModField;
            }
            set {
                this.noRestrictionsModField = value;
            }
        }
        
        /// <remarks/>
        public string NoAdvPurchMod {
            get {
                return this.noAdvPurchModField;
            }
            set {
                this.noAdvPurchModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePICOptMod PICOptMod {
            get {
                return this.pICOptModField;
            }
            set {
                this.pICOptModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePICOnlyMod PICOnlyMod {
            get {
                return this.pICOnlyModField;
            }
            set {
                this.pICOnlyModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePFMod PFMod {
            get {
                return this.pFModField;
            }
            set {
                this.pFModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFICMod FICMod {
            get {
                return this.fICModField;
            }
            set {
                this.fICModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteStopoverMod StopoverMod {
            get {
                return this.stopoverModField;
            }
            set {
                this.stopoverModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteNoBreakMod NoBreakMod {
            get {
                return this.noBreakModField;
            }
            set {
                this.noBreakModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteConxMod ConxMod {
            get {
                return this.conxModField;
            }
            set {
                this.conxModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteOnlyBreakMod OnlyBreakMod {
            get {
                return this.onlyBreakModField;
            }
            set {
                this.onlyBreakModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteBreakMod BreakMod {
            get {
                return this.breakModField;
            }
            set {
                this.breakModField = value;
            }
        }
        
        /// <remarks/>
        public string TaxExemptMod {
            get {
                return this.taxExemptModField;
            }
            set {
                this.taxExemptModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePlatingAirVMod PlatingAirVMod {
            get {
                return this.platingAirVModField;
            }
            set {
                this.platingAirVModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTICMod TICMod {
            get {
                return this.tICModField;
            }
            set {
                this.tICModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteReturnMod ReturnMod {
            get {
                return this.returnModField;
            }
            set {
                this.returnModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteCommissionMod CommissionMod {
            get {
                return this.commissionModField;
            }
            set {
                this.commissionModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteSoldTicketed SoldTicketed {
            get {
                return this.soldTicketedField;
            }
            set {
                this.soldTicketedField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTicketingCurrency TicketingCurrency {
            get {
                return this.ticketingCurrencyField;
            }
            set {
                this.ticketingCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteBaggageAllowance BaggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTicketDesignator TicketDesignator {
            get {
                return this.ticketDesignatorField;
            }
            set {
                this.ticketDesignatorField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTicketValidity TicketValidity {
            get {
                return this.ticketValidityField;
            }
            set {
                this.ticketValidityField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePrintRLoc PrintRLoc {
            get {
                return this.printRLocField;
            }
            set {
                this.printRLocField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrReceiptOverride PsgrReceiptOverride {
            get {
                return this.psgrReceiptOverrideField;
            }
            set {
                this.psgrReceiptOverrideField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteEndorsementBox EndorsementBox {
            get {
                return this.endorsementBoxField;
            }
            set {
                this.endorsementBoxField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteBulkTicket BulkTicket {
            get {
                return this.bulkTicketField;
            }
            set {
                this.bulkTicketField = value;
            }
        }
        
        /// <remarks/>
        public string NonRefundBulkTicket {
            get {
                return this.nonRefundBulkTicketField;
            }
            set {
                this.nonRefundBulkTicketField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteOBFExemptMods OBFExemptMods {
            get {
                return this.oBFExemptModsField;
            }
            set {
                this.oBFExemptModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFreeFormTicket FreeFormTicket {
            get {
                return this.freeFormTicketField;
            }
            set {
                this.freeFormTicketField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteGroupTour GroupTour {
            get {
                return this.groupTourField;
            }
            set {
                this.groupTourField = value;
            }
        }
        
        /// <remarks/>
        public string FreeTicket {
            get {
                return this.freeTicketField;
            }
            set {
                this.freeTicketField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTourCode TourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteNetRemitOverride NetRemitOverride {
            get {
                return this.netRemitOverrideField;
            }
            set {
                this.netRemitOverrideField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteActualSellingFare ActualSellingFare {
            get {
                return this.actualSellingFareField;
            }
            set {
                this.actualSellingFareField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAccountingInfo AccountingInfo {
            get {
                return this.accountingInfoField;
            }
            set {
                this.accountingInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteCorporateDiscount CorporateDiscount {
            get {
                return this.corporateDiscountField;
            }
            set {
                this.corporateDiscountField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteInvoiceFare InvoiceFare {
            get {
                return this.invoiceFareField;
            }
            set {
                this.invoiceFareField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteNettFare NettFare {
            get {
                return this.nettFareField;
            }
            set {
                this.nettFareField = value;
            }
        }
        
        /// <remarks/>
        public string NettRemittance {
            get {
                return this.nettRemittanceField;
            }
            set {
                this.nettRemittanceField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteValueCode ValueCode {
            get {
                return this.valueCodeField;
            }
            set {
                this.valueCodeField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteDocumentSelect DocumentSelect {
            get {
                return this.documentSelectField;
            }
            set {
                this.documentSelectField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteSatelliteTicketPrinting SatelliteTicketPrinting {
            get {
                return this.satelliteTicketPrintingField;
            }
            set {
                this.satelliteTicketPrintingField = value;
            }
        }
        
        /// <remarks/>
        public string ItinRmksSuppression {
            get {
                return this.itinRmksSuppressionField;
            }
            set {
                this.itinRmksSuppressionField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteWaitlistSegSelect WaitlistSegSelect {
            get {
                return this.waitlistSegSelectField;
            }
            set {
                this.waitlistSegSelectField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAuxSegSelect AuxSegSelect {
            get {
                return this.auxSegSelectField;
            }
            set {
                this.auxSegSelectField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteBackOfficeInfo BackOfficeInfo {
            get {
                return this.backOfficeInfoField;
            }
            set {
                this.backOfficeInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteEncargosFinanceiros EncargosFinanceiros {
            get {
                return this.encargosFinanceirosField;
            }
            set {
                this.encargosFinanceirosField = value;
            }
        }
        
        /// <remarks/>
        public string SysGenItinNumbers {
            get {
                return this.sysGenItinNumbersField;
            }
            set {
                this.sysGenItinNumbersField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteOriginalAgentDetail OriginalAgentDetail {
            get {
                return this.originalAgentDetailField;
            }
            set {
                this.originalAgentDetailField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteVAT VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        /// <remarks/>
        public string VATExempt {
            get {
                return this.vATExemptField;
            }
            set {
                this.vATExemptField = value;
            }
        }
        
        /// <remarks/>
        public string NonNegotiableCharge {
            get {
                return this.nonNegotiableChargeField;
            }
            set {
                this.nonNegotiableChargeField = value;
            }
        }
        
        /// <remarks/>
        public string PrintTableOverride {
            get {
                return this.printTableOverrideField;
            }
            set {
                this.printTableOverrideField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteServiceFees ServiceFees {
            get {
                return this.serviceFeesField;
            }
            set {
                this.serviceFeesField = value;
            }
        }
        
        /// <remarks/>
        public string ProgEndorsement {
            get {
                return this.progEndorsementField;
            }
            set {
                this.progEndorsementField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrNameMods PsgrNameMods {
            get {
                return this.psgrNameModsField;
            }
            set {
                this.psgrNameModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAdditionalPsgrFareInfo AdditionalPsgrFareInfo {
            get {
                return this.additionalPsgrFareInfoField;
            }
            set {
                this.additionalPsgrFareInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteCommission Commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAdditionalFareInfo AdditionalFareInfo {
            get {
                return this.additionalFareInfoField;
            }
            set {
                this.additionalFareInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareNumInfo")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFareNumInfo[] FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFaxData FaxData {
            get {
                return this.faxDataField;
            }
            set {
                this.faxDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssocSegs")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocSegs[] AssocSegs {
            get {
                return this.assocSegsField;
            }
            set {
                this.assocSegsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteSegmentData SegmentData {
            get {
                return this.segmentDataField;
            }
            set {
                this.segmentDataField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteCreditCardFOP CreditCardFOP {
            get {
                return this.creditCardFOPField;
            }
            set {
                this.creditCardFOPField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteCheckFOP CheckFOP {
            get {
                return this.checkFOPField;
            }
            set {
                this.checkFOPField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteOtherFOP OtherFOP {
            get {
                return this.otherFOPField;
            }
            set {
                this.otherFOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssocPsgrs")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocPsgrs[] AssocPsgrs {
            get {
                return this.assocPsgrsField;
            }
            set {
                this.assocPsgrsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteItineraryCity ItineraryCity {
            get {
                return this.itineraryCityField;
            }
            set {
                this.itineraryCityField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteCommNetGrossInfo CommNetGrossInfo {
            get {
                return this.commNetGrossInfoField;
            }
            set {
                this.commNetGrossInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteExtendedQuoteInformation ExtendedQuoteInformation {
            get {
                return this.extendedQuoteInformationField;
            }
            set {
                this.extendedQuoteInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareConstruction")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFareConstruction[] FareConstruction {
            get {
                return this.fareConstructionField;
            }
            set {
                this.fareConstructionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GenQuoteDetails")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteGenQuoteDetails[] GenQuoteDetails {
            get {
                return this.genQuoteDetailsField;
            }
            set {
                this.genQuoteDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InfoMsg")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteInfoMsg[] InfoMsg {
            get {
                return this.infoMsgField;
            }
            set {
                this.infoMsgField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteSellFareConstruct SellFareConstruct {
            get {
                return this.sellFareConstructField;
            }
            set {
                this.sellFareConstructField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteNetFareConstruct NetFareConstruct {
            get {
                return this.netFareConstructField;
            }
            set {
                this.netFareConstructField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTkAuditFareConstruct TkAuditFareConstruct {
            get {
                return this.tkAuditFareConstructField;
            }
            set {
                this.tkAuditFareConstructField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTkPsgrFareConstruct TkPsgrFareConstruct {
            get {
                return this.tkPsgrFareConstructField;
            }
            set {
                this.tkPsgrFareConstructField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteOBFeesResp OBFeesResp {
            get {
                return this.oBFeesRespField;
            }
            set {
                this.oBFeesRespField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PsgrFacilityCharge")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrFacilityCharge[] PsgrFacilityCharge {
            get {
                return this.psgrFacilityChargeField;
            }
            set {
                this.psgrFacilityChargeField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteNetStructFareConstruct NetStructFareConstruct {
            get {
                return this.netStructFareConstructField;
            }
            set {
                this.netStructFareConstructField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTkAuditStructFareConstruct TkAuditStructFareConstruct {
            get {
                return this.tkAuditStructFareConstructField;
            }
            set {
                this.tkAuditStructFareConstructField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTkPsgrStructFareConstruct TkPsgrStructFareConstruct {
            get {
                return this.tkPsgrStructFareConstructField;
            }
            set {
                this.tkPsgrStructFareConstructField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteSellStructFareConstruct SellStructFareConstruct {
            get {
                return this.sellStructFareConstructField;
            }
            set {
                this.sellStructFareConstructField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SegRelatedInfo")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteSegRelatedInfo[] SegRelatedInfo {
            get {
                return this.segRelatedInfoField;
            }
            set {
                this.segRelatedInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTkPsgrFareConstructTaxInfo TkPsgrFareConstructTaxInfo {
            get {
                return this.tkPsgrFareConstructTaxInfoField;
            }
            set {
                this.tkPsgrFareConstructTaxInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteNetFareTaxInfo NetFareTaxInfo {
            get {
                return this.netFareTaxInfoField;
            }
            set {
                this.netFareTaxInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxBreakdown")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTaxBreakdown[] TaxBreakdown {
            get {
                return this.taxBreakdownField;
            }
            set {
                this.taxBreakdownField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTicketingFareTaxInfo TicketingFareTaxInfo {
            get {
                return this.ticketingFareTaxInfoField;
            }
            set {
                this.ticketingFareTaxInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteWaiverInfo WaiverInfo {
            get {
                return this.waiverInfoField;
            }
            set {
                this.waiverInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AgntEnteredPsgrDescInfo")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfo[] AgntEnteredPsgrDescInfo {
            get {
                return this.agntEnteredPsgrDescInfoField;
            }
            set {
                this.agntEnteredPsgrDescInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuotePenMod {
        
        private string penField;
        
        /// <remarks/>
        public string Pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuotePICOptMod {
        
        private string pICField;
        
        private string personalGeoTypeField;
        
        private string personalGeoDataField;
        
        /// <remarks/>
        public string PIC {
            get {
                return this.pICField;
            }
            set {
                this.pICField = value;
            }
        }
        
        /// <remarks/>
        public string PersonalGeoType {
            get {
                return this.personalGeoTypeField;
            }
            set {
                this.personalGeoTypeField = value;
            }
        }
        
        /// <remarks/>
        public string PersonalGeoData {
            get {
                return this.personalGeoDataField;
            }
            set {
                this.personalGeoDataField = value;
            }
        }
    }
}
