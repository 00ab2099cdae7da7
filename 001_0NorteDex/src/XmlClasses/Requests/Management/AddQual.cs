namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AddQual {
        
        private string additionalProductDataField;
        
        private string versionNumField;
        
        private string prodTypeField;
        
        private string sourceSysField;
        
        private string custIDField;
        
        private string serviceProviderCodeField;
        
        private string productProviderCodeField;
        
        private string billableEventIndField;
        
        private string filedStatusField;
        
        private string inputStatusField;
        
        private string vTypeField;
        
        private string vndField;
        
        private string recLocField;
        
        private string transactionDtField;
        
        private string transactionTmField;
        
        private string originalBookingDtField;
        
        private string originalBookingTmField;
        
        private string serviceStartDtField;
        
        private string serviceEndDtField;
        
        private string serviceStartTmField;
        
        private string serviceEndTmField;
        
        private string newSegIndField;
        
        private string sSRCodeField;
        
        private string lNameNumField;
        
        private RmkAry rmkAryField;
        
        private string qual1Field;
        
        private string qual2Field;
        
        private string rmkField;
        
        private string productUnitDescriptionField;
        
        private string productUnitRateCodeField;
        
        private string productUnitSpecialRateCodeField;
        
        private string unitPriceCatField;
        
        private string startCityField;
        
        private string endCityField;
        
        private string confNumField;
        
        private string numPartyField;
        
        private string numProductUnitField;
        
        private string unitPriceUSDField;
        
        private string primeNameField;
        
        private string structDataIndField;
        
        private string structDataSIDField;
        
        private string structDataSTypeField;
        
        private string structDataVIDField;
        
        private string structuredDataVTypeField;
        
        private string transactUserIDField;
        
        private string transactLocField;
        
        private string transactEndUserIDField;
        
        private string actioningUserAuthField;
        
        private string actioningUserInitialsField;
        
        private string transactEndUserLocField;
        
        private string newBookingIndField;
        
        private string corpIDField;
        
        private string eventOriginatorField;
        
        private string linkTypeField;
        
        private string baseRateField;
        
        private string commissionRevenueField;
        
        private string tDSShareField;
        
        private string rackRateField;
        
        private string oSIVField;
        
        private string oSIField;
        
        private string lineNumField;
        
        private string typeField;
        
        private string inDtField;
        
        private string duePaidTextIndField;
        
        private string priceField;
        
        private string decPosField;
        
        private string unitPriceLocalField;
        
        private string currencyField;
        
        private string decPosLocalField;
        
        private string pNRFileAddrField;
        
        private string emailDataField;
        
        private string lNameIDField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        private string freqFlyerNumField;
        
        private string freqCustNumField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string airVField;
        
        private string dtField;
        
        private string bICField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string qNumField;
        
        private string qCatField;
        
        private string pCCField;
        
        private string tmField;
        
        private string qMinderField;
        
        private string keywordField;
        
        private string textField;
        
        private string idField;
        
        private string iDTypeField;
        
        private string iDText1Field;
        
        private string iDText2Field;
        
        private string fldIdField;
        
        private Fld fldField;
        
        public string AdditionalProductData {
            get {
                return this.additionalProductDataField;
            }
            set {
                this.additionalProductDataField = value;
            }
        }
        
        public string VersionNum {
            get {
                return this.versionNumField;
            }
            set {
                this.versionNumField = value;
            }
        }
        
        public string ProdType {
            get {
                return this.prodTypeField;
            }
            set {
                this.prodTypeField = value;
            }
        }
        
        public string SourceSys {
            get {
                return this.sourceSysField;
            }
            set {
                this.sourceSysField = value;
            }
        }
        
        public string CustID {
            get {
                return this.custIDField;
            }
            set {
                this.custIDField = value;
            }
        }
        
        public string ServiceProviderCode {
            get {
                return this.serviceProviderCodeField;
            }
            set {
                this.serviceProviderCodeField = value;
            }
        }
        
        public string ProductProviderCode {
            get {
                return this.productProviderCodeField;
            }
            set {
                this.productProviderCodeField = value;
            }
        }
        
        public string BillableEventInd {
            get {
                return this.billableEventIndField;
            }
            set {
                this.billableEventIndField = value;
            }
        }
        
        public string FiledStatus {
            get {
                return this.filedStatusField;
            }
            set {
                this.filedStatusField = value;
            }
        }
        
        public string InputStatus {
            get {
                return this.inputStatusField;
            }
            set {
                this.inputStatusField = value;
            }
        }
        
        public string VType {
            get {
                return this.vTypeField;
            }
            set {
                this.vTypeField = value;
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
        
        public string RecLoc {
            get {
                return this.recLocField;
            }
            set {
                this.recLocField = value;
            }
        }
        
        public string TransactionDt {
            get {
                return this.transactionDtField;
            }
            set {
                this.transactionDtField = value;
            }
        }
        
        public string TransactionTm {
            get {
                return this.transactionTmField;
            }
            set {
                this.transactionTmField = value;
            }
        }
        
        public string OriginalBookingDt {
            get {
                return this.originalBookingDtField;
            }
            set {
                this.originalBookingDtField = value;
            }
        }
        
        public string OriginalBookingTm {
            get {
                return this.originalBookingTmField;
            }
            set {
                this.originalBookingTmField = value;
            }
        }
        
        public string ServiceStartDt {
            get {
                return this.serviceStartDtField;
            }
            set {
                this.serviceStartDtField = value;
            }
        }
        
        public string ServiceEndDt {
            get {
                return this.serviceEndDtField;
            }
            set {
                this.serviceEndDtField = value;
            }
        }
        
        public string ServiceStartTm {
            get {
                return this.serviceStartTmField;
            }
            set {
                this.serviceStartTmField = value;
            }
        }
        
        public string ServiceEndTm {
            get {
                return this.serviceEndTmField;
            }
            set {
                this.serviceEndTmField = value;
            }
        }
        
        public string NewSegInd {
            get {
                return this.newSegIndField;
            }
            set {
                this.newSegIndField = value;
            }
        }
        
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
            }
        }
        
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
            }
        }
        
        public RmkAry RmkAry {
            get {
                return this.rmkAryField;
            }
            set {
                this.rmkAryField = value;
            }
        }
        
        public string Qual1 {
            get {
                return this.qual1Field;
            }
            set {
                this.qual1Field = value;
            }
        }
        
        public string Qual2 {
            get {
                return this.qual2Field;
            }
            set {
                this.qual2Field = value;
            }
        }
        
        public string Rmk {
            get {
                return this.rmkField;
            }
            set {
                this.rmkField = value;
            }
        }
        
        public string ProductUnitDescription {
            get {
                return this.productUnitDescriptionField;
            }
            set {
                this.productUnitDescriptionField = value;
            }
        }
        
        public string ProductUnitRateCode {
            get {
                return this.productUnitRateCodeField;
            }
            set {
                this.productUnitRateCodeField = value;
            }
        }
        
        public string ProductUnitSpecialRateCode {
            get {
                return this.productUnitSpecialRateCodeField;
            }
            set {
                this.productUnitSpecialRateCodeField = value;
            }
        }
        
        public string UnitPriceCat {
            get {
                return this.unitPriceCatField;
            }
            set {
                this.unitPriceCatField = value;
            }
        }
        
        public string StartCity {
            get {
                return this.startCityField;
            }
            set {
                this.startCityField = value;
            }
        }
        
        public string EndCity {
            get {
                return this.endCityField;
            }
            set {
                this.endCityField = value;
            }
        }
        
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
            }
        }
        
        public string NumParty {
            get {
                return this.numPartyField;
            }
            set {
                this.numPartyField = value;
            }
        }
        
        public string NumProductUnit {
            get {
                return this.numProductUnitField;
            }
            set {
                this.numProductUnitField = value;
            }
        }
        
        public string UnitPriceUSD {
            get {
                return this.unitPriceUSDField;
            }
            set {
                this.unitPriceUSDField = value;
            }
        }
        
        public string PrimeName {
            get {
                return this.primeNameField;
            }
            set {
                this.primeNameField = value;
            }
        }
        
        public string StructDataInd {
            get {
                return this.structDataIndField;
            }
            set {
                this.structDataIndField = value;
            }
        }
        
        public string StructDataSID {
            get {
                return this.structDataSIDField;
            }
            set {
                this.structDataSIDField = value;
            }
        }
        
        public string StructDataSType {
            get {
                return this.structDataSTypeField;
            }
            set {
                this.structDataSTypeField = value;
            }
        }
        
        public string StructDataVID {
            get {
                return this.structDataVIDField;
            }
            set {
                this.structDataVIDField = value;
            }
        }
        
        public string StructuredDataVType {
            get {
                return this.structuredDataVTypeField;
            }
            set {
                this.structuredDataVTypeField = value;
            }
        }
        
        public string TransactUserID {
            get {
                return this.transactUserIDField;
            }
            set {
                this.transactUserIDField = value;
            }
        }
        
        public string TransactLoc {
            get {
                return this.transactLocField;
            }
            set {
                this.transactLocField = value;
            }
        }
        
        public string TransactEndUserID {
            get {
                return this.transactEndUserIDField;
            }
            set {
                this.transactEndUserIDField = value;
            }
        }
        
        public string ActioningUserAuth {
            get {
                return this.actioningUserAuthField;
            }
            set {
                this.actioningUserAuthField = value;
            }
        }
        
        public string ActioningUserInitials {
            get {
                return this.actioningUserInitialsField;
            }
            set {
                this.actioningUserInitialsField = value;
            }
        }
        
        public string TransactEndUserLoc {
            get {
                return this.transactEndUserLocField;
            }
            set {
                this.transactEndUserLocField = value;
            }
        }
        
        public string NewBookingInd {
            get {
                return this.newBookingIndField;
            }
            set {
                this.newBookingIndField = value;
            }
        }
        
        public string CorpID {
            get {
                return this.corpIDField;
            }
            set {
                this.corpIDField = value;
            }
        }
        
        public string EventOriginator {
            get {
                return this.eventOriginatorField;
            }
            set {
                this.eventOriginatorField = value;
            }
        }
        
        public string LinkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
            }
        }
        
        public string BaseRate {
            get {
                return this.baseRateField;
            }
            set {
                this.baseRateField = value;
            }
        }
        
        public string CommissionRevenue {
            get {
                return this.commissionRevenueField;
            }
            set {
                this.commissionRevenueField = value;
            }
        }
        
        public string TDSShare {
            get {
                return this.tDSShareField;
            }
            set {
                this.tDSShareField = value;
            }
        }
        
        public string RackRate {
            get {
                return this.rackRateField;
            }
            set {
                this.rackRateField = value;
            }
        }
        
        public string OSIV {
            get {
                return this.oSIVField;
            }
            set {
                this.oSIVField = value;
            }
        }
        
        public string OSI {
            get {
                return this.oSIField;
            }
            set {
                this.oSIField = value;
            }
        }
        
        public string LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string InDt {
            get {
                return this.inDtField;
            }
            set {
                this.inDtField = value;
            }
        }
        
        public string DuePaidTextInd {
            get {
                return this.duePaidTextIndField;
            }
            set {
                this.duePaidTextIndField = value;
            }
        }
        
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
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
        
        public string UnitPriceLocal {
            get {
                return this.unitPriceLocalField;
            }
            set {
                this.unitPriceLocalField = value;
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
        
        public string DecPosLocal {
            get {
                return this.decPosLocalField;
            }
            set {
                this.decPosLocalField = value;
            }
        }
        
        public string PNRFileAddr {
            get {
                return this.pNRFileAddrField;
            }
            set {
                this.pNRFileAddrField = value;
            }
        }
        
        public string EmailData {
            get {
                return this.emailDataField;
            }
            set {
                this.emailDataField = value;
            }
        }
        
        public string LNameID {
            get {
                return this.lNameIDField;
            }
            set {
                this.lNameIDField = value;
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
        
        public string FreqFlyerNum {
            get {
                return this.freqFlyerNumField;
            }
            set {
                this.freqFlyerNumField = value;
            }
        }
        
        public string FreqCustNum {
            get {
                return this.freqCustNumField;
            }
            set {
                this.freqCustNumField = value;
            }
        }
        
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
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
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
        
        public string QNum {
            get {
                return this.qNumField;
            }
            set {
                this.qNumField = value;
            }
        }
        
        public string QCat {
            get {
                return this.qCatField;
            }
            set {
                this.qCatField = value;
            }
        }
        
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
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
        
        public string QMinder {
            get {
                return this.qMinderField;
            }
            set {
                this.qMinderField = value;
            }
        }
        
        public string Keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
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
        
        public string IDType {
            get {
                return this.iDTypeField;
            }
            set {
                this.iDTypeField = value;
            }
        }
        
        public string IDText1 {
            get {
                return this.iDText1Field;
            }
            set {
                this.iDText1Field = value;
            }
        }
        
        public string IDText2 {
            get {
                return this.iDText2Field;
            }
            set {
                this.iDText2Field = value;
            }
        }
        
        public string FldId {
            get {
                return this.fldIdField;
            }
            set {
                this.fldIdField = value;
            }
        }
        
        public Fld Fld {
            get {
                return this.fldField;
            }
            set {
                this.fldField = value;
            }
        }
    }
}
