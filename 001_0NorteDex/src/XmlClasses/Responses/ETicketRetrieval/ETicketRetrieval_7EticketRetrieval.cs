namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveCreditCardPaymentCCItemAryCCItem {
        #region Fields

        private string cCTypeField;

        private string cCAcctField;

        private string expDtField;

        private string nameField;

        private string pmtAmtField;

        private string currencyField;

        private string decPosField;

        private string billingAddrField;

        private string billingCityField;

        private string billingStateField;

        private string billingCountryField;

        private string billingZipField;

        #endregion

        #region Properties

        public string CCType {
            get {
                return this.cCTypeField;
            }
            set {
                this.cCTypeField = value;
            }
        }

        public string CCAcct {
            get {
                return this.cCAcctField;
            }
            set {
                this.cCAcctField = value;
            }
        }

        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string PmtAmt {
            get {
                return this.pmtAmtField;
            }
            set {
                this.pmtAmtField = value;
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

        public string BillingAddr {
            get {
                return this.billingAddrField;
            }
            set {
                this.billingAddrField = value;
            }
        }

        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
            }
        }

        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
            }
        }

        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
            }
        }

        public string BillingZip {
            get {
                return this.billingZipField;
            }
            set {
                this.billingZipField = value;
            }
        }

        #endregion
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveOtherFormOfPaymentOFOPItemAryOFOPItem {
        #region Fields

        private string oFOPTypeField;

        private string docNumField;

        private string issueDtField;

        private string issueCityField;

        private string origFOPField;

        private string pmtAmtField;

        private string currencyField;

        private string decPosField;

        #endregion

        #region Properties

        public string OFOPType {
            get {
                return this.oFOPTypeField;
            }
            set {
                this.oFOPTypeField = value;
            }
        }

        public string DocNum {
            get {
                return this.docNumField;
            }
            set {
                this.docNumField = value;
            }
        }

        public string IssueDt {
            get {
                return this.issueDtField;
            }
            set {
                this.issueDtField = value;
            }
        }

        public string IssueCity {
            get {
                return this.issueCityField;
            }
            set {
                this.issueCityField = value;
            }
        }

        public string OrigFOP {
            get {
                return this.origFOPField;
            }
            set {
                this.origFOPField = value;
            }
        }

        public string PmtAmt {
            get {
                return this.pmtAmtField;
            }
            set {
                this.pmtAmtField = value;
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

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveCruiseItinItinAryItin {
        #region Fields

        private string portIndField;
        
        private string nameField;
        
        private string startDtField;
        
        private string startTmField;
        
        private string endDtField;
        
        private string endTmField;
        
        private string boardDtField;
        
        private string boardTmField;
        
        private string statusField;

        #endregion
        
        #region Properties

        public string PortInd {
            get {
                return this.portIndField;
            }
            set {
                this.portIndField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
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
        
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
            }
        }
        
        public string BoardDt {
            get {
                return this.boardDtField;
            }
            set {
                this.boardDtField = value;
            }
        }
        
        public string BoardTm {
            get {
                return this.boardTmField;
            }
            set {
                this.boardTmField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveTransportationDetailTransAryTrans {
        #region Fields

        private string typeField;
        
        private string idField;
        
        private string statusField;
        
        private string ind1Field;
        
        private string ind2Field;
        
        private string ind3Field;
        
        private string ind4Field;
        
        private string ind5Field;
        
        private string airVField;
        
        private string numField;
        
        private string startField;
        
        private string endField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string startDtField;
        
        private string dtChgField;
        
        private string equipTypeField;
        
        private string conxField;
        
        private string mealField;
        
        private string numStopsField;
        
        private string bICField;

        #endregion
        
        #region Properties

        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Ind1 {
            get {
                return this.ind1Field;
            }
            set {
                this.ind1Field = value;
            }
        }
        
        public string Ind2 {
            get {
                return this.ind2Field;
            }
            set {
                this.ind2Field = value;
            }
        }
        
        public string Ind3 {
            get {
                return this.ind3Field;
            }
            set {
                this.ind3Field = value;
            }
        }
        
        public string Ind4 {
            get {
                return this.ind4Field;
            }
            set {
                this.ind4Field = value;
            }
        }
        
        public string Ind5 {
            get {
                return this.ind5Field;
            }
            set {
                this.ind5Field = value;
            }
        }
        
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }
        
        public string Num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
            }
        }
        
        public string Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        public string End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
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
        
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
            }
        }
        
        public string EquipType {
            get {
                return this.equipTypeField;
            }
            set {
                this.equipTypeField = value;
            }
        }
        
        public string Conx {
            get {
                return this.conxField;
            }
            set {
                this.conxField = value;
            }
        }
        
        public string Meal {
            get {
                return this.mealField;
            }
            set {
                this.mealField = value;
            }
        }
        
        public string NumStops {
            get {
                return this.numStopsField;
            }
            set {
                this.numStopsField = value;
            }
        }
        
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }

        #endregion
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveSeatSeg {
        #region Fields

        private string fltNumField;
        
        private string opSufField;
        
        private string airVField;
        
        private string startDtField;
        
        private string bICField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string fltSegNumField;
        
        private string numPsgrsField;
        
        private string cOGNumField;

        #endregion
        
        #region Properties

        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
            }
        }
        
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
            }
        }
        
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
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
        
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
            }
        }
        
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
            }
        }
        
        public string FltSegNum {
            get {
                return this.fltSegNumField;
            }
            set {
                this.fltSegNumField = value;
            }
        }
        
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
            }
        }
        
        public string COGNum {
            get {
                return this.cOGNumField;
            }
            set {
                this.cOGNumField = value;
            }
        }

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveSeatAssignment {
        #region Fields

        private string lNameNumField;

        private string psgrNumField;

        private string absNameNumField;

        private string statusField;

        private string locnField;

        private ETicketRetrieval_7PNRBFRetrieveSeatAssignmentAttribAry attribAryField;

        private string commentField;

        #endregion

        #region Properties
        
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
            }
        }
        
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
            }
        }
        
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string Locn {
            get {
                return this.locnField;
            }
            set {
                this.locnField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveSeatAssignmentAttribAry AttribAry {
            get {
                return this.attribAryField;
            }
            set {
                this.attribAryField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveRailSeatInfo {
        #region Fields

        private string lNameNumField;

        private string psgrNumField;

        private string absNameNumField;

        private string statusField;

        private string coachNumField;

        private string seatNumField;

        private string attribField;

        private string commentField;

        #endregion

        #region Properties

        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
            }
        }
        
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
            }
        }
        
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string CoachNum {
            get {
                return this.coachNumField;
            }
            set {
                this.coachNumField = value;
            }
        }
        
        public string SeatNum {
            get {
                return this.seatNumField;
            }
            set {
                this.seatNumField = value;
            }
        }
        
        public string Attrib {
            get {
                return this.attribField;
            }
            set {
                this.attribField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7EticketRetrieval {
        #region Fields

        private ETicketRetrieval_7EticketRetrievalTourCode tourCodeField;

        private ETicketRetrieval_7EticketRetrievalCommission commissionField;

        private ETicketRetrieval_7EticketRetrievalETicketNum eTicketNumField;

        private ETicketRetrieval_7EticketRetrievalFreeText[] freeTextField;

        private ETicketRetrieval_7EticketRetrievalPassengerInfo passengerInfoField;

        private ETicketRetrieval_7EticketRetrievalOBFees oBFeesField;

        private ETicketRetrieval_7EticketRetrievalOriginationData originationDataField;

        private ETicketRetrieval_7EticketRetrievalCreditCardFOP creditCardFOPField;

        private ETicketRetrieval_7EticketRetrievalCheckFOP checkFOPField;

        private ETicketRetrieval_7EticketRetrievalExchangeTicket exchangeTicketField;

        private ETicketRetrieval_7EticketRetrievalOtherFOP otherFOPField;

        private ETicketRetrieval_7EticketRetrievalAssocPsgrs assocPsgrsField;

        private ETicketRetrieval_7EticketRetrievalAirSegInfo[] airSegInfoField;

        private ETicketRetrieval_7EticketRetrievalErrText errTextField;

        private ETicketRetrieval_7EticketRetrievalBaggDispInfo baggDispInfoField;

        private ETicketRetrieval_7EticketRetrievalBaggDispFQandFQBB baggDispFQandFQBBField;

        private ETicketRetrieval_7EticketRetrievalFareConstruction fareConstructionField;

        private ETicketRetrieval_7EticketRetrievalGenQuoteDetails genQuoteDetailsField;

        private ETicketRetrieval_7EticketRetrievalPsgrFacilityCharge psgrFacilityChargeField;

        #endregion

        #region Properties

        public ETicketRetrieval_7EticketRetrievalTourCode TourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalCommission Commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalETicketNum ETicketNum {
            get {
                return this.eTicketNumField;
            }
            set {
                this.eTicketNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FreeText")]
        public ETicketRetrieval_7EticketRetrievalFreeText[] FreeText {
            get {
                return this.freeTextField;
            }
            set {
                this.freeTextField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalPassengerInfo PassengerInfo {
            get {
                return this.passengerInfoField;
            }
            set {
                this.passengerInfoField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalOBFees OBFees {
            get {
                return this.oBFeesField;
            }
            set {
                this.oBFeesField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalOriginationData OriginationData {
            get {
                return this.originationDataField;
            }
            set {
                this.originationDataField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalCreditCardFOP CreditCardFOP {
            get {
                return this.creditCardFOPField;
            }
            set {
                this.creditCardFOPField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalCheckFOP CheckFOP {
            get {
                return this.checkFOPField;
            }
            set {
                this.checkFOPField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalExchangeTicket ExchangeTicket {
            get {
                return this.exchangeTicketField;
            }
            set {
                this.exchangeTicketField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalOtherFOP OtherFOP {
            get {
                return this.otherFOPField;
            }
            set {
                this.otherFOPField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalAssocPsgrs AssocPsgrs {
            get {
                return this.assocPsgrsField;
            }
            set {
                this.assocPsgrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AirSegInfo")]
        public ETicketRetrieval_7EticketRetrievalAirSegInfo[] AirSegInfo {
            get {
                return this.airSegInfoField;
            }
            set {
                this.airSegInfoField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalBaggDispInfo BaggDispInfo {
            get {
                return this.baggDispInfoField;
            }
            set {
                this.baggDispInfoField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalBaggDispFQandFQBB BaggDispFQandFQBB {
            get {
                return this.baggDispFQandFQBBField;
            }
            set {
                this.baggDispFQandFQBBField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalFareConstruction FareConstruction {
            get {
                return this.fareConstructionField;
            }
            set {
                this.fareConstructionField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalGenQuoteDetails GenQuoteDetails {
            get {
                return this.genQuoteDetailsField;
            }
            set {
                this.genQuoteDetailsField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalPsgrFacilityCharge PsgrFacilityCharge {
            get {
                return this.psgrFacilityChargeField;
            }
            set {
                this.psgrFacilityChargeField = value;
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7EticketRetrievalCommission {
        #region Fields

        private string uniqueKeyField;
        private string amtField;
        private string percentField;

        #endregion
        
        #region Properties

        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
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
        
        public string Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7EticketRetrievalETicketNum {
        #region Fields

        private string nameField;
        private string firstStockCtrlField;
        private string lastStockCtrlField;
        private string airVField;
        private string firstTkNumField;
        private string lastTkNumField;
        private string itinInvNumField;
        private string crncyField;
        private string fareField;
        private string tkTypeField;
        private string dtField;
        private string tmField;
        private string vndIssueDtField;

        #endregion
        
        #region Properties

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string FirstStockCtrl {
            get {
                return this.firstStockCtrlField;
            }
            set {
                this.firstStockCtrlField = value;
            }
        }
        
        public string LastStockCtrl {
            get {
                return this.lastStockCtrlField;
            }
            set {
                this.lastStockCtrlField = value;
            }
        }
        
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }
        
        public string FirstTkNum {
            get {
                return this.firstTkNumField;
            }
            set {
                this.firstTkNumField = value;
            }
        }
        
        public string LastTkNum {
            get {
                return this.lastTkNumField;
            }
            set {
                this.lastTkNumField = value;
            }
        }
        
        public string ItinInvNum {
            get {
                return this.itinInvNumField;
            }
            set {
                this.itinInvNumField = value;
            }
        }
        
        public string Crncy {
            get {
                return this.crncyField;
            }
            set {
                this.crncyField = value;
            }
        }
        
        public string Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }
        
        public string TkType {
            get {
                return this.tkTypeField;
            }
            set {
                this.tkTypeField = value;
            }
        }
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        public string Tm {
            get {
                return this.tmField;
            }
            set {
                this.tmField = value;
            }
        }
        
        public string VndIssueDt {
            get {
                return this.vndIssueDtField;
            }
            set {
                this.vndIssueDtField = value;
            }
        }

        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7EticketRetrievalFreeText {
        #region Fields

        private string txtTypeField;
        private string infoTypeField;
        private string statusField;
        private ETicketRetrieval_7EticketRetrievalFreeTextIFTdataAry iFTdataAryField;
        #endregion
        
        #region Properties

        public string TxtType {
            get {
                return this.txtTypeField;
            }
            set {
                this.txtTypeField = value;
            }
        }
        
        public string InfoType {
            get {
                return this.infoTypeField;
            }
            set {
                this.infoTypeField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public ETicketRetrieval_7EticketRetrievalFreeTextIFTdataAry IFTdataAry {
            get {
                return this.iFTdataAryField;
            }
            set {
                this.iFTdataAryField = value;
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7EticketRetrievalFreeTextIFTdataAry {
        #region Fields

        private string[] textField;
        #endregion
        
        #region Properties
        [System.Xml.Serialization.XmlElementAttribute("Text")]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        #endregion
    }
}
