namespace Fenvato.NorteDex.XmlClasses.Responses.DocProFareManipulation {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteCheckFOPAdditionalInfoAryAdditionalInfo {
        
        private string idField;
        
        private string dtField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteOtherFOP {
        
        private string fOPIDField;
        
        private string typeField;
        
        private string pmtCrncyField;
        
        private string amtField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteOtherFOPAddlDataIDAry addlDataIDAryField;
        
        /// <remarks/>
        public string FOPID {
            get {
                return this.fOPIDField;
            }
            set {
                this.fOPIDField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string PmtCrncy {
            get {
                return this.pmtCrncyField;
            }
            set {
                this.pmtCrncyField = value;
            }
        }
        
        /// <remarks/>
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteOtherFOPAddlDataIDAry AddlDataIDAry {
            get {
                return this.addlDataIDAryField;
            }
            set {
                this.addlDataIDAryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteOtherFOPAddlDataIDAryAddlDataID {
        
        private string idField;
        
        private string dtField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocPsgrsPsgrAry {
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocPsgrsPsgrAryPsgr[] psgrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Psgr")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocPsgrsPsgrAryPsgr[] Psgr {
            get {
                return this.psgrField;
            }
            set {
                this.psgrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocPsgrsPsgrAryPsgr {
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        /// <remarks/>
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
            }
        }
        
        /// <remarks/>
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
            }
        }
        
        /// <remarks/>
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteItineraryCityItinCityAryItinCityInfo {
        
        private string cityCodeField;
        
        private string cityNameField;
        
        /// <remarks/>
        public string CityCode {
            get {
                return this.cityCodeField;
            }
            set {
                this.cityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteErrText {
        
        private string errField;
        
        private string klrInErrField;
        
        private DocProdFareManipulation_11DocProdDisplayStoredQuoteErrTextInsertedTextAry insertedTextAryField;
        
        private string textField;
        
        /// <remarks/>
        public string Err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
            }
        }
        
        /// <remarks/>
        public string KlrInErr {
            get {
                return this.klrInErrField;
            }
            set {
                this.klrInErrField = value;
            }
        }
        
        /// <remarks/>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteErrTextInsertedTextAry InsertedTextAry {
            get {
                return this.insertedTextAryField;
            }
            set {
                this.insertedTextAryField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteErrTextInsertedTextAryInsertedText {
        
        private string offsetField;
        
        private string lenField;
        
        /// <remarks/>
        public string Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public string Len {
            get {
                return this.lenField;
            }
            set {
                this.lenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteCommNetGrossInfo {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fareComponentNumField;
        
        private string netGrossIndField;
        
        private string startCityField;
        
        private string endCityField;
        
        private string crncyCodeField;
        
        private string commPercentageField;
        
        private string crncyCodeSpecifiedAmtField;
        
        private string commAmtField;
        
        private string numDecSpecifiedAmtField;
        
        /// <remarks/>
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        /// <remarks/>
        public string FareComponentNum {
            get {
                return this.fareComponentNumField;
            }
            set {
                this.fareComponentNumField = value;
            }
        }
        
        /// <remarks/>
        public string NetGrossInd {
            get {
                return this.netGrossIndField;
            }
            set {
                this.netGrossIndField = value;
            }
        }
        
        /// <remarks/>
        public string StartCity {
            get {
                return this.startCityField;
            }
            set {
                this.startCityField = value;
            }
        }
        
        /// <remarks/>
        public string EndCity {
            get {
                return this.endCityField;
            }
            set {
                this.endCityField = value;
            }
        }
        
        /// <remarks/>
        public string CrncyCode {
            get {
                return this.crncyCodeField;
            }
            set {
                this.crncyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CommPercentage {
            get {
                return this.commPercentageField;
            }
            set {
                this.commPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string CrncyCodeSpecifiedAmt {
            get {
                return this.crncyCodeSpecifiedAmtField;
            }
            set {
                this.crncyCodeSpecifiedAmtField = value;
            }
        }
        
        /// <remarks/>
        public string CommAmt {
            get {
                return this.commAmtField;
            }
            set {
                this.commAmtField = value;
            }
        }
        
        /// <remarks/>
        public string NumDecSpecifiedAmt {
            get {
                return this.numDecSpecifiedAmtField;
            }
            set {
                this.numDecSpecifiedAmtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteExtendedQuoteInformation {
        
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
        
        /// <remarks/>
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        /// <remarks/>
        public string ETkInd {
            get {
                return this.eTkIndField;
            }
            set {
                this.eTkIndField = value;
            }
        }
        
        /// <remarks/>
        public string PaperTkInd {
            get {
                return this.paperTkIndField;
            }
            set {
                this.paperTkIndField = value;
            }
        }
        
        /// <remarks/>
        public string PlatingInd {
            get {
                return this.platingIndField;
            }
            set {
                this.platingIndField = value;
            }
        }
        
        /// <remarks/>
        public string NetFareInd {
            get {
                return this.netFareIndField;
            }
            set {
                this.netFareIndField = value;
            }
        }
        
        /// <remarks/>
        public string TkFareInd {
            get {
                return this.tkFareIndField;
            }
            set {
                this.tkFareIndField = value;
            }
        }
        
        /// <remarks/>
        public string LLPFQuoted {
            get {
                return this.lLPFQuotedField;
            }
            set {
                this.lLPFQuotedField = value;
            }
        }
        
        /// <remarks/>
        public string CommUnresolved {
            get {
                return this.commUnresolvedField;
            }
            set {
                this.commUnresolvedField = value;
            }
        }
        
        /// <remarks/>
        public string DataRetQuote {
            get {
                return this.dataRetQuoteField;
            }
            set {
                this.dataRetQuoteField = value;
            }
        }
        
        /// <remarks/>
        public string FareIT {
            get {
                return this.fareITField;
            }
            set {
                this.fareITField = value;
            }
        }
        
        /// <remarks/>
        public string BagInd {
            get {
                return this.bagIndField;
            }
            set {
                this.bagIndField = value;
            }
        }
        
        /// <remarks/>
        public string TkDesignator {
            get {
                return this.tkDesignatorField;
            }
            set {
                this.tkDesignatorField = value;
            }
        }
        
        /// <remarks/>
        public string FareBT {
            get {
                return this.fareBTField;
            }
            set {
                this.fareBTField = value;
            }
        }
        
        /// <remarks/>
        public string FiledNetFare {
            get {
                return this.filedNetFareField;
            }
            set {
                this.filedNetFareField = value;
            }
        }
        
        /// <remarks/>
        public string NTypeComm {
            get {
                return this.nTypeCommField;
            }
            set {
                this.nTypeCommField = value;
            }
        }
        
        /// <remarks/>
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
            }
        }
        
        /// <remarks/>
        public string NetFareCrncy {
            get {
                return this.netFareCrncyField;
            }
            set {
                this.netFareCrncyField = value;
            }
        }
        
        /// <remarks/>
        public string NetFareAmt {
            get {
                return this.netFareAmtField;
            }
            set {
                this.netFareAmtField = value;
            }
        }
        
        /// <remarks/>
        public string NetFareNumDecs {
            get {
                return this.netFareNumDecsField;
            }
            set {
                this.netFareNumDecsField = value;
            }
        }
        
        /// <remarks/>
        public string EquivNetFareCrcy {
            get {
                return this.equivNetFareCrcyField;
            }
            set {
                this.equivNetFareCrcyField = value;
            }
        }
        
        /// <remarks/>
        public string EquivNetFareAmt {
            get {
                return this.equivNetFareAmtField;
            }
            set {
                this.equivNetFareAmtField = value;
            }
        }
        
        /// <remarks/>
        public string EquivNumDecs {
            get {
                return this.equivNumDecsField;
            }
            set {
                this.equivNumDecsField = value;
            }
        }
        
        /// <remarks/>
        public string TotNetCrcy {
            get {
                return this.totNetCrcyField;
            }
            set {
                this.totNetCrcyField = value;
            }
        }
        
        /// <remarks/>
        public string TotNetAmt {
            get {
                return this.totNetAmtField;
            }
            set {
                this.totNetAmtField = value;
            }
        }
        
        /// <remarks/>
        public string TotNetNumDecs {
            get {
                return this.totNetNumDecsField;
            }
            set {
                this.totNetNumDecsField = value;
            }
        }
        
        /// <remarks/>
        public string TkFareCrcy {
            get {
                return this.tkFareCrcyField;
            }
            set {
                this.tkFareCrcyField = value;
            }
        }
        
        /// <remarks/>
        public string TkFareAmt {
            get {
                return this.tkFareAmtField;
            }
            set {
                this.tkFareAmtField = value;
            }
        }
        
        /// <remarks/>
        public string TkNumDecs {
            get {
                return this.tkNumDecsField;
            }
            set {
                this.tkNumDecsField = value;
            }
        }
        
        /// <remarks/>
        public string EquivTkCrncy {
            get {
                return this.equivTkCrncyField;
            }
            set {
                this.equivTkCrncyField = value;
            }
        }
        
        /// <remarks/>
        public string EquivTkAmt {
            get {
                return this.equivTkAmtField;
            }
            set {
                this.equivTkAmtField = value;
            }
        }
        
        /// <remarks/>
        public string EquivTkNumDecs {
            get {
                return this.equivTkNumDecsField;
            }
            set {
                this.equivTkNumDecsField = value;
            }
        }
        
        /// <remarks/>
        public string TotTkCrncy {
            get {
                return this.totTkCrncyField;
            }
            set {
                this.totTkCrncyField = value;
            }
        }
        
        /// <remarks/>
        public string TotTkAmt {
            get {
                return this.totTkAmtField;
            }
            set {
                this.totTkAmtField = value;
            }
        }
        
        /// <remarks/>
        public string TotTkNumDecs {
            get {
                return this.totTkNumDecsField;
            }
            set {
                this.totTkNumDecsField = value;
            }
        }
        
        /// <remarks/>
        public string CrncyBaseFareTkPsgrCoupon {
            get {
                return this.crncyBaseFareTkPsgrCouponField;
            }
            set {
                this.crncyBaseFareTkPsgrCouponField = value;
            }
        }
        
        /// <remarks/>
        public string TkPsgrCouponAmt {
            get {
                return this.tkPsgrCouponAmtField;
            }
            set {
                this.tkPsgrCouponAmtField = value;
            }
        }
        
        /// <remarks/>
        public string TkPsgrCouponNumDecs {
            get {
                return this.tkPsgrCouponNumDecsField;
            }
            set {
                this.tkPsgrCouponNumDecsField = value;
            }
        }
        
        /// <remarks/>
        public string EquivCrncyTkPsgrCoupon {
            get {
                return this.equivCrncyTkPsgrCouponField;
            }
            set {
                this.equivCrncyTkPsgrCouponField = value;
            }
        }
        
        /// <remarks/>
        public string EquivAmtTkPsgrCoupon {
            get {
                return this.equivAmtTkPsgrCouponField;
            }
            set {
                this.equivAmtTkPsgrCouponField = value;
            }
        }
        
        /// <remarks/>
        public string EquivNumDecsTkPsgrCoupon {
            get {
                return this.equivNumDecsTkPsgrCouponField;
            }
            set {
                this.equivNumDecsTkPsgrCouponField = value;
            }
        }
        
        /// <remarks/>
        public string TotCrncyTkPsgrCoupon {
            get {
                return this.totCrncyTkPsgrCouponField;
            }
            set {
                this.totCrncyTkPsgrCouponField = value;
            }
        }
        
        /// <remarks/>
        public string TotAmtTkPsgrCoupon {
            get {
                return this.totAmtTkPsgrCouponField;
            }
            set {
                this.totAmtTkPsgrCouponField = value;
            }
        }
        
        /// <remarks/>
        public string TotNumDecsTkPsgrCoupon {
            get {
                return this.totNumDecsTkPsgrCouponField;
            }
            set {
                this.totNumDecsTkPsgrCouponField = value;
            }
        }
        
        /// <remarks/>
        public string MethodType {
            get {
                return this.methodTypeField;
            }
            set {
                this.methodTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string CARCode {
            get {
                return this.cARCodeField;
            }
            set {
                this.cARCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ValueCode {
            get {
                return this.valueCodeField;
            }
            set {
                this.valueCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TkPCC {
            get {
                return this.tkPCCField;
            }
            set {
                this.tkPCCField = value;
            }
        }
        
        /// <remarks/>
        public string TkPCCIATANum {
            get {
                return this.tkPCCIATANumField;
            }
            set {
                this.tkPCCIATANumField = value;
            }
        }
        
        /// <remarks/>
        public string SellingPCC {
            get {
                return this.sellingPCCField;
            }
            set {
                this.sellingPCCField = value;
            }
        }
        
        /// <remarks/>
        public string SellingIATANum {
            get {
                return this.sellingIATANumField;
            }
            set {
                this.sellingIATANumField = value;
            }
        }
        
        /// <remarks/>
        public string TkPCCTkAuthority {
            get {
                return this.tkPCCTkAuthorityField;
            }
            set {
                this.tkPCCTkAuthorityField = value;
            }
        }
        
        /// <remarks/>
        public string TkPCCSellAuthority {
            get {
                return this.tkPCCSellAuthorityField;
            }
            set {
                this.tkPCCSellAuthorityField = value;
            }
        }
        
        /// <remarks/>
        public string SellPCCTkAuthority {
            get {
                return this.sellPCCTkAuthorityField;
            }
            set {
                this.sellPCCTkAuthorityField = value;
            }
        }
        
        /// <remarks/>
        public string SellPCCSellAuthority {
            get {
                return this.sellPCCSellAuthorityField;
            }
            set {
                this.sellPCCSellAuthorityField = value;
            }
        }
        
        /// <remarks/>
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteFareConstruction {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fareConstructTextField;
        
        /// <remarks/>
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        /// <remarks/>
        public string FareConstructText {
            get {
                return this.fareConstructTextField;
            }
            set {
                this.fareConstructTextField = value;
            }
        }
    }
}
