namespace Reissues.XmlClasses.Requests.DocProFareManipulation {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DocProdFareManipulation_11 {
        
        private DocProdFareManipulation_11FareRedisplayMods fareRedisplayModsField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveMods manualFareUpdateSaveModsField;
        
        private DocProdFareManipulation_11CancelStoredFareMods cancelStoredFareModsField;
        
        private DocProdFareManipulation_11RestrictFareMods restrictFareModsField;
        
        private DocProdFareManipulation_11RestoreFareStatusMods restoreFareStatusModsField;
        
        private string pretendFareCreationModsField;
        
        private DocProdFareManipulation_11TicketingMods ticketingModsField;
        
        private DocProdFareManipulation_11ElectronicTicketDataMods electronicTicketDataModsField;
        
        private string ticketNumbersModsField;
        
        private DocProdFareManipulation_11EnableStoredFareMods enableStoredFareModsField;
        
        private DocProdFareManipulation_11PaymentCalculatorMods paymentCalculatorModsField;
        
        /// <remarks/>
        public DocProdFareManipulation_11FareRedisplayMods FareRedisplayMods {
            get {
                return this.fareRedisplayModsField;
            }
            set {
                this.fareRedisplayModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveMods ManualFareUpdateSaveMods {
            get {
                return this.manualFareUpdateSaveModsField;
            }
            set {
                this.manualFareUpdateSaveModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11CancelStoredFareMods CancelStoredFareMods {
            get {
                return this.cancelStoredFareModsField;
            }
            set {
                this.cancelStoredFareModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11RestrictFareMods RestrictFareMods {
            get {
                return this.restrictFareModsField;
            }
            set {
                this.restrictFareModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11RestoreFareStatusMods RestoreFareStatusMods {
            get {
                return this.restoreFareStatusModsField;
            }
            set {
                this.restoreFareStatusModsField = value;
            }
        }
        
        /// <remarks/>
        public string PretendFareCreationMods {
            get {
                return this.pretendFareCreationModsField;
            }
            set {
                this.pretendFareCreationModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11TicketingMods TicketingMods {
            get {
                return this.ticketingModsField;
            }
            set {
                this.ticketingModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ElectronicTicketDataMods ElectronicTicketDataMods {
            get {
                return this.electronicTicketDataModsField;
            }
            set {
                this.electronicTicketDataModsField = value;
            }
        }
        
        /// <remarks/>
        public string TicketNumbersMods {
            get {
                return this.ticketNumbersModsField;
            }
            set {
                this.ticketNumbersModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11EnableStoredFareMods EnableStoredFareMods {
            get {
                return this.enableStoredFareModsField;
            }
            set {
                this.enableStoredFareModsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11PaymentCalculatorMods PaymentCalculatorMods {
            get {
                return this.paymentCalculatorModsField;
            }
            set {
                this.paymentCalculatorModsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11FareRedisplayMods {
        
        private DocProdFareManipulation_11FareRedisplayModsDisplayAction displayActionField;
        
        private DocProdFareManipulation_11FareRedisplayModsFareNumInfo fareNumInfoField;
        
        /// <remarks/>
        public DocProdFareManipulation_11FareRedisplayModsDisplayAction DisplayAction {
            get {
                return this.displayActionField;
            }
            set {
                this.displayActionField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11FareRedisplayModsFareNumInfo FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11ManualFareUpdateSaveMods {
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsPenMod penModField;
        
        private string noMinStayModField;
        
        private string noMaxStayModField;
        
        private string noMinOrMaxStayModField;
        
        private string noRestrictionsModField;
        
        private string noAdvPurchModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsPICOptMod pICOptModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsPICOnlyMod pICOnlyModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsPFMod pFModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsFICMod fICModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsStopoverMod stopoverModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsNoBreakMod noBreakModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsConxMod conxModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsOnlyBreakMod onlyBreakModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsBreakMod breakModField;
        
        private string taxExemptModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsPlatingAirVMod platingAirVModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsTICMod tICModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsCommissionMod commissionModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsSoldTicketed soldTicketedField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsTicketingCurrency ticketingCurrencyField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsBaggageAllowance baggageAllowanceField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsTicketDesignator ticketDesignatorField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsTicketValidity ticketValidityField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsPrintRLoc printRLocField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrReceiptOverride psgrReceiptOverrideField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsEndorsementBox endorsementBoxField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsBulkTicket bulkTicketField;
        
        private string nonRefundBulkTicketField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsFreeFormTicket freeFormTicketField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsGroupTour groupTourField;
        
        private string freeTicketField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsTourCode tourCodeField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsNetRemitOverride netRemitOverrideField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsDocumentSelect documentSelectField;
        
        private string itinRmksSuppressionField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsWaitlistSegSelect waitlistSegSelectField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsAuxSegSelect auxSegSelectField;
        
        private string nonNegotiableChargeField;
        
        private string printTableOverrideField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsServiceFees serviceFeesField;
        
        private string progEndorsementField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsCommission commissionField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsFareNumInfo fareNumInfoField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsDocProdFareType docProdFareTypeField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsAssocSegs assocSegsField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsSegmentData segmentDataField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsCreditCardFOP creditCardFOPField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsCheckFOP checkFOPField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsOtherFOP otherFOPField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsAssocPsgrs assocPsgrsField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsRateOfExchangeMod rateOfExchangeModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsItineraryCity itineraryCityField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsCityCodeMod cityCodeModField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsFareConstruction fareConstructionField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsGenQuoteDetails genQuoteDetailsField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsInfoMsg infoMsgField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrFacilityCharge psgrFacilityChargeField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsSegRelatedInfo segRelatedInfoField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsTaxBreakdown taxBreakdownField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsSegMapping segMappingField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsAgntEnteredPsgrDescInfo agntEnteredPsgrDescInfoField;
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsPenMod PenMod {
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
        public DocProdFareManipulation_11ManualFareUpdateSaveModsPICOptMod PICOptMod {
            get {
                return this.pICOptModField;
            }
            set {
                this.pICOptModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsPICOnlyMod PICOnlyMod {
            get {
                return this.pICOnlyModField;
            }
            set {
                this.pICOnlyModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsPFMod PFMod {
            get {
                return this.pFModField;
            }
            set {
                this.pFModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsFICMod FICMod {
            get {
                return this.fICModField;
            }
            set {
                this.fICModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsStopoverMod StopoverMod {
            get {
                return this.stopoverModField;
            }
            set {
                this.stopoverModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsNoBreakMod NoBreakMod {
            get {
                return this.noBreakModField;
            }
            set {
                this.noBreakModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsConxMod ConxMod {
            get {
                return this.conxModField;
            }
            set {
                this.conxModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsOnlyBreakMod OnlyBreakMod {
            get {
                return this.onlyBreakModField;
            }
            set {
                this.onlyBreakModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsBreakMod BreakMod {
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
        public DocProdFareManipulation_11ManualFareUpdateSaveModsPlatingAirVMod PlatingAirVMod {
            get {
                return this.platingAirVModField;
            }
            set {
                this.platingAirVModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsTICMod TICMod {
            get {
                return this.tICModField;
            }
            set {
                this.tICModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsCommissionMod CommissionMod {
            get {
                return this.commissionModField;
            }
            set {
                this.commissionModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsSoldTicketed SoldTicketed {
            get {
                return this.soldTicketedField;
            }
            set {
                this.soldTicketedField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsTicketingCurrency TicketingCurrency {
            get {
                return this.ticketingCurrencyField;
            }
            set {
                this.ticketingCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsBaggageAllowance BaggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsTicketDesignator TicketDesignator {
            get {
                return this.ticketDesignatorField;
            }
            set {
                this.ticketDesignatorField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsTicketValidity TicketValidity {
            get {
                return this.ticketValidityField;
            }
            set {
                this.ticketValidityField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsPrintRLoc PrintRLoc {
            get {
                return this.printRLocField;
            }
            set {
                this.printRLocField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrReceiptOverride PsgrReceiptOverride {
            get {
                return this.psgrReceiptOverrideField;
            }
            set {
                this.psgrReceiptOverrideField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsEndorsementBox EndorsementBox {
            get {
                return this.endorsementBoxField;
            }
            set {
                this.endorsementBoxField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsBulkTicket BulkTicket {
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
        public DocProdFareManipulation_11ManualFareUpdateSaveModsFreeFormTicket FreeFormTicket {
            get {
                return this.freeFormTicketField;
            }
            set {
                this.freeFormTicketField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsGroupTour GroupTour {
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
        public DocProdFareManipulation_11ManualFareUpdateSaveModsTourCode TourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsNetRemitOverride NetRemitOverride {
            get {
                return this.netRemitOverrideField;
            }
            set {
                this.netRemitOverrideField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsDocumentSelect DocumentSelect {
            get {
                return this.documentSelectField;
            }
            set {
                this.documentSelectField = value;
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
        public DocProdFareManipulation_11ManualFareUpdateSaveModsWaitlistSegSelect WaitlistSegSelect {
            get {
                return this.waitlistSegSelectField;
            }
            set {
                this.waitlistSegSelectField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsAuxSegSelect AuxSegSelect {
            get {
                return this.auxSegSelectField;
            }
            set {
                this.auxSegSelectField = value;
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
        public DocProdFareManipulation_11ManualFareUpdateSaveModsServiceFees ServiceFees {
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
        public DocProdFareManipulation_11ManualFareUpdateSaveModsCommission Commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsFareNumInfo FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsDocProdFareType DocProdFareType {
            get {
                return this.docProdFareTypeField;
            }
            set {
                this.docProdFareTypeField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsAssocSegs AssocSegs {
            get {
                return this.assocSegsField;
            }
            set {
                this.assocSegsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsSegmentData SegmentData {
            get {
                return this.segmentDataField;
            }
            set {
                this.segmentDataField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsCreditCardFOP CreditCardFOP {
            get {
                return this.creditCardFOPField;
            }
            set {
                this.creditCardFOPField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsCheckFOP CheckFOP {
            get {
                return this.checkFOPField;
            }
            set {
                this.checkFOPField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsOtherFOP OtherFOP {
            get {
                return this.otherFOPField;
            }
            set {
                this.otherFOPField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsAssocPsgrs AssocPsgrs {
            get {
                return this.assocPsgrsField;
            }
            set {
                this.assocPsgrsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsRateOfExchangeMod RateOfExchangeMod {
            get {
                return this.rateOfExchangeModField;
            }
            set {
                this.rateOfExchangeModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsItineraryCity ItineraryCity {
            get {
                return this.itineraryCityField;
            }
            set {
                this.itineraryCityField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsCityCodeMod CityCodeMod {
            get {
                return this.cityCodeModField;
            }
            set {
                this.cityCodeModField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsFareConstruction FareConstruction {
            get {
                return this.fareConstructionField;
            }
            set {
                this.fareConstructionField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsGenQuoteDetails GenQuoteDetails {
            get {
                return this.genQuoteDetailsField;
            }
            set {
                this.genQuoteDetailsField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsInfoMsg InfoMsg {
            get {
                return this.infoMsgField;
            }
            set {
                this.infoMsgField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrFacilityCharge PsgrFacilityCharge {
            get {
                return this.psgrFacilityChargeField;
            }
            set {
                this.psgrFacilityChargeField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsSegRelatedInfo SegRelatedInfo {
            get {
                return this.segRelatedInfoField;
            }
            set {
                this.segRelatedInfoField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsTaxBreakdown TaxBreakdown {
            get {
                return this.taxBreakdownField;
            }
            set {
                this.taxBreakdownField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsSegMapping SegMapping {
            get {
                return this.segMappingField;
            }
            set {
                this.segMappingField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11ManualFareUpdateSaveModsAgntEnteredPsgrDescInfo AgntEnteredPsgrDescInfo {
            get {
                return this.agntEnteredPsgrDescInfoField;
            }
            set {
                this.agntEnteredPsgrDescInfoField = value;
            }
        }
    }
}
