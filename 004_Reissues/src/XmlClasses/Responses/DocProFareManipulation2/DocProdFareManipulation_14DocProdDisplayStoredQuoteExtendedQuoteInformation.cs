namespace Reissues.XmlClasses.Responses.DocProFareManipulation2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_14DocProdDisplayStoredQuoteExtendedQuoteInformation {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string eTkIndField;
        
        private string paperTkIndField;
        
        private string platingIndField;
        
        private string netFareIndField;
        
        private string tkFareIndField;
        
        private string lLPFQuotedField;
        
        private string commUnresolvedField;
        
        private string dataRetQuoteField;
        
        private string fareITField;
        
        private string bagIndField;
        
        private string tkDesignatorField;
        
        private string fareBTField;
        
        private string filedNetFareField;
        
        private string nTypeCommField;
        
        private string spare1Field;
        
        private string netFareCrncyField;
        
        private string netFareAmtField;
        
        private string netFareNumDecsField;
        
        private string equivNetFareCrcyField;
        
        private string equivNetFareAmtField;
        
        private string equivNumDecsField;
        
        private string totNetCrcyField;
        
        private string totNetAmtField;
        
        private string totNetNumDecsField;
        
        private string tkFareCrcyField;
        
        private string tkFareAmtField;
        
        private string tkNumDecsField;
        
        private string equivTkCrncyField;
        
        private string equivTkAmtField;
        
        private string equivTkNumDecsField;
        
        private string totTkCrncyField;
        
        private string totTkAmtField;
        
        private string totTkNumDecsField;
        
        private string crncyBaseFareTkPsgrCouponField;
        
        private string tkPsgrCouponAmtField;
        
        private string tkPsgrCouponNumDecsField;
        
        private string equivCrncyTkPsgrCouponField;
        
        private string equivAmtTkPsgrCouponField;
        
        private string equivNumDecsTkPsgrCouponField;
        
        private string totCrncyTkPsgrCouponField;
        
        private string totAmtTkPsgrCouponField;
        
        private string totNumDecsTkPsgrCouponField;
        
        private string methodTypeField;
        
        private string typeField;
        
        private string cARCodeField;
        
        private string valueCodeField;
        
        private string tkPCCField;
        
        private string tkPCCIATANumField;
        
        private string sellingPCCField;
        
        private string sellingIATANumField;
        
        private string tkPCCTkAuthorityField;
        
        private string tkPCCSellAuthorityField;
        
        private string sellPCCTkAuthorityField;
        
        private string sellPCCSellAuthorityField;
        
        private string spare2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ETkInd {
            get {
                return this.eTkIndField;
            }
            set {
                this.eTkIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PaperTkInd {
            get {
                return this.paperTkIndField;
            }
            set {
                this.paperTkIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PlatingInd {
            get {
                return this.platingIndField;
            }
            set {
                this.platingIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NetFareInd {
            get {
                return this.netFareIndField;
            }
            set {
                this.netFareIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkFareInd {
            get {
                return this.tkFareIndField;
            }
            set {
                this.tkFareIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LLPFQuoted {
            get {
                return this.lLPFQuotedField;
            }
            set {
                this.lLPFQuotedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommUnresolved {
            get {
                return this.commUnresolvedField;
            }
            set {
                this.commUnresolvedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DataRetQuote {
            get {
                return this.dataRetQuoteField;
            }
            set {
                this.dataRetQuoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FareIT {
            get {
                return this.fareITField;
            }
            set {
                this.fareITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BagInd {
            get {
                return this.bagIndField;
            }
            set {
                this.bagIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkDesignator {
            get {
                return this.tkDesignatorField;
            }
            set {
                this.tkDesignatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FareBT {
            get {
                return this.fareBTField;
            }
            set {
                this.fareBTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FiledNetFare {
            get {
                return this.filedNetFareField;
            }
            set {
                this.filedNetFareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NTypeComm {
            get {
                return this.nTypeCommField;
            }
            set {
                this.nTypeCommField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NetFareCrncy {
            get {
                return this.netFareCrncyField;
            }
            set {
                this.netFareCrncyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NetFareAmt {
            get {
                return this.netFareAmtField;
            }
            set {
                this.netFareAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NetFareNumDecs {
            get {
                return this.netFareNumDecsField;
            }
            set {
                this.netFareNumDecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivNetFareCrcy {
            get {
                return this.equivNetFareCrcyField;
            }
            set {
                this.equivNetFareCrcyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivNetFareAmt {
            get {
                return this.equivNetFareAmtField;
            }
            set {
                this.equivNetFareAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivNumDecs {
            get {
                return this.equivNumDecsField;
            }
            set {
                this.equivNumDecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotNetCrcy {
            get {
                return this.totNetCrcyField;
            }
            set {
                this.totNetCrcyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotNetAmt {
            get {
                return this.totNetAmtField;
            }
            set {
                this.totNetAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotNetNumDecs {
            get {
                return this.totNetNumDecsField;
            }
            set {
                this.totNetNumDecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkFareCrcy {
            get {
                return this.tkFareCrcyField;
            }
            set {
                this.tkFareCrcyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkFareAmt {
            get {
                return this.tkFareAmtField;
            }
            set {
                this.tkFareAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkNumDecs {
            get {
                return this.tkNumDecsField;
            }
            set {
                this.tkNumDecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivTkCrncy {
            get {
                return this.equivTkCrncyField;
            }
            set {
                this.equivTkCrncyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivTkAmt {
            get {
                return this.equivTkAmtField;
            }
            set {
                this.equivTkAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivTkNumDecs {
            get {
                return this.equivTkNumDecsField;
            }
            set {
                this.equivTkNumDecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotTkCrncy {
            get {
                return this.totTkCrncyField;
            }
            set {
                this.totTkCrncyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotTkAmt {
            get {
                return this.totTkAmtField;
            }
            set {
                this.totTkAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotTkNumDecs {
            get {
                return this.totTkNumDecsField;
            }
            set {
                this.totTkNumDecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CrncyBaseFareTkPsgrCoupon {
            get {
                return this.crncyBaseFareTkPsgrCouponField;
            }
            set {
                this.crncyBaseFareTkPsgrCouponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkPsgrCouponAmt {
            get {
                return this.tkPsgrCouponAmtField;
            }
            set {
                this.tkPsgrCouponAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkPsgrCouponNumDecs {
            get {
                return this.tkPsgrCouponNumDecsField;
            }
            set {
                this.tkPsgrCouponNumDecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivCrncyTkPsgrCoupon {
            get {
                return this.equivCrncyTkPsgrCouponField;
            }
            set {
                this.equivCrncyTkPsgrCouponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivAmtTkPsgrCoupon {
            get {
                return this.equivAmtTkPsgrCouponField;
            }
            set {
                this.equivAmtTkPsgrCouponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EquivNumDecsTkPsgrCoupon {
            get {
                return this.equivNumDecsTkPsgrCouponField;
            }
            set {
                this.equivNumDecsTkPsgrCouponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotCrncyTkPsgrCoupon {
            get {
                return this.totCrncyTkPsgrCouponField;
            }
            set {
                this.totCrncyTkPsgrCouponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotAmtTkPsgrCoupon {
            get {
                return this.totAmtTkPsgrCouponField;
            }
            set {
                this.totAmtTkPsgrCouponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TotNumDecsTkPsgrCoupon {
            get {
                return this.totNumDecsTkPsgrCouponField;
            }
            set {
                this.totNumDecsTkPsgrCouponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MethodType {
            get {
                return this.methodTypeField;
            }
            set {
                this.methodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CARCode {
            get {
                return this.cARCodeField;
            }
            set {
                this.cARCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ValueCode {
            get {
                return this.valueCodeField;
            }
            set {
                this.valueCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkPCC {
            get {
                return this.tkPCCField;
            }
            set {
                this.tkPCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkPCCIATANum {
            get {
                return this.tkPCCIATANumField;
            }
            set {
                this.tkPCCIATANumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SellingPCC {
            get {
                return this.sellingPCCField;
            }
            set {
                this.sellingPCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SellingIATANum {
            get {
                return this.sellingIATANumField;
            }
            set {
                this.sellingIATANumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkPCCTkAuthority {
            get {
                return this.tkPCCTkAuthorityField;
            }
            set {
                this.tkPCCTkAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TkPCCSellAuthority {
            get {
                return this.tkPCCSellAuthorityField;
            }
            set {
                this.tkPCCSellAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SellPCCTkAuthority {
            get {
                return this.sellPCCTkAuthorityField;
            }
            set {
                this.sellPCCTkAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SellPCCSellAuthority {
            get {
                return this.sellPCCSellAuthorityField;
            }
            set {
                this.sellPCCSellAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }
    }
}
