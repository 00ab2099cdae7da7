namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    
    
    /// <remarks/>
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
        
        /// <remarks/>
        public string InsertSegAfter {
            get {
                return this.insertSegAfterField;
            }
            set {
                this.insertSegAfterField = value;
            }
        }
        
        /// <remarks/>
        public SegCancel SegCancel {
            get {
                return this.segCancelField;
            }
            set {
                this.segCancelField = value;
            }
        }
        
        /// <remarks/>
        public AirSegSell AirSegSell {
            get {
                return this.airSegSellField;
            }
            set {
                this.airSegSellField = value;
            }
        }
        
        /// <remarks/>
        public PassiveSegmentSellResponse PassiveSegmentSellResponse {
            get {
                return this.passiveSegmentSellResponseField;
            }
            set {
                this.passiveSegmentSellResponseField = value;
            }
        }
        
        /// <remarks/>
        public ReorderItinerary ReorderItinerary {
            get {
                return this.reorderItineraryField;
            }
            set {
                this.reorderItineraryField = value;
            }
        }
        
        /// <remarks/>
        public DateClass DateClass {
            get {
                return this.dateClassField;
            }
            set {
                this.dateClassField = value;
            }
        }
        
        /// <remarks/>
        public RebookCancel RebookCancel {
            get {
                return this.rebookCancelField;
            }
            set {
                this.rebookCancelField = value;
            }
        }
        
        /// <remarks/>
        public FareQuoteVerify FareQuoteVerify {
            get {
                return this.fareQuoteVerifyField;
            }
            set {
                this.fareQuoteVerifyField = value;
            }
        }
        
        /// <remarks/>
        public FareQuoteReprice FareQuoteReprice {
            get {
                return this.fareQuoteRepriceField;
            }
            set {
                this.fareQuoteRepriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareInfo")]
        public FareInfo[] FareInfo {
            get {
                return this.fareInfoField;
            }
            set {
                this.fareInfoField = value;
            }
        }
        
        /// <remarks/>
        public string AssumedPt {
            get {
                return this.assumedPtField;
            }
            set {
                this.assumedPtField = value;
            }
        }
        
        /// <remarks/>
        public PNRBFRetrieve PNRBFRetrieve {
            get {
                return this.pNRBFRetrieveField;
            }
            set {
                this.pNRBFRetrieveField = value;
            }
        }
        
        /// <remarks/>
        public AgncySimlrName AgncySimlrName {
            get {
                return this.agncySimlrNameField;
            }
            set {
                this.agncySimlrNameField = value;
            }
        }
        
        /// <remarks/>
        public EndTransaction EndTransaction {
            get {
                return this.endTransactionField;
            }
            set {
                this.endTransactionField = value;
            }
        }
        
        /// <remarks/>
        public string Ignore {
            get {
                return this.ignoreField;
            }
            set {
                this.ignoreField = value;
            }
        }
        
        /// <remarks/>
        public QueueErrText QueueErrText {
            get {
                return this.queueErrTextField;
            }
            set {
                this.queueErrTextField = value;
            }
        }
        
        /// <remarks/>
        public PNRBFPrimaryBldChg PNRBFPrimaryBldChg {
            get {
                return this.pNRBFPrimaryBldChgField;
            }
            set {
                this.pNRBFPrimaryBldChgField = value;
            }
        }
        
        /// <remarks/>
        public SSRDel SSRDel {
            get {
                return this.sSRDelField;
            }
            set {
                this.sSRDelField = value;
            }
        }
        
        /// <remarks/>
        public PNRBFSecondaryBldChg PNRBFSecondaryBldChg {
            get {
                return this.pNRBFSecondaryBldChgField;
            }
            set {
                this.pNRBFSecondaryBldChgField = value;
            }
        }
        
        /// <remarks/>
        public CustomCheckRuleExecute CustomCheckRuleExecute {
            get {
                return this.customCheckRuleExecuteField;
            }
            set {
                this.customCheckRuleExecuteField = value;
            }
        }
        
        /// <remarks/>
        public SeatSell SeatSell {
            get {
                return this.seatSellField;
            }
            set {
                this.seatSellField = value;
            }
        }
        
        /// <remarks/>
        public DocProdDisplayStoredQuote DocProdDisplayStoredQuote {
            get {
                return this.docProdDisplayStoredQuoteField;
            }
            set {
                this.docProdDisplayStoredQuoteField = value;
            }
        }
        
        /// <remarks/>
        public CancelStoredFare CancelStoredFare {
            get {
                return this.cancelStoredFareField;
            }
            set {
                this.cancelStoredFareField = value;
            }
        }
        
        /// <remarks/>
        public PretendFareCreation PretendFareCreation {
            get {
                return this.pretendFareCreationField;
            }
            set {
                this.pretendFareCreationField = value;
            }
        }
        
        /// <remarks/>
        public EnhancedItin EnhancedItin {
            get {
                return this.enhancedItinField;
            }
            set {
                this.enhancedItinField = value;
            }
        }
        
        /// <remarks/>
        public Ticketing Ticketing {
            get {
                return this.ticketingField;
            }
            set {
                this.ticketingField = value;
            }
        }
        
        /// <remarks/>
        public TicketNumberData TicketNumberData {
            get {
                return this.ticketNumberDataField;
            }
            set {
                this.ticketNumberDataField = value;
            }
        }
        
        /// <remarks/>
        public SessionInfo SessionInfo {
            get {
                return this.sessionInfoField;
            }
            set {
                this.sessionInfoField = value;
            }
        }
        
        /// <remarks/>
        public TSStatus TSStatus {
            get {
                return this.tSStatusField;
            }
            set {
                this.tSStatusField = value;
            }
        }
        
        /// <remarks/>
        public HtlSegSell HtlSegSell {
            get {
                return this.htlSegSellField;
            }
            set {
                this.htlSegSellField = value;
            }
        }
        
        /// <remarks/>
        public CarSegSell CarSegSell {
            get {
                return this.carSegSellField;
            }
            set {
                this.carSegSellField = value;
            }
        }
        
        /// <remarks/>
        public CarSegSellText CarSegSellText {
            get {
                return this.carSegSellTextField;
            }
            set {
                this.carSegSellTextField = value;
            }
        }
        
        /// <remarks/>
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
