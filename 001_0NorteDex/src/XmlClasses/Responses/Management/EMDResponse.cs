namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class EMDRes
    {

        private ReturnCtrl returnCtrlField;

        private OrigInfo origInfoField;

        private RecLocInfo recLocInfoField;

        private NameInfo nameInfoField;

        private EMDFareInfo eMDFareInfoField;

        private FOPInfo fOPInfoField;

        private IndInfo indInfoField;

        private RFIInfo rFIInfoField;

        private TaxInfo taxInfoField;

        private ContactInfo contactInfoField;

        private FareCalcInfo fareCalcInfoField;

        private BookInfo bookInfoField;

        private CpnInfo cpnInfoField;

        private RFISCDesc rFISCDescField;

        private FeeRmkInfo feeRmkInfoField;

        private FlightData flightDataField;

        private ConnInfo connInfoField;

        private SSTInfo sSTInfoField;

        private ProductData productDataField;

        private BndlPkgInfo bndlPkgInfoField;

        private PNRTrip pNRTripField;

        private MatchInfo matchInfoField;

        private BndlHeader bndlHeaderField;

        private PkgHeader pkgHeaderField;

        private ProdHeader prodHeaderField;

        public ReturnCtrl ReturnCtrl
        {
            get
            {
                return this.returnCtrlField;
            }
            set
            {
                this.returnCtrlField = value;
            }
        }

        public OrigInfo OrigInfo
        {
            get
            {
                return this.origInfoField;
            }
            set
            {
                this.origInfoField = value;
            }
        }

        public RecLocInfo RecLocInfo
        {
            get
            {
                return this.recLocInfoField;
            }
            set
            {
                this.recLocInfoField = value;
            }
        }

        public NameInfo NameInfo
        {
            get
            {
                return this.nameInfoField;
            }
            set
            {
                this.nameInfoField = value;
            }
        }

        public EMDFareInfo EMDFareInfo
        {
            get
            {
                return this.eMDFareInfoField;
            }
            set
            {
                this.eMDFareInfoField = value;
            }
        }

        public FOPInfo FOPInfo
        {
            get
            {
                return this.fOPInfoField;
            }
            set
            {
                this.fOPInfoField = value;
            }
        }

        public IndInfo IndInfo
        {
            get
            {
                return this.indInfoField;
            }
            set
            {
                this.indInfoField = value;
            }
        }

        public RFIInfo RFIInfo
        {
            get
            {
                return this.rFIInfoField;
            }
            set
            {
                this.rFIInfoField = value;
            }
        }

        public TaxInfo TaxInfo
        {
            get
            {
                return this.taxInfoField;
            }
            set
            {
                this.taxInfoField = value;
            }
        }

        public ContactInfo ContactInfo
        {
            get
            {
                return this.contactInfoField;
            }
            set
            {
                this.contactInfoField = value;
            }
        }

        public FareCalcInfo FareCalcInfo
        {
            get
            {
                return this.fareCalcInfoField;
            }
            set
            {
                this.fareCalcInfoField = value;
            }
        }

        public BookInfo BookInfo
        {
            get
            {
                return this.bookInfoField;
            }
            set
            {
                this.bookInfoField = value;
            }
        }

        public CpnInfo CpnInfo
        {
            get
            {
                return this.cpnInfoField;
            }
            set
            {
                this.cpnInfoField = value;
            }
        }

        public RFISCDesc RFISCDesc
        {
            get
            {
                return this.rFISCDescField;
            }
            set
            {
                this.rFISCDescField = value;
            }
        }

        public FeeRmkInfo FeeRmkInfo
        {
            get
            {
                return this.feeRmkInfoField;
            }
            set
            {
                this.feeRmkInfoField = value;
            }
        }

        public FlightData FlightData
        {
            get
            {
                return this.flightDataField;
            }
            set
            {
                this.flightDataField = value;
            }
        }

        public ConnInfo ConnInfo
        {
            get
            {
                return this.connInfoField;
            }
            set
            {
                this.connInfoField = value;
            }
        }

        public SSTInfo SSTInfo
        {
            get
            {
                return this.sSTInfoField;
            }
            set
            {
                this.sSTInfoField = value;
            }
        }

        public ProductData ProductData
        {
            get
            {
                return this.productDataField;
            }
            set
            {
                this.productDataField = value;
            }
        }

        public BndlPkgInfo BndlPkgInfo
        {
            get
            {
                return this.bndlPkgInfoField;
            }
            set
            {
                this.bndlPkgInfoField = value;
            }
        }

        public PNRTrip PNRTrip
        {
            get
            {
                return this.pNRTripField;
            }
            set
            {
                this.pNRTripField = value;
            }
        }

        public MatchInfo MatchInfo
        {
            get
            {
                return this.matchInfoField;
            }
            set
            {
                this.matchInfoField = value;
            }
        }

        public BndlHeader BndlHeader
        {
            get
            {
                return this.bndlHeaderField;
            }
            set
            {
                this.bndlHeaderField = value;
            }
        }

        public PkgHeader PkgHeader
        {
            get
            {
                return this.pkgHeaderField;
            }
            set
            {
                this.pkgHeaderField = value;
            }
        }

        public ProdHeader ProdHeader
        {
            get
            {
                return this.prodHeaderField;
            }
            set
            {
                this.prodHeaderField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OrigInfo
    {

        private string eMDIDField;

        private string compIDField;

        private string locnField;

        private string iATAField;

        private string cityCDField;

        private string compCDField;

        private string agentLocnField;

        private string typeField;

        private string iSOCodeField;

        private string crncyField;

        private string langField;

        private string authCDField;

        private string sysCodeField;

        private string agentIDField;

        private string offNameField;

        private string addressField;

        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }

        public string CompID
        {
            get
            {
                return this.compIDField;
            }
            set
            {
                this.compIDField = value;
            }
        }

        public string Locn
        {
            get
            {
                return this.locnField;
            }
            set
            {
                this.locnField = value;
            }
        }

        public string IATA
        {
            get
            {
                return this.iATAField;
            }
            set
            {
                this.iATAField = value;
            }
        }

        public string CityCD
        {
            get
            {
                return this.cityCDField;
            }
            set
            {
                this.cityCDField = value;
            }
        }

        public string CompCD
        {
            get
            {
                return this.compCDField;
            }
            set
            {
                this.compCDField = value;
            }
        }

        public string AgentLocn
        {
            get
            {
                return this.agentLocnField;
            }
            set
            {
                this.agentLocnField = value;
            }
        }

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public string ISOCode
        {
            get
            {
                return this.iSOCodeField;
            }
            set
            {
                this.iSOCodeField = value;
            }
        }

        public string Crncy
        {
            get
            {
                return this.crncyField;
            }
            set
            {
                this.crncyField = value;
            }
        }

        public string Lang
        {
            get
            {
                return this.langField;
            }
            set
            {
                this.langField = value;
            }
        }

        public string AuthCD
        {
            get
            {
                return this.authCDField;
            }
            set
            {
                this.authCDField = value;
            }
        }

        public string SysCode
        {
            get
            {
                return this.sysCodeField;
            }
            set
            {
                this.sysCodeField = value;
            }
        }

        public string AgentID
        {
            get
            {
                return this.agentIDField;
            }
            set
            {
                this.agentIDField = value;
            }
        }

        public string OffName
        {
            get
            {
                return this.offNameField;
            }
            set
            {
                this.offNameField = value;
            }
        }

        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class NameInfo
    {

        private string eMDIDField;

        private string psgrGrpNameField;

        private string psgrTypeField;

        private string psgrNameField;

        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }

        public string PsgrGrpName
        {
            get
            {
                return this.psgrGrpNameField;
            }
            set
            {
                this.psgrGrpNameField = value;
            }
        }

		public string PsgrType
        {
            get
            {
                return this.psgrTypeField;
            }
            set
            {
                this.psgrTypeField = value;
            }
        }

        public string PsgrName
        {
            get
            {
                return this.psgrNameField;
            }
            set
            {
                this.psgrNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class EMDFareInfo
    {

        private string eMDIDField;

        private string baseFareField;

        private string baseAmtField;

        private string baseCrncyField;

        private string netFareTypeField;

        private string netFareAmtField;

        private string netFareCrncyField;

        private string totAmtTypeField;

        private string totAmtField;

        private string totAmtCrncyField;

        private string equivAmtTypeField;

        private string equivAmtField;

        private string equivCrncyField;

        private string exchTypeField;

        private string exchAmtField;

        private string exchCrncyField;

        private string refundTypeField;

        private string refundAmtField;

        private string refundCrncyField;

        private string exchngRateTypeField;

        private string exchngRateField;

        private string commTypeField;

        private string commRateField;

        private string airVFeeOwnerField;

        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }

        public string BaseFare
        {
            get
            {
                return this.baseFareField;
            }
            set
            {
                this.baseFareField = value;
            }
        }

        public string BaseAmt
        {
            get
            {
                return this.baseAmtField;
            }
            set
            {
                this.baseAmtField = value;
            }
        }

        public string BaseCrncy
        {
            get
            {
                return this.baseCrncyField;
            }
            set
            {
                this.baseCrncyField = value;
            }
        }

        public string NetFareType
        {
            get
            {
                return this.netFareTypeField;
            }
            set
            {
                this.netFareTypeField = value;
            }
        }

        public string NetFareAmt
        {
            get
            {
                return this.netFareAmtField;
            }
            set
            {
                this.netFareAmtField = value;
            }
        }

        public string NetFareCrncy
        {
            get
            {
                return this.netFareCrncyField;
            }
            set
            {
                this.netFareCrncyField = value;
            }
        }

        public string TotAmtType
        {
            get
            {
                return this.totAmtTypeField;
            }
            set
            {
                this.totAmtTypeField = value;
            }
        }

        public string TotAmt
        {
            get
            {
                return this.totAmtField;
            }
            set
            {
                this.totAmtField = value;
            }
        }

        public string TotAmtCrncy
        {
            get
            {
                return this.totAmtCrncyField;
            }
            set
            {
                this.totAmtCrncyField = value;
            }
        }

        public string EquivAmtType
        {
            get
            {
                return this.equivAmtTypeField;
            }
            set
            {
                this.equivAmtTypeField = value;
            }
        }

        public string EquivAmt
        {
            get
            {
                return this.equivAmtField;
            }
            set
            {
                this.equivAmtField = value;
            }
        }

        public string EquivCrncy
        {
            get
            {
                return this.equivCrncyField;
            }
            set
            {
                this.equivCrncyField = value;
            }
        }

        public string ExchType
        {
            get
            {
                return this.exchTypeField;
            }
            set
            {
                this.exchTypeField = value;
            }
        }

        public string ExchAmt
        {
            get
            {
                return this.exchAmtField;
            }
            set
            {
                this.exchAmtField = value;
            }
        }

        public string ExchCrncy
        {
            get
            {
                return this.exchCrncyField;
            }
            set
            {
                this.exchCrncyField = value;
            }
        }

        public string RefundType
        {
            get
            {
                return this.refundTypeField;
            }
            set
            {
                this.refundTypeField = value;
            }
        }

        public string RefundAmt
        {
            get
            {
                return this.refundAmtField;
            }
            set
            {
                this.refundAmtField = value;
            }
        }

        public string RefundCrncy
        {
            get
            {
                return this.refundCrncyField;
            }
            set
            {
                this.refundCrncyField = value;
            }
        }

        public string ExchngRateType
        {
            get
            {
                return this.exchngRateTypeField;
            }
            set
            {
                this.exchngRateTypeField = value;
            }
        }

        public string ExchngRate
        {
            get
            {
                return this.exchngRateField;
            }
            set
            {
                this.exchngRateField = value;
            }
        }

        public string CommType
        {
            get
            {
                return this.commTypeField;
            }
            set
            {
                this.commTypeField = value;
            }
        }

        public string CommRate
        {
            get
            {
                return this.commRateField;
            }
            set
            {
                this.commRateField = value;
            }
        }

        public string AirVFeeOwner
        {
            get
            {
                return this.airVFeeOwnerField;
            }
            set
            {
                this.airVFeeOwnerField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class IndInfo
    {

        private string eMDIDField;

        private string tktIndField;

        private string intDomIndField;

        private string netReportIndField;

        private string nonRefundIndField;

        private string nonEndorsIndField;

        private string nonExchIndField;

        private string nonInterlineIndField;

        private string consumedIndField;

        private string cCIndField;

        private string dtField;

        private string codeField;

        private string iSOCodeField;

		private string waiverCodeField;

        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }

        public string TktInd
        {
            get
            {
                return this.tktIndField;
            }
            set
            {
                this.tktIndField = value;
            }
        }

        public string IntDomInd
        {
            get
            {
                return this.intDomIndField;
            }
            set
            {
                this.intDomIndField = value;
            }
        }

        public string NetReportInd
        {
            get
            {
                return this.netReportIndField;
            }
            set
            {
                this.netReportIndField = value;
            }
        }

        public string NonRefundInd
        {
            get
            {
                return this.nonRefundIndField;
            }
            set
            {
                this.nonRefundIndField = value;
            }
        }

        public string NonEndorsInd
        {
            get
            {
                return this.nonEndorsIndField;
            }
            set
            {
                this.nonEndorsIndField = value;
            }
        }

        public string NonExchInd
        {
            get
            {
                return this.nonExchIndField;
            }
            set
            {
                this.nonExchIndField = value;
            }
        }

        public string NonInterlineInd
        {
            get
            {
                return this.nonInterlineIndField;
            }
            set
            {
                this.nonInterlineIndField = value;
            }
        }

        public string ConsumedInd
        {
            get
            {
                return this.consumedIndField;
            }
            set
            {
                this.consumedIndField = value;
            }
        }

        public string CCInd
        {
            get
            {
                return this.cCIndField;
            }
            set
            {
                this.cCIndField = value;
            }
        }

        public string Dt
        {
            get
            {
                return this.dtField;
            }
            set
            {
                this.dtField = value;
            }
        }

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string ISOCode
        {
            get
            {
                return this.iSOCodeField;
            }
            set
            {
                this.iSOCodeField = value;
            }
        }

        public string WaiverCode
        {
            get
            {
                return this.waiverCodeField;
            }
            set
            {
                this.waiverCodeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TaxFeeInfo
    {

        private string amtField;

        private string iSOCodeField;

        private string typeField;

        private string indField;

        public string Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
            }
        }

        public string ISOCode
        {
            get
            {
                return this.iSOCodeField;
            }
            set
            {
                this.iSOCodeField = value;
            }
        }

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public string Ind
        {
            get
            {
                return this.indField;
            }
            set
            {
                this.indField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FareCalcInfo
    {

        private string eMDIDField;

        private string fareCalcField;

        private string reportIndField;

        private string pricingIndField;

        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }

        public string FareCalc
        {
            get
            {
                return this.fareCalcField;
            }
            set
            {
                this.fareCalcField = value;
            }
        }

        public string ReportInd
        {
            get
            {
                return this.reportIndField;
            }
            set
            {
                this.reportIndField = value;
            }
        }

        public string PricingInd
        {
            get
            {
                return this.pricingIndField;
            }
            set
            {
                this.pricingIndField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class BookInfo
    {

        private string eMDIDField;

        private string docNumField;

        private string checkDigitField;

        private string docTypeField;

        private string docIndField;

        private string bookNumField;

        private string bookCntField;

        private string cpnNumField;

        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }

        public string DocNum
        {
            get
            {
                return this.docNumField;
            }
            set
            {
                this.docNumField = value;
            }
        }

        public string CheckDigit
        {
            get
            {
                return this.checkDigitField;
            }
            set
            {
                this.checkDigitField = value;
            }
        }

        public string DocType
        {
            get
            {
                return this.docTypeField;
            }
            set
            {
                this.docTypeField = value;
            }
        }

        public string DocInd
        {
            get
            {
                return this.docIndField;
            }
            set
            {
                this.docIndField = value;
            }
        }

        public string BookNum
        {
            get
            {
                return this.bookNumField;
            }
            set
            {
                this.bookNumField = value;
            }
        }

        public string BookCnt
        {
            get
            {
                return this.bookCntField;
            }
            set
            {
                this.bookCntField = value;
            }
        }

        public string CpnNum
        {
            get
            {
                return this.cpnNumField;
            }
            set
            {
                this.cpnNumField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CpnInfo
    {

        private string eMDIDField;

        private Status statusField;

        private string numField;

        private string valueField;

        private string mktAirVField;

        private string airVField;

        private string startPtField;

        private string endPtField;

        private string reasonField;

        private string issueAirVField;

        private string redeemVndField;

        private string nVBDtField;

        private string nVADtField;

        private string totUnitsField;

        private string baggageChrgeField;

        private string baggageUnitField;

        private string chargeCrncyField;

        private string rateField;

        private string segIDField;

        private string indField;

        private string authCDField;

        private string fFAirDesigField;

        private string fFNumField;

        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }

        public Status Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public string Num
        {
            get
            {
                return this.numField;
            }
            set
            {
                this.numField = value;
            }
        }

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string MktAirV
        {
            get
            {
                return this.mktAirVField;
            }
            set
            {
                this.mktAirVField = value;
            }
        }

        public string AirV
        {
            get
            {
                return this.airVField;
            }
            set
            {
                this.airVField = value;
            }
        }

        public string StartPt
        {
            get
            {
                return this.startPtField;
            }
            set
            {
                this.startPtField = value;
            }
        }

        public string EndPt
        {
            get
            {
                return this.endPtField;
            }
            set
            {
                this.endPtField = value;
            }
        }

        public string Reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }

        public string IssueAirV
        {
            get
            {
                return this.issueAirVField;
            }
            set
            {
                this.issueAirVField = value;
            }
        }

        public string RedeemVnd
        {
            get
            {
                return this.redeemVndField;
            }
            set
            {
                this.redeemVndField = value;
            }
        }

        public string NVBDt
        {
            get
            {
                return this.nVBDtField;
            }
            set
            {
                this.nVBDtField = value;
            }
        }

        public string NVADt
        {
            get
            {
                return this.nVADtField;
            }
            set
            {
                this.nVADtField = value;
            }
        }

        public string TotUnits
        {
            get
            {
                return this.totUnitsField;
            }
            set
            {
                this.totUnitsField = value;
            }
        }

        public string BaggageChrge
        {
            get
            {
                return this.baggageChrgeField;
            }
            set
            {
                this.baggageChrgeField = value;
            }
        }

        public string BaggageUnit
        {
            get
            {
                return this.baggageUnitField;
            }
            set
            {
                this.baggageUnitField = value;
            }
        }

        public string ChargeCrncy
        {
            get
            {
                return this.chargeCrncyField;
            }
            set
            {
                this.chargeCrncyField = value;
            }
        }

        public string Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        public string SegID
        {
            get
            {
                return this.segIDField;
            }
            set
            {
                this.segIDField = value;
            }
        }

        public string Ind
        {
            get
            {
                return this.indField;
            }
            set
            {
                this.indField = value;
            }
        }

		public string AuthCD
		{
			get
			{
				return this.authCDField;
			}
			set
			{
				this.authCDField = value;
			}
		}

        public string FFAirDesig
        {
            get
            {
                return this.fFAirDesigField;
            }
            set
            {
                this.fFAirDesigField = value;
            }
        }

        public string FFNum
        {
            get
            {
                return this.fFNumField;
            }
            set
            {
                this.fFNumField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FlightData
    {

        private string eMDIDField;

        private string cpnNumField;

        private MktAirVInfo[] mktAirVAryField;

        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }

        public string CpnNum
        {
            get
            {
                return this.cpnNumField;
            }
            set
            {
                this.cpnNumField = value;
            }
        }

        [XmlArrayItemAttribute("MktAirVInfo", IsNullable=false)]
        public MktAirVInfo[] MktAirVAry
        {
            get
            {
                return this.mktAirVAryField;
            }
            set
            {
                this.mktAirVAryField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class MktAirVInfo
    {

        private string mktAirVField;

        private string mktFltNumField;

        private string dtField;

        private string startPtField;

        private string endPtField;

        private string startTmField;

        private string classField;

        private string amtField;

        private string crncyField;

        private string tax1AmtField;

        private string tax1CodeField;

        private string tax2AmtField;

        private string tax2CodeField;

        private string tax3AmtField;

        private string tax3CodeField;

        private string totAmtField;

        public string MktAirV
        {
            get
            {
                return this.mktAirVField;
            }
            set
            {
                this.mktAirVField = value;
            }
        }

        public string MktFltNum
        {
            get
            {
                return this.mktFltNumField;
            }
            set
            {
                this.mktFltNumField = value;
            }
        }

        public string Dt
        {
            get
            {
                return this.dtField;
            }
            set
            {
                this.dtField = value;
            }
        }

        public string StartPt
        {
            get
            {
                return this.startPtField;
            }
            set
            {
                this.startPtField = value;
            }
        }

        public string EndPt
        {
            get
            {
                return this.endPtField;
            }
            set
            {
                this.endPtField = value;
            }
        }

        public string StartTm
        {
            get
            {
                return this.startTmField;
            }
            set
            {
                this.startTmField = value;
            }
        }

        public string Class
        {
            get
            {
                return this.classField;
            }
            set
            {
                this.classField = value;
            }
        }

        public string Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
            }
        }

        public string Crncy
        {
            get
            {
                return this.crncyField;
            }
            set
            {
                this.crncyField = value;
            }
        }

        public string Tax1Amt
        {
            get
            {
                return this.tax1AmtField;
            }
            set
            {
                this.tax1AmtField = value;
            }
        }

        public string Tax1Code
        {
            get
            {
                return this.tax1CodeField;
            }
            set
            {
                this.tax1CodeField = value;
            }
        }

        public string Tax2Amt
        {
            get
            {
                return this.tax2AmtField;
            }
            set
            {
                this.tax2AmtField = value;
            }
        }

        public string Tax2Code
        {
            get
            {
                return this.tax2CodeField;
            }
            set
            {
                this.tax2CodeField = value;
            }
        }

        public string Tax3Amt
        {
            get
            {
                return this.tax3AmtField;
            }
            set
            {
                this.tax3AmtField = value;
            }
        }

        public string Tax3Code
        {
            get
            {
                return this.tax3CodeField;
            }
            set
            {
                this.tax3CodeField = value;
            }
        }

        public string TotAmt
        {
            get
            {
                return this.totAmtField;
            }
            set
            {
                this.totAmtField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ConnInfo
    {

        private string eMDIDField;

        private string tktNumField;

        private string checkDigitField;

        private string issueIndField;

        public string EMDID
        {
            get
            {
                return this.eMDIDField;
            }
            set
            {
                this.eMDIDField = value;
            }
        }

        public string TktNum
        {
            get
            {
                return this.tktNumField;
            }
            set
            {
                this.tktNumField = value;
            }
        }

        public string CheckDigit
        {
            get
            {
                return this.checkDigitField;
            }
            set
            {
                this.checkDigitField = value;
            }
        }

        public string IssueInd
        {
            get
            {
                return this.issueIndField;
            }
            set
            {
                this.issueIndField = value;
            }
        }
    }
}
