namespace Fenvato.NorteDex.XmlClasses.Requests.DocProFareManipulation
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsCreditCardFOP
    {
        private string idField;

        private string typeField;

        private string currencyField;

        private string amtField;

        private string expDtField;

        private string transTypeField;

        private string approvalIndField;

        private string acceptOverrideField;

        private string validationBypassReqField;

        private string vndField;

        private string acctField;

        private DocProdFareManipulation_11ManualFareUpdateSaveModsCreditCardFOPAdditionalInfoAry additionalInfoAryField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public string Currency
        {
            get { return this.currencyField; }
            set { this.currencyField = value; }
        }

        public string Amt
        {
            get { return this.amtField; }
            set { this.amtField = value; }
        }

        public string ExpDt
        {
            get { return this.expDtField; }
            set { this.expDtField = value; }
        }

        public string TransType
        {
            get { return this.transTypeField; }
            set { this.transTypeField = value; }
        }

        public string ApprovalInd
        {
            get { return this.approvalIndField; }
            set { this.approvalIndField = value; }
        }

        public string AcceptOverride
        {
            get { return this.acceptOverrideField; }
            set { this.acceptOverrideField = value; }
        }

        public string ValidationBypassReq
        {
            get { return this.validationBypassReqField; }
            set { this.validationBypassReqField = value; }
        }

        public string Vnd
        {
            get { return this.vndField; }
            set { this.vndField = value; }
        }

        public string Acct
        {
            get { return this.acctField; }
            set { this.acctField = value; }
        }

        public DocProdFareManipulation_11ManualFareUpdateSaveModsCreditCardFOPAdditionalInfoAry AdditionalInfoAry
        {
            get { return this.additionalInfoAryField; }
            set { this.additionalInfoAryField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsCreditCardFOPAdditionalInfoAryAdditionalInfo
    {
        private string idField;

        private string dtField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Dt
        {
            get { return this.dtField; }
            set { this.dtField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsCheckFOP
    {
        private string idField;

        private string typeField;

        private string currencyField;

        private string amtField;

        private DocProdFareManipulation_11ManualFareUpdateSaveModsCheckFOPAdditionalInfoAry additionalInfoAryField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public string Currency
        {
            get { return this.currencyField; }
            set { this.currencyField = value; }
        }

        public string Amt
        {
            get { return this.amtField; }
            set { this.amtField = value; }
        }

        public DocProdFareManipulation_11ManualFareUpdateSaveModsCheckFOPAdditionalInfoAry AdditionalInfoAry
        {
            get { return this.additionalInfoAryField; }
            set { this.additionalInfoAryField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsCheckFOPAdditionalInfoAryAdditionalInfo
    {
        private string idField;

        private string dtField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Dt
        {
            get { return this.dtField; }
            set { this.dtField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsOtherFOP
    {
        private string fOPIDField;

        private string typeField;

        private string pmtCrncyField;

        private string amtField;

        private DocProdFareManipulation_11ManualFareUpdateSaveModsOtherFOPAddlDataIDAry addlDataIDAryField;

        public string FOPID
        {
            get { return this.fOPIDField; }
            set { this.fOPIDField = value; }
        }

        public string Type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public string PmtCrncy
        {
            get { return this.pmtCrncyField; }
            set { this.pmtCrncyField = value; }
        }

        public string Amt
        {
            get { return this.amtField; }
            set { this.amtField = value; }
        }

        public DocProdFareManipulation_11ManualFareUpdateSaveModsOtherFOPAddlDataIDAry AddlDataIDAry
        {
            get { return this.addlDataIDAryField; }
            set { this.addlDataIDAryField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsOtherFOPAddlDataIDAryAddlDataID
    {
        private string idField;

        private string dtField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Dt
        {
            get { return this.dtField; }
            set { this.dtField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsAssocPsgrsPsgrAryPsgr
    {
        private string lNameNumField;

        private string psgrNumField;

        private string absNameNumField;

        public string LNameNum
        {
            get { return this.lNameNumField; }
            set { this.lNameNumField = value; }
        }

        public string PsgrNum
        {
            get { return this.psgrNumField; }
            set { this.psgrNumField = value; }
        }

        public string AbsNameNum
        {
            get { return this.absNameNumField; }
            set { this.absNameNumField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsRateOfExchangeMod
    {
        private string uniqueKeyField;

        private string rOEField;

        public string UniqueKey
        {
            get { return this.uniqueKeyField; }
            set { this.uniqueKeyField = value; }
        }

        public string ROE
        {
            get { return this.rOEField; }
            set { this.rOEField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsItineraryCityItinCityAryItinCityInfo
    {
        private string cityCodeField;

        private string cityNameField;

        public string CityCode
        {
            get { return this.cityCodeField; }
            set { this.cityCodeField = value; }
        }

        public string CityName
        {
            get { return this.cityNameField; }
            set { this.cityNameField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsFareConstruction
    {
        private string uniqueKeyField;

        private string quoteNumField;

        private string fareConstructTextField;

        public string UniqueKey
        {
            get { return this.uniqueKeyField; }
            set { this.uniqueKeyField = value; }
        }

        public string QuoteNum
        {
            get { return this.quoteNumField; }
            set { this.quoteNumField = value; }
        }

        public string FareConstructText
        {
            get { return this.fareConstructTextField; }
            set { this.fareConstructTextField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsGenQuoteDetails
    {
        private string uniqueKeyField;

        private string quoteNumField;

        private string quoteTypeField;

        private string lastTkDtField;

        private string quoteDtField;

        private string intlSaleIndField;

        private string baseFareCurrencyField;

        private string baseFareAmtField;

        private string lowestOrNUCFareField;

        private string baseDecPosField;

        private string equivCurrencyField;

        private string equivAmtField;

        private string equivDecPosField;

        private string totCurrencyField;

        private string totAmtField;

        private string totDecPosField;

        private string iTNumField;

        private string rteBasedQuoteField;

        private string m0Field;

        private string m5Field;

        private string m10Field;

        private string m15Field;

        private string m20Field;

        private string m25Field;

        private string spare1Field;

        private string privFQdField;

        private string pFOverridesField;

        private string flatFQdField;

        private string dirMinAppliedField;

        private string vATIncIndField;

        private string penAppliesField;

        private string spare2Field;

        private string quoteBasisField;

        private DocProdFareManipulation_11ManualFareUpdateSaveModsGenQuoteDetailsTaxDataAry taxDataAryField;

        public string UniqueKey
        {
            get { return this.uniqueKeyField; }
            set { this.uniqueKeyField = value; }
        }

        public string QuoteNum
        {
            get { return this.quoteNumField; }
            set { this.quoteNumField = value; }
        }

        public string QuoteType
        {
            get { return this.quoteTypeField; }
            set { this.quoteTypeField = value; }
        }

        public string LastTkDt
        {
            get { return this.lastTkDtField; }
            set { this.lastTkDtField = value; }
        }

        public string QuoteDt
        {
            get { return this.quoteDtField; }
            set { this.quoteDtField = value; }
        }

        public string IntlSaleInd
        {
            get { return this.intlSaleIndField; }
            set { this.intlSaleIndField = value; }
        }

        public string BaseFareCurrency
        {
            get { return this.baseFareCurrencyField; }
            set { this.baseFareCurrencyField = value; }
        }

        public string BaseFareAmt
        {
            get { return this.baseFareAmtField; }
            set { this.baseFareAmtField = value; }
        }

        public string LowestOrNUCFare
        {
            get { return this.lowestOrNUCFareField; }
            set { this.lowestOrNUCFareField = value; }
        }

        public string BaseDecPos
        {
            get { return this.baseDecPosField; }
            set { this.baseDecPosField = value; }
        }

        public string EquivCurrency
        {
            get { return this.equivCurrencyField; }
            set { this.equivCurrencyField = value; }
        }

        public string EquivAmt
        {
            get { return this.equivAmtField; }
            set { this.equivAmtField = value; }
        }

        public string EquivDecPos
        {
            get { return this.equivDecPosField; }
            set { this.equivDecPosField = value; }
        }

        public string TotCurrency
        {
            get { return this.totCurrencyField; }
            set { this.totCurrencyField = value; }
        }

        public string TotAmt
        {
            get { return this.totAmtField; }
            set { this.totAmtField = value; }
        }

        public string TotDecPos
        {
            get { return this.totDecPosField; }
            set { this.totDecPosField = value; }
        }

        public string ITNum
        {
            get { return this.iTNumField; }
            set { this.iTNumField = value; }
        }

        public string RteBasedQuote
        {
            get { return this.rteBasedQuoteField; }
            set { this.rteBasedQuoteField = value; }
        }

        public string M0
        {
            get { return this.m0Field; }
            set { this.m0Field = value; }
        }

        public string M5
        {
            get { return this.m5Field; }
            set { this.m5Field = value; }
        }

        public string M10
        {
            get { return this.m10Field; }
            set { this.m10Field = value; }
        }

        public string M15
        {
            get { return this.m15Field; }
            set { this.m15Field = value; }
        }

        public string M20
        {
            get { return this.m20Field; }
            set { this.m20Field = value; }
        }

        public string M25
        {
            get { return this.m25Field; }
            set { this.m25Field = value; }
        }

        public string Spare1
        {
            get { return this.spare1Field; }
            set { this.spare1Field = value; }
        }

        public string PrivFQd
        {
            get { return this.privFQdField; }
            set { this.privFQdField = value; }
        }

        public string PFOverrides
        {
            get { return this.pFOverridesField; }
            set { this.pFOverridesField = value; }
        }

        public string FlatFQd
        {
            get { return this.flatFQdField; }
            set { this.flatFQdField = value; }
        }

        public string DirMinApplied
        {
            get { return this.dirMinAppliedField; }
            set { this.dirMinAppliedField = value; }
        }

        public string VATIncInd
        {
            get { return this.vATIncIndField; }
            set { this.vATIncIndField = value; }
        }

        public string PenApplies
        {
            get { return this.penAppliesField; }
            set { this.penAppliesField = value; }
        }

        public string Spare2
        {
            get { return this.spare2Field; }
            set { this.spare2Field = value; }
        }

        public string QuoteBasis
        {
            get { return this.quoteBasisField; }
            set { this.quoteBasisField = value; }
        }

        public DocProdFareManipulation_11ManualFareUpdateSaveModsGenQuoteDetailsTaxDataAry TaxDataAry
        {
            get { return this.taxDataAryField; }
            set { this.taxDataAryField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsGenQuoteDetailsTaxDataAryTaxData
    {
        private string countryField;

        private string amtField;

        public string Country
        {
            get { return this.countryField; }
            set { this.countryField = value; }
        }

        public string Amt
        {
            get { return this.amtField; }
            set { this.amtField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsInfoMsg
    {
        private string uniqueKeyField;

        private string quoteNumField;

        private string msgNumField;

        private string appNumField;

        private string msgTypeField;

        private string langField;

        private string textField;

        public string UniqueKey
        {
            get { return this.uniqueKeyField; }
            set { this.uniqueKeyField = value; }
        }

        public string QuoteNum
        {
            get { return this.quoteNumField; }
            set { this.quoteNumField = value; }
        }

        public string MsgNum
        {
            get { return this.msgNumField; }
            set { this.msgNumField = value; }
        }

        public string AppNum
        {
            get { return this.appNumField; }
            set { this.appNumField = value; }
        }

        public string MsgType
        {
            get { return this.msgTypeField; }
            set { this.msgTypeField = value; }
        }

        public string Lang
        {
            get { return this.langField; }
            set { this.langField = value; }
        }

        public string Text
        {
            get { return this.textField; }
            set { this.textField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrFacilityCharge
    {
        private string uniqueKeyField;

        private string quoteNumField;

        private DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrFacilityChargePFCAry pFCAryField;

        public string UniqueKey
        {
            get { return this.uniqueKeyField; }
            set { this.uniqueKeyField = value; }
        }

        public string QuoteNum
        {
            get { return this.quoteNumField; }
            set { this.quoteNumField = value; }
        }

        public DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrFacilityChargePFCAry PFCAry
        {
            get { return this.pFCAryField; }
            set { this.pFCAryField = value; }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrFacilityChargePFCAryPFC
    {
        private string airpField;

        private string amtField;

        private string currencyField;

        public string Airp
        {
            get { return this.airpField; }
            set { this.airpField = value; }
        }

        public string Amt
        {
            get { return this.amtField; }
            set { this.amtField = value; }
        }

        public string Currency
        {
            get { return this.currencyField; }
            set { this.currencyField = value; }
        }
    }
}
