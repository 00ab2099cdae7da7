namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieve {
        
        private ETicketRetrieval_7PNRBFRetrieveHeaderLine headerLineField;
        
        private ETicketRetrieval_7PNRBFRetrieveGenPNRInfo genPNRInfoField;
        
        private ETicketRetrieval_7PNRBFRetrievePostScript postScriptField;
        
        private ETicketRetrieval_7PNRBFRetrieveLNameInfo lNameInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveFNameInfo fNameInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveNameRmkInfo nameRmkInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveFreqCustInfo freqCustInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveCrossAccrual crossAccrualField;
        
        private ETicketRetrieval_7PNRBFRetrievePhoneInfo phoneInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveAddrInfo addrInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveDeliveryAddrInfo deliveryAddrInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveOSI oSIField;
        
        private ETicketRetrieval_7PNRBFRetrieveNonProgramaticSSR nonProgramaticSSRField;
        
        private ETicketRetrieval_7PNRBFRetrieveProgramaticSSR programaticSSRField;
        
        private ETicketRetrieval_7PNRBFRetrieveProgramaticSSRText programaticSSRTextField;
        
        private ETicketRetrieval_7PNRBFRetrieveCustID custIDField;
        
        private ETicketRetrieval_7PNRBFRetrieveProfileClientFileAssoc profileClientFileAssocField;
        
        private ETicketRetrieval_7PNRBFRetrieveCustomCheckRules customCheckRulesField;
        
        private ETicketRetrieval_7PNRBFRetrieveGenRmkInfo genRmkInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveVndRecLocs vndRecLocsField;
        
        private ETicketRetrieval_7PNRBFRetrieveVndRmk vndRmkField;
        
        private ETicketRetrieval_7PNRBFRetrieveQMinder qMinderField;
        
        private ETicketRetrieval_7PNRBFRetrieveUntranslatable untranslatableField;
        
        private ETicketRetrieval_7PNRBFRetrieveAgncySimlrNameMatch agncySimlrNameMatchField;
        
        private ETicketRetrieval_7PNRBFRetrieveTkArrangement tkArrangementField;
        
        private ETicketRetrieval_7PNRBFRetrieveTAUTkArrangement tAUTkArrangementField;
        
        private ETicketRetrieval_7PNRBFRetrieveTAWTkArrangement tAWTkArrangementField;
        
        private ETicketRetrieval_7PNRBFRetrieveTLTkArrangement tLTkArrangementField;
        
        private ETicketRetrieval_7PNRBFRetrieveTAMTkArrangement tAMTkArrangementField;
        
        private ETicketRetrieval_7PNRBFRetrieveNameRelatedData nameRelatedDataField;
        
        private ETicketRetrieval_7PNRBFRetrieveOfficeAgentClientData officeAgentClientDataField;
        
        private ETicketRetrieval_7PNRBFRetrieveUnitedFieldData unitedFieldDataField;
        
        private ETicketRetrieval_7PNRBFRetrieveEmail emailField;
        
        private ETicketRetrieval_7PNRBFRetrieveCorporateID corporateIDField;
        
        private ETicketRetrieval_7PNRBFRetrieveDividedBookingInfo dividedBookingInfoField;
        
        private ETicketRetrieval_7PNRBFRetrievePNRTicketData pNRTicketDataField;
        
        private ETicketRetrieval_7PNRBFRetrieveAdditionalID additionalIDField;
        
        private ETicketRetrieval_7PNRBFRetrieveFreqCustInfoEx freqCustInfoExField;
        
        private ETicketRetrieval_7PNRBFRetrievePsgrsName psgrsNameField;
        
        private ETicketRetrieval_7PNRBFRetrieveGenRmkOtherData genRmkOtherDataField;
        
        private ETicketRetrieval_7PNRBFRetrieveControl controlField;
        
        private ETicketRetrieval_7PNRBFRetrieveInvoiceRmk invoiceRmkField;
        
        private ETicketRetrieval_7PNRBFRetrieveCreditCardFOP creditCardFOPField;
        
        private ETicketRetrieval_7PNRBFRetrieveCheckFOP checkFOPField;
        
        private ETicketRetrieval_7PNRBFRetrieveOtherFOP otherFOPField;
        
        private ETicketRetrieval_7PNRBFRetrieveItinRmk itinRmkField;
        
        private ETicketRetrieval_7PNRBFRetrieveErrText errTextField;
        
        private ETicketRetrieval_7PNRBFRetrieveAirSeg[] airSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveAirSegOpAirV airSegOpAirVField;
        
        private ETicketRetrieval_7PNRBFRetrieveHtlSeg htlSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveHtlSegOptFlds htlSegOptFldsField;
        
        private ETicketRetrieval_7PNRBFRetrieveCarSeg carSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveCarSegOptFlds carSegOptFldsField;
        
        private ETicketRetrieval_7PNRBFRetrieveNonAirSeg nonAirSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveOpenAirSeg openAirSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveDuePaidInfo duePaidInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveFlygTaxiSeg flygTaxiSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveTourSeg tourSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveCruiseSeg cruiseSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveARNK aRNKField;
        
        private ETicketRetrieval_7PNRBFRetrieveTrainSeg trainSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveAirSegDetail airSegDetailField;
        
        private ETicketRetrieval_7PNRBFRetrieveCodeShareAirSeg codeShareAirSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveFeatureOptionSelected featureOptionSelectedField;
        
        private ETicketRetrieval_7PNRBFRetrieveCreditCardPayment creditCardPaymentField;
        
        private ETicketRetrieval_7PNRBFRetrieveOtherFormOfPayment otherFormOfPaymentField;
        
        private ETicketRetrieval_7PNRBFRetrieveCruiseItin cruiseItinField;
        
        private ETicketRetrieval_7PNRBFRetrieveTransportationDetail transportationDetailField;
        
        private ETicketRetrieval_7PNRBFRetrieveSeatSeg seatSegField;
        
        private ETicketRetrieval_7PNRBFRetrieveSeatAssignment seatAssignmentField;
        
        private ETicketRetrieval_7PNRBFRetrieveRailSeatInfo railSeatInfoField;
        
        private ETicketRetrieval_7PNRBFRetrieveTextMsg textMsgField;
        
        public ETicketRetrieval_7PNRBFRetrieveHeaderLine HeaderLine {
            get {
                return this.headerLineField;
            }
            set {
                this.headerLineField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveGenPNRInfo GenPNRInfo {
            get {
                return this.genPNRInfoField;
            }
            set {
                this.genPNRInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrievePostScript PostScript {
            get {
                return this.postScriptField;
            }
            set {
                this.postScriptField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveLNameInfo LNameInfo {
            get {
                return this.lNameInfoField;
            }
            set {
                this.lNameInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveFNameInfo FNameInfo {
            get {
                return this.fNameInfoField;
            }
            set {
                this.fNameInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveNameRmkInfo NameRmkInfo {
            get {
                return this.nameRmkInfoField;
            }
            set {
                this.nameRmkInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveFreqCustInfo FreqCustInfo {
            get {
                return this.freqCustInfoField;
            }
            set {
                this.freqCustInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCrossAccrual CrossAccrual {
            get {
                return this.crossAccrualField;
            }
            set {
                this.crossAccrualField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrievePhoneInfo PhoneInfo {
            get {
                return this.phoneInfoField;
            }
            set {
                this.phoneInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveAddrInfo AddrInfo {
            get {
                return this.addrInfoField;
            }
            set {
                this.addrInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveDeliveryAddrInfo DeliveryAddrInfo {
            get {
                return this.deliveryAddrInfoField;
            }
            set {
                this.deliveryAddrInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveOSI OSI {
            get {
                return this.oSIField;
            }
            set {
                this.oSIField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveNonProgramaticSSR NonProgramaticSSR {
            get {
                return this.nonProgramaticSSRField;
            }
            set {
                this.nonProgramaticSSRField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveProgramaticSSR ProgramaticSSR {
            get {
                return this.programaticSSRField;
            }
            set {
                this.programaticSSRField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveProgramaticSSRText ProgramaticSSRText {
            get {
                return this.programaticSSRTextField;
            }
            set {
                this.programaticSSRTextField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCustID CustID {
            get {
                return this.custIDField;
            }
            set {
                this.custIDField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveProfileClientFileAssoc ProfileClientFileAssoc {
            get {
                return this.profileClientFileAssocField;
            }
            set {
                this.profileClientFileAssocField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCustomCheckRules CustomCheckRules {
            get {
                return this.customCheckRulesField;
            }
            set {
                this.customCheckRulesField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveGenRmkInfo GenRmkInfo {
            get {
                return this.genRmkInfoField;
            }
            set {
                this.genRmkInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveVndRecLocs VndRecLocs {
            get {
                return this.vndRecLocsField;
            }
            set {
                this.vndRecLocsField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveVndRmk VndRmk {
            get {
                return this.vndRmkField;
            }
            set {
                this.vndRmkField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveQMinder QMinder {
            get {
                return this.qMinderField;
            }
            set {
                this.qMinderField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveUntranslatable Untranslatable {
            get {
                return this.untranslatableField;
            }
            set {
                this.untranslatableField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveAgncySimlrNameMatch AgncySimlrNameMatch {
            get {
                return this.agncySimlrNameMatchField;
            }
            set {
                this.agncySimlrNameMatchField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTkArrangement TkArrangement {
            get {
                return this.tkArrangementField;
            }
            set {
                this.tkArrangementField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTAUTkArrangement TAUTkArrangement {
            get {
                return this.tAUTkArrangementField;
            }
            set {
                this.tAUTkArrangementField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTAWTkArrangement TAWTkArrangement {
            get {
                return this.tAWTkArrangementField;
            }
            set {
                this.tAWTkArrangementField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTLTkArrangement TLTkArrangement {
            get {
                return this.tLTkArrangementField;
            }
            set {
                this.tLTkArrangementField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTAMTkArrangement TAMTkArrangement {
            get {
                return this.tAMTkArrangementField;
            }
            set {
                this.tAMTkArrangementField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveNameRelatedData NameRelatedData {
            get {
                return this.nameRelatedDataField;
            }
            set {
                this.nameRelatedDataField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveOfficeAgentClientData OfficeAgentClientData {
            get {
                return this.officeAgentClientDataField;
            }
            set {
                this.officeAgentClientDataField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveUnitedFieldData UnitedFieldData {
            get {
                return this.unitedFieldDataField;
            }
            set {
                this.unitedFieldDataField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveEmail Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCorporateID CorporateID {
            get {
                return this.corporateIDField;
            }
            set {
                this.corporateIDField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveDividedBookingInfo DividedBookingInfo {
            get {
                return this.dividedBookingInfoField;
            }
            set {
                this.dividedBookingInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrievePNRTicketData PNRTicketData {
            get {
                return this.pNRTicketDataField;
            }
            set {
                this.pNRTicketDataField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveAdditionalID AdditionalID {
            get {
                return this.additionalIDField;
            }
            set {
                this.additionalIDField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveFreqCustInfoEx FreqCustInfoEx {
            get {
                return this.freqCustInfoExField;
            }
            set {
                this.freqCustInfoExField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrievePsgrsName PsgrsName {
            get {
                return this.psgrsNameField;
            }
            set {
                this.psgrsNameField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveGenRmkOtherData GenRmkOtherData {
            get {
                return this.genRmkOtherDataField;
            }
            set {
                this.genRmkOtherDataField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveControl Control {
            get {
                return this.controlField;
            }
            set {
                this.controlField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveInvoiceRmk InvoiceRmk {
            get {
                return this.invoiceRmkField;
            }
            set {
                this.invoiceRmkField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCreditCardFOP CreditCardFOP {
            get {
                return this.creditCardFOPField;
            }
            set {
                this.creditCardFOPField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCheckFOP CheckFOP {
            get {
                return this.checkFOPField;
            }
            set {
                this.checkFOPField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveOtherFOP OtherFOP {
            get {
                return this.otherFOPField;
            }
            set {
                this.otherFOPField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveItinRmk ItinRmk {
            get {
                return this.itinRmkField;
            }
            set {
                this.itinRmkField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AirSeg")]
        public ETicketRetrieval_7PNRBFRetrieveAirSeg[] AirSeg {
            get {
                return this.airSegField;
            }
            set {
                this.airSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveAirSegOpAirV AirSegOpAirV {
            get {
                return this.airSegOpAirVField;
            }
            set {
                this.airSegOpAirVField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveHtlSeg HtlSeg {
            get {
                return this.htlSegField;
            }
            set {
                this.htlSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveHtlSegOptFlds HtlSegOptFlds {
            get {
                return this.htlSegOptFldsField;
            }
            set {
                this.htlSegOptFldsField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCarSeg CarSeg {
            get {
                return this.carSegField;
            }
            set {
                this.carSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCarSegOptFlds CarSegOptFlds {
            get {
                return this.carSegOptFldsField;
            }
            set {
                this.carSegOptFldsField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveNonAirSeg NonAirSeg {
            get {
                return this.nonAirSegField;
            }
            set {
                this.nonAirSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveOpenAirSeg OpenAirSeg {
            get {
                return this.openAirSegField;
            }
            set {
                this.openAirSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveDuePaidInfo DuePaidInfo {
            get {
                return this.duePaidInfoField;
            }
            set {
                this.duePaidInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveFlygTaxiSeg FlygTaxiSeg {
            get {
                return this.flygTaxiSegField;
            }
            set {
                this.flygTaxiSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTourSeg TourSeg {
            get {
                return this.tourSegField;
            }
            set {
                this.tourSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCruiseSeg CruiseSeg {
            get {
                return this.cruiseSegField;
            }
            set {
                this.cruiseSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveARNK ARNK {
            get {
                return this.aRNKField;
            }
            set {
                this.aRNKField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTrainSeg TrainSeg {
            get {
                return this.trainSegField;
            }
            set {
                this.trainSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveAirSegDetail AirSegDetail {
            get {
                return this.airSegDetailField;
            }
            set {
                this.airSegDetailField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCodeShareAirSeg CodeShareAirSeg {
            get {
                return this.codeShareAirSegField;
            }
            set {
                this.codeShareAirSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveFeatureOptionSelected FeatureOptionSelected {
            get {
                return this.featureOptionSelectedField;
            }
            set {
                this.featureOptionSelectedField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCreditCardPayment CreditCardPayment {
            get {
                return this.creditCardPaymentField;
            }
            set {
                this.creditCardPaymentField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveOtherFormOfPayment OtherFormOfPayment {
            get {
                return this.otherFormOfPaymentField;
            }
            set {
                this.otherFormOfPaymentField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveCruiseItin CruiseItin {
            get {
                return this.cruiseItinField;
            }
            set {
                this.cruiseItinField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTransportationDetail TransportationDetail {
            get {
                return this.transportationDetailField;
            }
            set {
                this.transportationDetailField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveSeatSeg SeatSeg {
            get {
                return this.seatSegField;
            }
            set {
                this.seatSegField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveSeatAssignment SeatAssignment {
            get {
                return this.seatAssignmentField;
            }
            set {
                this.seatAssignmentField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveRailSeatInfo RailSeatInfo {
            get {
                return this.railSeatInfoField;
            }
            set {
                this.railSeatInfoField = value;
            }
        }
        
        public ETicketRetrieval_7PNRBFRetrieveTextMsg TextMsg {
            get {
                return this.textMsgField;
            }
            set {
                this.textMsgField = value;
            }
        }
    }
}
