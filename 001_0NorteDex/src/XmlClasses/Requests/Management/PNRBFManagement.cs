using System;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class PNRBFManagement_31 {
        
        private InsertSegAfterMods insertSegAfterModsField;
        
        private SegCancelMods segCancelModsField;
        
        private AirSegSellMods airSegSellModsField;
        
        private PassiveSegmentSellMods passiveSegmentSellModsField;
        
        private ReorderItineraryMods reorderItineraryModsField;
        
        private DateClassMods dateClassModsField;
        
        private RebookCancelMods rebookCancelModsField;
        
        private StorePriceMods[] storePriceModsField;

        private FareQuoteVerifyMods fareQuoteVerifyModsField;

        private FareQuoteRepriceMods fareQuoteRepriceModsField;
        
        private AssumedPtMods assumedPtModsField;
        
        private PNRBFRetrieveMods pNRBFRetrieveModsField;

        private EndTransactionMods endTransactionModsField;

        private string ignoreModsField;

        private string ignoreAndRedisplayModsField;
        
        private PNRBFPrimaryBldChgMods pNRBFPrimaryBldChgModsField;

        private string sSRDelModsField;
        
        private PNRBFSecondaryBldChgMods pNRBFSecondaryBldChgModsField;

        private SeatSellMods seatSellModsField;

        private FareRedisplayMods fareRedisplayModsField;
        
        private CancelStoredFareMods cancelStoredFareModsField;
        
        private string pretendFareCreationModsField;
        
        private EnhancedItinMods enhancedItinModsField;

        private SessionMods sessionModsField;

        private TSStatusMods tSStatusModsField;

        private HtlSegSellMods htlSegSellModsField;

        private HtlModifyMods htlModifyModsField;

        private CarSegSellMods carSegSellModsField;

        private CarModifyDateMods carModifyDateModsField;

        private CarModifyTypeMods carModifyTypeModsField;

        private CarModifyOptionalMods carModifyOptionalModsField;

        private CarModifyDeleteMods carModifyDeleteModsField;

        private EMDMods eMDModsField;

        public InsertSegAfterMods InsertSegAfterMods {
            get {
                return this.insertSegAfterModsField;
            }
            set {
                this.insertSegAfterModsField = value;
            }
        }
        
        public SegCancelMods SegCancelMods {
            get {
                return this.segCancelModsField;
            }
            set {
                this.segCancelModsField = value;
            }
        }
        
        public AirSegSellMods AirSegSellMods {
            get {
                return this.airSegSellModsField;
            }
            set {
                this.airSegSellModsField = value;
            }
        }
        
        public PassiveSegmentSellMods PassiveSegmentSellMods {
            get {
                return this.passiveSegmentSellModsField;
            }
            set {
                this.passiveSegmentSellModsField = value;
            }
        }
        
        public ReorderItineraryMods ReorderItineraryMods {
            get {
                return this.reorderItineraryModsField;
            }
            set {
                this.reorderItineraryModsField = value;
            }
        }
        
        public DateClassMods DateClassMods {
            get {
                return this.dateClassModsField;
            }
            set {
                this.dateClassModsField = value;
            }
        }
        
        public RebookCancelMods RebookCancelMods {
            get {
                return this.rebookCancelModsField;
            }
            set {
                this.rebookCancelModsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StorePriceMods")]
        public StorePriceMods[] StorePriceMods {
            get {
                return this.storePriceModsField;
            }
            set {
                this.storePriceModsField = value;
            }
        }

        public FareQuoteVerifyMods FareQuoteVerifyMods {
            get {
                return this.fareQuoteVerifyModsField;
            }
            set {
                this.fareQuoteVerifyModsField = value;
            }
        }

        public FareQuoteRepriceMods FareQuoteRepriceMods {
            get {
                return this.fareQuoteRepriceModsField;
            }
            set {
                this.fareQuoteRepriceModsField = value;
            }
        }
        
        public AssumedPtMods AssumedPtMods {
            get {
                return this.assumedPtModsField;
            }
            set {
                this.assumedPtModsField = value;
            }
        }
        
        public PNRBFRetrieveMods PNRBFRetrieveMods {
            get {
                return this.pNRBFRetrieveModsField;
            }
            set {
                this.pNRBFRetrieveModsField = value;
            }
        }

 

        public string IgnoreMods {
            get {
                return this.ignoreModsField;
            }
            set {
                this.ignoreModsField = value;
            }
        }
        
        public string IgnoreAndRedisplayMods {
            get {
                return this.ignoreAndRedisplayModsField;
            }
            set {
                this.ignoreAndRedisplayModsField = value;
            }
        }
        
        public PNRBFPrimaryBldChgMods PNRBFPrimaryBldChgMods {
            get {
                return this.pNRBFPrimaryBldChgModsField;
            }
            set {
                this.pNRBFPrimaryBldChgModsField = value;
            }
        }
        
        public string SSRDelMods {
            get {
                return this.sSRDelModsField;
            }
            set {
                this.sSRDelModsField = value;
            }
        }
        
        public PNRBFSecondaryBldChgMods PNRBFSecondaryBldChgMods {
            get {
                return this.pNRBFSecondaryBldChgModsField;
            }
            set {
                this.pNRBFSecondaryBldChgModsField = value;
            }
        }
        
        public SeatSellMods SeatSellMods {
            get {
                return this.seatSellModsField;
            }
            set {
                this.seatSellModsField = value;
            }
        }
        
        public FareRedisplayMods FareRedisplayMods {
            get {
                return this.fareRedisplayModsField;
            }
            set {
                this.fareRedisplayModsField = value;
            }
        }
        
        public CancelStoredFareMods CancelStoredFareMods {
            get {
                return this.cancelStoredFareModsField;
            }
            set {
                this.cancelStoredFareModsField = value;
            }
        }
        
        public string PretendFareCreationMods {
            get {
                return this.pretendFareCreationModsField;
            }
            set {
                this.pretendFareCreationModsField = value;
            }
        }
        
        public EnhancedItinMods EnhancedItinMods {
            get {
                return this.enhancedItinModsField;
            }
            set {
                this.enhancedItinModsField = value;
            }
        }

        public SessionMods SessionMods {
            get {
                return this.sessionModsField;
            }
            set {
                this.sessionModsField = value;
            }
        }

        public TSStatusMods TSStatusMods {
            get {
                return this.tSStatusModsField;
            }
            set {
                this.tSStatusModsField = value;
            }
        }

        public HtlSegSellMods HtlSegSellMods {
            get {
                return this.htlSegSellModsField;
            }
            set {
                this.htlSegSellModsField = value;
            }
        }

        public HtlModifyMods HtlModifyMods {
            get {
                return this.htlModifyModsField;
            }
            set {
                this.htlModifyModsField = value;
            }
        }

        public CarSegSellMods CarSegSellMods {
            get {
                return this.carSegSellModsField;
            }
            set {
                this.carSegSellModsField = value;
            }
        }

        public CarModifyDateMods CarModifyDateMods {
            get {
                return this.carModifyDateModsField;
            }
            set {
                this.carModifyDateModsField = value;
            }
        }

        public CarModifyTypeMods CarModifyTypeMods {
            get {
                return this.carModifyTypeModsField;
            }
            set {
                this.carModifyTypeModsField = value;
            }
        }

        public CarModifyOptionalMods CarModifyOptionalMods {
            get {
                return this.carModifyOptionalModsField;
            }
            set {
                this.carModifyOptionalModsField = value;
            }
        }

        public CarModifyDeleteMods CarModifyDeleteMods {
            get {
                return this.carModifyDeleteModsField;
            }
            set {
                this.carModifyDeleteModsField = value;
            }
        }

        public EMDMods EMDMods {
            get {
                return this.eMDModsField;
            }
            set {
                this.eMDModsField = value;
            }
        }
        public EndTransactionMods EndTransactionMods {
            get {
                return this.endTransactionModsField;
            }
            set {
                this.endTransactionModsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class AirSegSellMods {
        
        private string doNotStopSellProcOnFailureField;
        
        private string aRNKSellModsField;
        
        private AirSegSell[] airSegSellField;
        
        private AvailToken availTokenField;
        
        public string DoNotStopSellProcOnFailure {
            get {
                return this.doNotStopSellProcOnFailureField;
            }
            set {
                this.doNotStopSellProcOnFailureField = value;
            }
        }
        
        public string ARNKSellMods {
            get {
                return this.aRNKSellModsField;
            }
            set {
                this.aRNKSellModsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AirSegSell")]
        public AirSegSell[] AirSegSell {
            get {
                return this.airSegSellField;
            }
            set {
                this.airSegSellField = value;
            }
        }
        
        public AvailToken AvailToken {
            get {
                return this.availTokenField;
            }
            set {
                this.availTokenField = value;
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
        
        private string vndField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string classField;
        
        private string startDtField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string statusField;
        
        private string numPsgrsField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string dtChgField;
        
        private string stopoverIgnoreIndField;
        
        private string availDispTypeField;
        
        private string vSpecField;
        
        private string availJrnyNumField;
        
        private string spare1Field;
        
        private string availSourceField;
        
        private string availLinkStatusField;
        
        private string sponsoredFltIndField;
        
        private string sponsoredFltLineNumField;
        
        private string neutralFltLineNumField;
        
        private string sponsoredFltDBIDField;
        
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
        
        public string Status {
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
        
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
            }
        }
        
        public string StopoverIgnoreInd {
            get {
                return this.stopoverIgnoreIndField;
            }
            set {
                this.stopoverIgnoreIndField = value;
            }
        }
        
        public string AvailDispType {
            get {
                return this.availDispTypeField;
            }
            set {
                this.availDispTypeField = value;
            }
        }
        
        public string VSpec {
            get {
                return this.vSpecField;
            }
            set {
                this.vSpecField = value;
            }
        }
        
        public string AvailJrnyNum {
            get {
                return this.availJrnyNumField;
            }
            set {
                this.availJrnyNumField = value;
            }
        }
        
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        public string AvailSource {
            get {
                return this.availSourceField;
            }
            set {
                this.availSourceField = value;
            }
        }
        
        public string AvailLinkStatus {
            get {
                return this.availLinkStatusField;
            }
            set {
                this.availLinkStatusField = value;
            }
        }
        
        public string SponsoredFltInd {
            get {
                return this.sponsoredFltIndField;
            }
            set {
                this.sponsoredFltIndField = value;
            }
        }
        
        public string SponsoredFltLineNum {
            get {
                return this.sponsoredFltLineNumField;
            }
            set {
                this.sponsoredFltLineNumField = value;
            }
        }
        
        public string NeutralFltLineNum {
            get {
                return this.neutralFltLineNumField;
            }
            set {
                this.neutralFltLineNumField = value;
            }
        }
        
        public string SponsoredFltDBID {
            get {
                return this.sponsoredFltDBIDField;
            }
            set {
                this.sponsoredFltDBIDField = value;
            }
        }
    }
}

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class PassiveSegmentSellRequest {
        
        private string passiveSegTypeField;
        
        private string vndField;
        
        private string statusField;
        
        private string numItemsField;
        
        private string cityField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string typeField;
        
        private string duePaidTextIndField;
        
        private string amtDuePaidField;
        
        public string PassiveSegType {
            get {
                return this.passiveSegTypeField;
            }
            set {
                this.passiveSegTypeField = value;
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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string NumItems {
            get {
                return this.numItemsField;
            }
            set {
                this.numItemsField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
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
        
        public string DuePaidTextInd {
            get {
                return this.duePaidTextIndField;
            }
            set {
                this.duePaidTextIndField = value;
            }
        }
        
        public string AmtDuePaid {
            get {
                return this.amtDuePaidField;
            }
            set {
                this.amtDuePaidField = value;
            }
        }
    }
}
