using System;
using System.Xml.Xsl;
using System.Xml.Serialization;

namespace Fenvato.NorteDex.XmlClasses.Requests.DocProFareManipulation
{
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingMods {
    
    private DocProdFareManipulation_11TicketingModsPlatingAirVMod platingAirVModField;
    
    private DocProdFareManipulation_11TicketingModsCommissionMod commissionModField;
    
    private DocProdFareManipulation_11TicketingModsSoldTicketed soldTicketedField;
    
    private DocProdFareManipulation_11TicketingModsTicketingCurrency ticketingCurrencyField;
    
    private DocProdFareManipulation_11TicketingModsBaggageAllowance baggageAllowanceField;

    private DocProdFareManipulation_11TicketingModsTicketDesignator ticketDesignatorField;
    
    private DocProdFareManipulation_11TicketingModsTicketValidity ticketValidityField;
    
    private DocProdFareManipulation_11TicketingModsPrintRLoc printRLocField;
    
    private DocProdFareManipulation_11TicketingModsPsgrReceiptOverride psgrReceiptOverrideField;
    
    private DocProdFareManipulation_11TicketingModsEndorsementBox endorsementBoxField;
    
    private DocProdFareManipulation_11TicketingModsBulkTicket bulkTicketField;
    
    private string nonRefundBulkTicketField;
    
    private DocProdFareManipulation_11TicketingModsOBFExemptMods oBFExemptModsField;
    
    private DocProdFareManipulation_11TicketingModsFreeFormTicket freeFormTicketField;
    
    private DocProdFareManipulation_11TicketingModsGroupTour groupTourField;
    
    private string freeTicketField;
    
    private DocProdFareManipulation_11TicketingModsTourCode tourCodeField;
    
    private DocProdFareManipulation_11TicketingModsNetRemitOverride netRemitOverrideField;
    
    private DocProdFareManipulation_11TicketingModsActualSellingFare actualSellingFareField;
    
    private DocProdFareManipulation_11TicketingModsAccountingInfo accountingInfoField;
    
    private DocProdFareManipulation_11TicketingModsCorporateDiscount corporateDiscountField;
    
    private DocProdFareManipulation_11TicketingModsInvoiceFare invoiceFareField;
    
    private DocProdFareManipulation_11TicketingModsNettFare nettFareField;
    
    private string nettRemittanceField;
    
    private DocProdFareManipulation_11TicketingModsValueCode valueCodeField;
    
    private DocProdFareManipulation_11TicketingModsDocumentSelect documentSelectField;
    
    private DocProdFareManipulation_11TicketingModsSatelliteTicketPrinting satelliteTicketPrintingField;
    
    private string itinRmksSuppressionField;
    
    private DocProdFareManipulation_11TicketingModsWaitlistSegSelect waitlistSegSelectField;
    
    private DocProdFareManipulation_11TicketingModsAuxSegSelect auxSegSelectField;
    
    private DocProdFareManipulation_11TicketingModsBackOfficeInfo backOfficeInfoField;
    
    private DocProdFareManipulation_11TicketingModsEncargosFinanceiros encargosFinanceirosField;
    
    private string sysGenItinNumbersField;
    
    private DocProdFareManipulation_11TicketingModsOriginalAgentDetail originalAgentDetailField;
    
    private DocProdFareManipulation_11TicketingModsVAT vATField;
    
    private string vATExemptField;
    
    private string nonNegotiableChargeField;
    
    private string printTableOverrideField;
    
    private DocProdFareManipulation_11TicketingModsServiceFees serviceFeesField;
    
    private string progEndorsementField;
    
    private DocProdFareManipulation_11TicketingModsTktFareConstruction tktFareConstructionField;
    
    private DocProdFareManipulation_11TicketingModsDetailedBillingMask detailedBillingMaskField;
    
    private DocProdFareManipulation_11TicketingModsElectronicTicketFailed electronicTicketFailedField;
    
    private DocProdFareManipulation_11TicketingModsFareNumInfo fareNumInfoField;
    
    private DocProdFareManipulation_11TicketingModsFaxData faxDataField;
    
    private DocProdFareManipulation_11TicketingModsMCOTicketData mCOTicketDataField;
    
    private DocProdFareManipulation_11TicketingModsMCOIssue mCOIssueField;
    
    private DocProdFareManipulation_11TicketingModsMCOTicketing mCOTicketingField;
    
    private DocProdFareManipulation_11TicketingModsMCOReasonCode mCOReasonCodeField;
    
    private DocProdFareManipulation_11TicketingModsMCOEndorsementData mCOEndorsementDataField;
    
    private DocProdFareManipulation_11TicketingModsPTATODFee pTATODFeeField;
    
    private DocProdFareManipulation_11TicketingModsMCONumber mCONumberField;
    
    private DocProdFareManipulation_11TicketingModsMCOMainData mCOMainDataField;
    
    private DocProdFareManipulation_11TicketingModsMCORemarks mCORemarksField;
    
    private DocProdFareManipulation_11TicketingModsMCOTourCode mCOTourCodeField;
    
    private DocProdFareManipulation_11TicketingModsCreditCardFOP creditCardFOPField;
    
    private DocProdFareManipulation_11TicketingModsCheckFOP checkFOPField;
    
    private DocProdFareManipulation_11TicketingModsOtherFOP otherFOPField;

    private DocProdFareManipulation_11TicketingModsTicketingControl ticketingControlField;

    public DocProdFareManipulation_11TicketingModsPlatingAirVMod PlatingAirVMod {
        get {
            return this.platingAirVModField;
        }
        set {
            this.platingAirVModField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsCommissionMod CommissionMod {
        get {
            return this.commissionModField;
        }
        set {
            this.commissionModField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsSoldTicketed SoldTicketed {
        get {
            return this.soldTicketedField;
        }
        set {
            this.soldTicketedField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsTicketingCurrency TicketingCurrency {
        get {
            return this.ticketingCurrencyField;
        }
        set {
            this.ticketingCurrencyField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsBaggageAllowance BaggageAllowance {
        get {
            return this.baggageAllowanceField;
        }
        set {
            this.baggageAllowanceField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsTicketDesignator TicketDesignator {
        get {
            return this.ticketDesignatorField;
        }
        set {
            this.ticketDesignatorField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsTicketValidity TicketValidity {
        get {
            return this.ticketValidityField;
        }
        set {
            this.ticketValidityField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsPrintRLoc PrintRLoc {
        get {
            return this.printRLocField;
        }
        set {
            this.printRLocField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsPsgrReceiptOverride PsgrReceiptOverride {
        get {
            return this.psgrReceiptOverrideField;
        }
        set {
            this.psgrReceiptOverrideField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsEndorsementBox EndorsementBox {
        get {
            return this.endorsementBoxField;
        }
        set {
            this.endorsementBoxField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsBulkTicket BulkTicket {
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
    
    public DocProdFareManipulation_11TicketingModsOBFExemptMods OBFExemptMods {
        get {
            return this.oBFExemptModsField;
        }
        set {
            this.oBFExemptModsField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsFreeFormTicket FreeFormTicket {
        get {
            return this.freeFormTicketField;
        }
        set {
            this.freeFormTicketField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsGroupTour GroupTour {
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
    
    public DocProdFareManipulation_11TicketingModsTourCode TourCode {
        get {
            return this.tourCodeField;
        }
        set {
            this.tourCodeField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsNetRemitOverride NetRemitOverride {
        get {
            return this.netRemitOverrideField;
        }
        set {
            this.netRemitOverrideField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsActualSellingFare ActualSellingFare {
        get {
            return this.actualSellingFareField;
        }
        set {
            this.actualSellingFareField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsAccountingInfo AccountingInfo {
        get {
            return this.accountingInfoField;
        }
        set {
            this.accountingInfoField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsCorporateDiscount CorporateDiscount {
        get {
            return this.corporateDiscountField;
        }
        set {
            this.corporateDiscountField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsInvoiceFare InvoiceFare {
        get {
            return this.invoiceFareField;
        }
        set {
            this.invoiceFareField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsNettFare NettFare {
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
    
    public DocProdFareManipulation_11TicketingModsValueCode ValueCode {
        get {
            return this.valueCodeField;
        }
        set {
            this.valueCodeField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsDocumentSelect DocumentSelect {
        get {
            return this.documentSelectField;
        }
        set {
            this.documentSelectField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsSatelliteTicketPrinting SatelliteTicketPrinting {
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
    
    public DocProdFareManipulation_11TicketingModsWaitlistSegSelect WaitlistSegSelect {
        get {
            return this.waitlistSegSelectField;
        }
        set {
            this.waitlistSegSelectField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsAuxSegSelect AuxSegSelect {
        get {
            return this.auxSegSelectField;
        }
        set {
            this.auxSegSelectField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsBackOfficeInfo BackOfficeInfo {
        get {
            return this.backOfficeInfoField;
        }
        set {
            this.backOfficeInfoField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsEncargosFinanceiros EncargosFinanceiros {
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
    
    public DocProdFareManipulation_11TicketingModsOriginalAgentDetail OriginalAgentDetail {
        get {
            return this.originalAgentDetailField;
        }
        set {
            this.originalAgentDetailField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsVAT VAT {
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
    
    public DocProdFareManipulation_11TicketingModsServiceFees ServiceFees {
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
    
    public DocProdFareManipulation_11TicketingModsTktFareConstruction TktFareConstruction {
        get {
            return this.tktFareConstructionField;
        }
        set {
            this.tktFareConstructionField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsDetailedBillingMask DetailedBillingMask {
        get {
            return this.detailedBillingMaskField;
        }
        set {
            this.detailedBillingMaskField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsElectronicTicketFailed ElectronicTicketFailed {
        get {
            return this.electronicTicketFailedField;
        }
        set {
            this.electronicTicketFailedField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsFareNumInfo FareNumInfo {
        get {
            return this.fareNumInfoField;
        }
        set {
            this.fareNumInfoField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsFaxData FaxData {
        get {
            return this.faxDataField;
        }
        set {
            this.faxDataField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsMCOTicketData MCOTicketData {
        get {
            return this.mCOTicketDataField;
        }
        set {
            this.mCOTicketDataField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsMCOIssue MCOIssue {
        get {
            return this.mCOIssueField;
        }
        set {
            this.mCOIssueField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsMCOTicketing MCOTicketing {
        get {
            return this.mCOTicketingField;
        }
        set {
            this.mCOTicketingField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsMCOReasonCode MCOReasonCode {
        get {
            return this.mCOReasonCodeField;
        }
        set {
            this.mCOReasonCodeField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsMCOEndorsementData MCOEndorsementData {
        get {
            return this.mCOEndorsementDataField;
        }
        set {
            this.mCOEndorsementDataField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsPTATODFee PTATODFee {
        get {
            return this.pTATODFeeField;
        }
        set {
            this.pTATODFeeField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsMCONumber MCONumber {
        get {
            return this.mCONumberField;
        }
        set {
            this.mCONumberField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsMCOMainData MCOMainData {
        get {
            return this.mCOMainDataField;
        }
        set {
            this.mCOMainDataField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsMCORemarks MCORemarks {
        get {
            return this.mCORemarksField;
        }
        set {
            this.mCORemarksField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsMCOTourCode MCOTourCode {
        get {
            return this.mCOTourCodeField;
        }
        set {
            this.mCOTourCodeField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsCreditCardFOP CreditCardFOP {
        get {
            return this.creditCardFOPField;
        }
        set {
            this.creditCardFOPField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsCheckFOP CheckFOP {
        get {
            return this.checkFOPField;
        }
        set {
            this.checkFOPField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsOtherFOP OtherFOP {
        get {
            return this.otherFOPField;
        }
        set {
            this.otherFOPField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsTicketingControl TicketingControl {
        get {
            return this.ticketingControlField;
        }
        set {
            this.ticketingControlField = value;
        }
    }
}





[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingModsCommissionMod {
    
    private string amtField;
    
    private string percentField;
    
    private string commCappedAmtField;

    public string Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    
    public string Percent {
        get {
            return this.percentField;
        }
        set {
            this.percentField = value;
        }
    }
    
    public string CommCappedAmt {
        get {
            return this.commCappedAmtField;
        }
        set {
            this.commCappedAmtField = value;
        }
    }
}



[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingModsSoldTicketed {
    
    private string saleLocnField;
    
    private string tkLocnField;

    public string SaleLocn {
        get {
            return this.saleLocnField;
        }
        set {
            this.saleLocnField = value;
        }
    }
    
    public string TkLocn {
        get {
            return this.tkLocnField;
        }
        set {
            this.tkLocnField = value;
        }
    }
}


[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingModsBaggageAllowanceSegNumArySegNumInfo {
    
    private string segNumField;
    
    private string allowCntField;
    
    private string allowIndField;

    public string SegNum {
        get {
            return this.segNumField;
        }
        set {
            this.segNumField = value;
        }
    }
    
    public string AllowCnt {
        get {
            return this.allowCntField;
        }
        set {
            this.allowCntField = value;
        }
    }
    
    public string AllowInd {
        get {
            return this.allowIndField;
        }
        set {
            this.allowIndField = value;
        }
    }
}





[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingModsTicketDesignatorSegNumArySegNumInfo {
    
    private string segNumField;
    
    private string tkDesignatorField;

    public string SegNum {
        get {
            return this.segNumField;
        }
        set {
            this.segNumField = value;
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
}





[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingModsTicketValidity {
    
    private string indField;
    
    private DocProdFareManipulation_11TicketingModsTicketValiditySegNumAry segNumAryField;

    public string Ind {
        get {
            return this.indField;
        }
        set {
            this.indField = value;
        }
    }
    
    public DocProdFareManipulation_11TicketingModsTicketValiditySegNumAry SegNumAry {
        get {
            return this.segNumAryField;
        }
        set {
            this.segNumAryField = value;
        }
    }
}


[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingModsTicketValiditySegNumArySegNumInfo {
    
    private string segNumField;
    
    private string nVBDtField;

    public string SegNum {
        get {
            return this.segNumField;
        }
        set {
            this.segNumField = value;
        }
    }
    
    public string NVBDt {
        get {
            return this.nVBDtField;
        }
        set {
            this.nVBDtField = value;
        }
    }
}





[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingModsPrintRLoc {
    
    private string rLocField;
    
    private string vndField;

    public string RLoc {
        get {
            return this.rLocField;
        }
        set {
            this.rLocField = value;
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
}


[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingModsEndorsementBox {
    
    private string endors1Field;
    
    private string endors2Field;
    
    private string endors3Field;

    public string Endors1 {
        get {
            return this.endors1Field;
        }
        set {
            this.endors1Field = value;
        }
    }
    
    public string Endors2 {
        get {
            return this.endors2Field;
        }
        set {
            this.endors2Field = value;
        }
    }
    
    public string Endors3 {
        get {
            return this.endors3Field;
        }
        set {
            this.endors3Field = value;
        }
    }
}




[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DocProdFareManipulation_11TicketingModsOBFExemptModsOBFExemptAryOBFExempt {
    
    private string oBFExemptTypeIndField;
    
    private string oBFExemptSubcodeField;
    
    private string spareField;

    public string OBFExemptTypeInd {
        get {
            return this.oBFExemptTypeIndField;
        }
        set {
            this.oBFExemptTypeIndField = value;
        }
    }
    
    public string OBFExemptSubcode {
        get {
            return this.oBFExemptSubcodeField;
        }
        set {
            this.oBFExemptSubcodeField = value;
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
}




}
