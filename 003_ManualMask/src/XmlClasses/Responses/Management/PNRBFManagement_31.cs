namespace ManualMask.XmlClasses.Responses.Management {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class PNRBFManagement_31 {
        
        private string insertSegAfterField;
        
        private SegCancel segCancelField;
        
        private AirSegSell airSegSellField;
        
        private PassiveSegmentSellResponse passiveSegmentSellResponseField;
        
        private ReorderItinerary reorderItineraryField;
        
        private DateClass dateClassField;
        
        private RebookCancel rebookCancelField;
        
        private FareQuoteVerify fareQuoteVerifyField;
        
        private FareQuoteReprice fareQuoteRepriceField;
        
        private FareInfo[] fareInfoField;
        
        private string assumedPtField;
        
        private PNRBFRetrieve pNRBFRetrieveField;
        
        private AgncySimlrName agncySimlrNameField;
        
        private EndTransaction endTransactionField;
        
        private string ignoreField;
        
        private QueueErrText queueErrTextField;
        
        private PNRBFPrimaryBldChg pNRBFPrimaryBldChgField;
        
        private SSRDel sSRDelField;
        
        private PNRBFSecondaryBldChg pNRBFSecondaryBldChgField;
        
        private CustomCheckRuleExecute customCheckRuleExecuteField;
        
        private SeatSell seatSellField;
        
        private DocProdDisplayStoredQuote docProdDisplayStoredQuoteField;
        
        private CancelStoredFare cancelStoredFareField;
        
        private PretendFareCreation pretendFareCreationField;
        
        private EnhancedItin enhancedItinField;
        
        private Ticketing ticketingField;
        
        private TicketNumberData ticketNumberDataField;
        
        private SessionInfo sessionInfoField;
        
        private TSStatus tSStatusField;
        
        private HtlSegSell htlSegSellField;
        
        private CarSegSell carSegSellField;
        
        private CarSegSellText carSegSellTextField;
        
        private EMDRes eMDResField;
        
        public string InsertSegAfter {
            get {
                return this.insertSegAfterField;
            }
            set {
                this.insertSegAfterField = value;
            }
        }
        
        public SegCancel SegCancel {
            get {
                return this.segCancelField;
            }
            set {
                this.segCancelField = value;
            }
        }
        
        public AirSegSell AirSegSell {
            get {
                return this.airSegSellField;
            }
            set {
                this.airSegSellField = value;
            }
        }
        
        public PassiveSegmentSellResponse PassiveSegmentSellResponse {
            get {
                return this.passiveSegmentSellResponseField;
            }
            set {
                this.passiveSegmentSellResponseField = value;
            }
        }
        
        public ReorderItinerary ReorderItinerary {
            get {
                return this.reorderItineraryField;
            }
            set {
                this.reorderItineraryField = value;
            }
        }
        
        public DateClass DateClass {
            get {
                return this.dateClassField;
            }
            set {
                this.dateClassField = value;
            }
        }
        
        public RebookCancel RebookCancel {
            get {
                return this.rebookCancelField;
            }
            set {
                this.rebookCancelField = value;
            }
        }
        
        public FareQuoteVerify FareQuoteVerify {
            get {
                return this.fareQuoteVerifyField;
            }
            set {
                this.fareQuoteVerifyField = value;
            }
        }
        
        public FareQuoteReprice FareQuoteReprice {
            get {
                return this.fareQuoteRepriceField;
            }
            set {
                this.fareQuoteRepriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FareInfo")]
        public FareInfo[] FareInfo {
            get {
                return this.fareInfoField;
            }
            set {
                this.fareInfoField = value;
            }
        }
        
        public string AssumedPt {
            get {
                return this.assumedPtField;
            }
            set {
                this.assumedPtField = value;
            }
        }
        
        public PNRBFRetrieve PNRBFRetrieve {
            get {
                return this.pNRBFRetrieveField;
            }
            set {
                this.pNRBFRetrieveField = value;
            }
        }
        
        public AgncySimlrName AgncySimlrName {
            get {
                return this.agncySimlrNameField;
            }
            set {
                this.agncySimlrNameField = value;
            }
        }
        
        public EndTransaction EndTransaction {
            get {
                return this.endTransactionField;
            }
            set {
                this.endTransactionField = value;
            }
        }
        
        public string Ignore {
            get {
                return this.ignoreField;
            }
            set {
                this.ignoreField = value;
            }
        }
        
        public QueueErrText QueueErrText {
            get {
                return this.queueErrTextField;
            }
            set {
                this.queueErrTextField = value;
            }
        }
        
        public PNRBFPrimaryBldChg PNRBFPrimaryBldChg {
            get {
                return this.pNRBFPrimaryBldChgField;
            }
            set {
                this.pNRBFPrimaryBldChgField = value;
            }
        }
        
        public SSRDel SSRDel {
            get {
                return this.sSRDelField;
            }
            set {
                this.sSRDelField = value;
            }
        }
        
        public PNRBFSecondaryBldChg PNRBFSecondaryBldChg {
            get {
                return this.pNRBFSecondaryBldChgField;
            }
            set {
                this.pNRBFSecondaryBldChgField = value;
            }
        }
        
        public CustomCheckRuleExecute CustomCheckRuleExecute {
            get {
                return this.customCheckRuleExecuteField;
            }
            set {
                this.customCheckRuleExecuteField = value;
            }
        }
        
        public SeatSell SeatSell {
            get {
                return this.seatSellField;
            }
            set {
                this.seatSellField = value;
            }
        }
        
        public DocProdDisplayStoredQuote DocProdDisplayStoredQuote {
            get {
                return this.docProdDisplayStoredQuoteField;
            }
            set {
                this.docProdDisplayStoredQuoteField = value;
            }
        }
        
        public CancelStoredFare CancelStoredFare {
            get {
                return this.cancelStoredFareField;
            }
            set {
                this.cancelStoredFareField = value;
            }
        }
        
        public PretendFareCreation PretendFareCreation {
            get {
                return this.pretendFareCreationField;
            }
            set {
                this.pretendFareCreationField = value;
            }
        }
        
        public EnhancedItin EnhancedItin {
            get {
                return this.enhancedItinField;
            }
            set {
                this.enhancedItinField = value;
            }
        }
        
        public Ticketing Ticketing {
            get {
                return this.ticketingField;
            }
            set {
                this.ticketingField = value;
            }
        }
        
        public TicketNumberData TicketNumberData {
            get {
                return this.ticketNumberDataField;
            }
            set {
                this.ticketNumberDataField = value;
            }
        }
        
        public SessionInfo SessionInfo {
            get {
                return this.sessionInfoField;
            }
            set {
                this.sessionInfoField = value;
            }
        }
        
        public TSStatus TSStatus {
            get {
                return this.tSStatusField;
            }
            set {
                this.tSStatusField = value;
            }
        }
        
        public HtlSegSell HtlSegSell {
            get {
                return this.htlSegSellField;
            }
            set {
                this.htlSegSellField = value;
            }
        }
        
        public CarSegSell CarSegSell {
            get {
                return this.carSegSellField;
            }
            set {
                this.carSegSellField = value;
            }
        }
        
        public CarSegSellText CarSegSellText {
            get {
                return this.carSegSellTextField;
            }
            set {
                this.carSegSellTextField = value;
            }
        }
        
        public EMDRes EMDRes {
            get {
                return this.eMDResField;
            }
            set {
                this.eMDResField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SegCancel {
        
        private SegCancelInfo[] segCancelAryField;
        
        private HtlSegCancelInfo[] htlSegCancelAryField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SegCancelInfo", IsNullable=false)]
        public SegCancelInfo[] SegCancelAry {
            get {
                return this.segCancelAryField;
            }
            set {
                this.segCancelAryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HtlSegCancelInfo", IsNullable=false)]
        public HtlSegCancelInfo[] HtlSegCancelAry {
            get {
                return this.htlSegCancelAryField;
            }
            set {
                this.htlSegCancelAryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class AirSegSell {
        
        private AppendedError appendedErrorField;
        
        private ErrText[] errTextField;
        
        private AirSellChange airSellChangeField;
        
        private AirSellRebook airSellRebookField;
        
        private AirSell airSellField;
        
        private TextMsg[] textMsgField;
        
        public AppendedError AppendedError {
            get {
                return this.appendedErrorField;
            }
            set {
                this.appendedErrorField = value;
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
        
        public AirSellChange AirSellChange {
            get {
                return this.airSellChangeField;
            }
            set {
                this.airSellChangeField = value;
            }
        }
        
        public AirSellRebook AirSellRebook {
            get {
                return this.airSellRebookField;
            }
            set {
                this.airSellRebookField = value;
            }
        }
        
        public AirSell AirSell {
            get {
                return this.airSellField;
            }
            set {
                this.airSellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TextMsg")]
        public TextMsg[] TextMsg {
            get {
                return this.textMsgField;
            }
            set {
                this.textMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class ErrText {
        
        private string errField;
        
        private string klrInErrField;
        
        private InsertedText[] insertedTextAryField;
        
        private string textField;
        
        public string Err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
            }
        }
        
        public string KlrInErr {
            get {
                return this.klrInErrField;
            }
            set {
                this.klrInErrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("InsertedText", IsNullable=false)]
        public InsertedText[] InsertedTextAry {
            get {
                return this.insertedTextAryField;
            }
            set {
                this.insertedTextAryField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class AirSellChange {
        
        private string dispSeqNumField;
        
        private string vndField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string classField;
        
        private string startDtField;
        
        private string dtChgField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string startTmField;
        
        private string endTmField;
        
        private Status statusField;
        
        private string numPsgrsField;
        
        private string sellTypeField;
        
        private string sellValidityPeriodField;
        
        private string marriageNumField;
        
        private string successIndField;
        
        private string cOGField;
        
        private string tklessIndField;
        
        private string fareQuoteTkIgnIndField;
        
        private string stopoverIndField;
        
        private string availyBypassIndField;
        
        public string DispSeqNum {
            get {
                return this.dispSeqNumField;
            }
            set {
                this.dispSeqNumField = value;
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
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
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
        
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
            }
        }
        
        public string SellValidityPeriod {
            get {
                return this.sellValidityPeriodField;
            }
            set {
                this.sellValidityPeriodField = value;
            }
        }
        
        public string MarriageNum {
            get {
                return this.marriageNumField;
            }
            set {
                this.marriageNumField = value;
            }
        }
        
        public string SuccessInd {
            get {
                return this.successIndField;
            }
            set {
                this.successIndField = value;
            }
        }
        
        public string COG {
            get {
                return this.cOGField;
            }
            set {
                this.cOGField = value;
            }
        }
        
        public string TklessInd {
            get {
                return this.tklessIndField;
            }
            set {
                this.tklessIndField = value;
            }
        }
        
        public string FareQuoteTkIgnInd {
            get {
                return this.fareQuoteTkIgnIndField;
            }
            set {
                this.fareQuoteTkIgnIndField = value;
            }
        }
        
        public string StopoverInd {
            get {
                return this.stopoverIndField;
            }
            set {
                this.stopoverIndField = value;
            }
        }
        
        public string AvailyBypassInd {
            get {
                return this.availyBypassIndField;
            }
            set {
                this.availyBypassIndField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Status {
        
        private string tSStatusIndField;
        
        private string bARField;
        
        private string pARField;
        
        private string cRSField;
        
        private string pCCField;
        
        private string lockedIndField;
        
        private string airAvailIndField;
        
        private string carAvailIndField;
        
        private string htlAvailIndField;
        
        private string airSellIndField;
        
        private string carSellIndField;
        
        private string htlSellIndField;
        
        private string airUniversalPtCntField;
        
        private string airPtPairCntField;
        
        private string carPtCntField;
        
        private string htlPtCntField;
        
        public string TSStatusInd {
            get {
                return this.tSStatusIndField;
            }
            set {
                this.tSStatusIndField = value;
            }
        }
        
        public string BAR {
            get {
                return this.bARField;
            }
            set {
                this.bARField = value;
            }
        }
        
        public string PAR {
            get {
                return this.pARField;
            }
            set {
                this.pARField = value;
            }
        }
        
        public string CRS {
            get {
                return this.cRSField;
            }
            set {
                this.cRSField = value;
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
        
        public string LockedInd {
            get {
                return this.lockedIndField;
            }
            set {
                this.lockedIndField = value;
            }
        }
        
        public string AirAvailInd {
            get {
                return this.airAvailIndField;
            }
            set {
                this.airAvailIndField = value;
            }
        }
        
        public string CarAvailInd {
            get {
                return this.carAvailIndField;
            }
            set {
                this.carAvailIndField = value;
            }
        }
        
        public string HtlAvailInd {
            get {
                return this.htlAvailIndField;
            }
            set {
                this.htlAvailIndField = value;
            }
        }
        
        public string AirSellInd {
            get {
                return this.airSellIndField;
            }
            set {
                this.airSellIndField = value;
            }
        }
        
        public string CarSellInd {
            get {
                return this.carSellIndField;
            }
            set {
                this.carSellIndField = value;
            }
        }
        
        public string HtlSellInd {
            get {
                return this.htlSellIndField;
            }
            set {
                this.htlSellIndField = value;
            }
        }
        
        public string AirUniversalPtCnt {
            get {
                return this.airUniversalPtCntField;
            }
            set {
                this.airUniversalPtCntField = value;
            }
        }
        
        public string AirPtPairCnt {
            get {
                return this.airPtPairCntField;
            }
            set {
                this.airPtPairCntField = value;
            }
        }
        
        public string CarPtCnt {
            get {
                return this.carPtCntField;
            }
            set {
                this.carPtCntField = value;
            }
        }
        
        public string HtlPtCnt {
            get {
                return this.htlPtCntField;
            }
            set {
                this.htlPtCntField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class AirSellRebook {
        
        private string dispSeqNumField;
        
        private string vndField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string classField;
        
        private string startDtField;
        
        private string dtChgField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string startTmField;
        
        private string endTmField;
        
        private Status statusField;
        
        private string numPsgrsField;
        
        private string sellTypeField;
        
        private string sellValidityPeriodField;
        
        private string marriageNumField;
        
        private string successIndField;
        
        private string cOGField;
        
        private string tklessIndField;
        
        private string fareQuoteTkIgnIndField;
        
        private string stopoverIndField;
        
        private string availyBypassIndField;
        
        public string DispSeqNum {
            get {
                return this.dispSeqNumField;
            }
            set {
                this.dispSeqNumField = value;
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
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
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
        
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
            }
        }
        
        public string SellValidityPeriod {
            get {
                return this.sellValidityPeriodField;
            }
            set {
                this.sellValidityPeriodField = value;
            }
        }
        
        public string MarriageNum {
            get {
                return this.marriageNumField;
            }
            set {
                this.marriageNumField = value;
            }
        }
        
        public string SuccessInd {
            get {
                return this.successIndField;
            }
            set {
                this.successIndField = value;
            }
        }
        
        public string COG {
            get {
                return this.cOGField;
            }
            set {
                this.cOGField = value;
            }
        }
        
        public string TklessInd {
            get {
                return this.tklessIndField;
            }
            set {
                this.tklessIndField = value;
            }
        }
        
        public string FareQuoteTkIgnInd {
            get {
                return this.fareQuoteTkIgnIndField;
            }
            set {
                this.fareQuoteTkIgnIndField = value;
            }
        }
        
        public string StopoverInd {
            get {
                return this.stopoverIndField;
            }
            set {
                this.stopoverIndField = value;
            }
        }
        
        public string AvailyBypassInd {
            get {
                return this.availyBypassIndField;
            }
            set {
                this.availyBypassIndField = value;
            }
        }
    }
}
