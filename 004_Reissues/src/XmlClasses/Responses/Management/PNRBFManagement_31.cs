namespace Reissues.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PNRBFManagement_31 {
        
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
}
