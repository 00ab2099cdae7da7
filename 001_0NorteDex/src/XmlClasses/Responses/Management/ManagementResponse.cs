namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OverrideInfo {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fICField;
        
        private string ind1Field;
        
        private string ind2Field;
        
        private string ind3Field;
        
        private string ind4Field;
        
        private string ind5Field;
        
        private string ind6Field;
        
        private string ind7Field;
        
        private string ind8Field;
        
        private string ind9Field;
        
        private string ind10Field;
        
        private string ind11Field;
        
        private string ind12Field;
        
        private string ind13Field;
        
        private string ind14Field;
        
        private string ind15Field;
        
        private string ind16Field;
        
        private string ind17Field;
        
        private string ind18Field;
        
        private string ind19Field;
        
        private string ind20Field;
        
        private string ind21Field;
        
        private string ind22Field;
        
        private string ind23Field;
        
        private string ind24Field;
        
        private string ind25Field;
        
        private string ind26Field;
        
        private string ind27Field;
        
        private string ind28Field;
        
        private string ind29Field;
        
        private string ind30Field;
        
        private string ind31Field;
        
        private string ind32Field;
        
        private string ind33Field;
        
        private string ind34Field;
        
        private string ind35Field;
        
        private string ind36Field;
        
        private string ind37Field;
        
        private string ind38Field;
        
        private string ind39Field;
        
        private string ind40Field;
        
        private string ind41Field;
        
        private string ind42Field;
        
        private string ind43Field;
        
        private string ind44Field;
        
        private string ind45Field;
        
        private string ind46Field;
        
        private string ind47Field;
        
        private string ind48Field;
        
        private string ind49Field;
        
        private string ind50Field;
        
        private string ind51Field;
        
        private string ind52Field;
        
        private string ind53Field;
        
        private string ind54Field;
        
        private string ind55Field;
        
        private string ind56Field;
        
        private string ind57Field;
        
        private string ind58Field;
        
        private string ind59Field;
        
        private string ind60Field;
        
        private string ind61Field;
        
        private string ind62Field;
        
        private string ind63Field;
        
        private string ind64Field;
        
        private string ind65Field;
        
        private string ind66Field;
        
        private string ind67Field;
        
        private string ind68Field;
        
        private string ind69Field;
        
        private string ind70Field;
        
        private string ind71Field;
        
        private string ind72Field;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
            }
        }
        
        public string Ind1 {
            get {
                return this.ind1Field;
            }
            set {
                this.ind1Field = value;
            }
        }
        
        public string Ind2 {
            get {
                return this.ind2Field;
            }
            set {
                this.ind2Field = value;
            }
        }
        
        public string Ind3 {
            get {
                return this.ind3Field;
            }
            set {
                this.ind3Field = value;
            }
        }
        
        public string Ind4 {
            get {
                return this.ind4Field;
            }
            set {
                this.ind4Field = value;
            }
        }
        
        public string Ind5 {
            get {
                return this.ind5Field;
            }
            set {
                this.ind5Field = value;
            }
        }
        
        public string Ind6 {
            get {
                return this.ind6Field;
            }
            set {
                this.ind6Field = value;
            }
        }
        
        public string Ind7 {
            get {
                return this.ind7Field;
            }
            set {
                this.ind7Field = value;
            }
        }
        
        public string Ind8 {
            get {
                return this.ind8Field;
            }
            set {
                this.ind8Field = value;
            }
        }
        
        public string Ind9 {
            get {
                return this.ind9Field;
            }
            set {
                this.ind9Field = value;
            }
        }
        
        public string Ind10 {
            get {
                return this.ind10Field;
            }
            set {
                this.ind10Field = value;
            }
        }
        
        public string Ind11 {
            get {
                return this.ind11Field;
            }
            set {
                this.ind11Field = value;
            }
        }
        
        public string Ind12 {
            get {
                return this.ind12Field;
            }
            set {
                this.ind12Field = value;
            }
        }
        
        public string Ind13 {
            get {
                return this.ind13Field;
            }
            set {
                this.ind13Field = value;
            }
        }
        
        public string Ind14 {
            get {
                return this.ind14Field;
            }
            set {
                this.ind14Field = value;
            }
        }
        
        public string Ind15 {
            get {
                return this.ind15Field;
            }
            set {
                this.ind15Field = value;
            }
        }
        
        public string Ind16 {
            get {
                return this.ind16Field;
            }
            set {
                this.ind16Field = value;
            }
        }
        
        public string Ind17 {
            get {
                return this.ind17Field;
            }
            set {
                this.ind17Field = value;
            }
        }
        
        public string Ind18 {
            get {
                return this.ind18Field;
            }
            set {
                this.ind18Field = value;
            }
        }
        
        public string Ind19 {
            get {
                return this.ind19Field;
            }
            set {
                this.ind19Field = value;
            }
        }
        
        public string Ind20 {
            get {
                return this.ind20Field;
            }
            set {
                this.ind20Field = value;
            }
        }
        
        public string Ind21 {
            get {
                return this.ind21Field;
            }
            set {
                this.ind21Field = value;
            }
        }
        
        public string Ind22 {
            get {
                return this.ind22Field;
            }
            set {
                this.ind22Field = value;
            }
        }
        
        public string Ind23 {
            get {
                return this.ind23Field;
            }
            set {
                this.ind23Field = value;
            }
        }
        
        public string Ind24 {
            get {
                return this.ind24Field;
            }
            set {
                this.ind24Field = value;
            }
        }
        
        public string Ind25 {
            get {
                return this.ind25Field;
            }
            set {
                this.ind25Field = value;
            }
        }
        
        public string Ind26 {
            get {
                return this.ind26Field;
            }
            set {
                this.ind26Field = value;
            }
        }
        
        public string Ind27 {
            get {
                return this.ind27Field;
            }
            set {
                this.ind27Field = value;
            }
        }
        
        public string Ind28 {
            get {
                return this.ind28Field;
            }
            set {
                this.ind28Field = value;
            }
        }
        
        public string Ind29 {
            get {
                return this.ind29Field;
            }
            set {
                this.ind29Field = value;
            }
        }

        public string Ind30 {
            get {
                return this.ind30Field;
            }
            set {
                this.ind30Field = value;
            }
        }

        public string Ind31 {
            get {
                return this.ind31Field;
            }
            set {
                this.ind31Field = value;
            }
        }

        public string Ind32 {
            get {
                return this.ind32Field;
            }
            set {
                this.ind32Field = value;
            }
        }

        public string Ind33 {
            get {
                return this.ind33Field;
            }
            set {
                this.ind33Field = value;
            }
        }

        public string Ind34 {
            get {
                return this.ind34Field;
            }
            set {
                this.ind34Field = value;
            }
        }

        public string Ind35 {
            get {
                return this.ind35Field;
            }
            set {
                this.ind35Field = value;
            }
        }

        public string Ind36 {
            get {
                return this.ind36Field;
            }
            set {
                this.ind36Field = value;
            }
        }

        public string Ind37 {
            get {
                return this.ind37Field;
            }
            set {
                this.ind37Field = value;
            }
        }

        public string Ind38 {
            get {
                return this.ind38Field;
            }
            set {
                this.ind38Field = value;
            }
        }

        public string Ind39 {
            get {
                return this.ind39Field;
            }
            set {
                this.ind39Field = value;
            }
        }

        public string Ind40 {
            get {
                return this.ind40Field;
            }
            set {
                this.ind40Field = value;
            }
        }

        public string Ind41 {
            get {
                return this.ind41Field;
            }
            set {
                this.ind41Field = value;
            }
        }

        public string Ind42 {
            get {
                return this.ind42Field;
            }
            set {
                this.ind42Field = value;
            }
        }

        public string Ind43 {
            get {
                return this.ind43Field;
            }
            set {
                this.ind43Field = value;
            }
        }

        public string Ind44 {
            get {
                return this.ind44Field;
            }
            set {
                this.ind44Field = value;
            }
        }

        public string Ind45 {
            get {
                return this.ind45Field;
            }
            set {
                this.ind45Field = value;
            }
        }

        public string Ind46 {
            get {
                return this.ind46Field;
            }
            set {
                this.ind46Field = value;
            }
        }

        public string Ind47 {
            get {
                return this.ind47Field;
            }
            set {
                this.ind47Field = value;
            }
        }

        public string Ind48 {
            get {
                return this.ind48Field;
            }
            set {
                this.ind48Field = value;
            }
        }
        
        public string Ind49 {
            get {
                return this.ind49Field;
            }
            set {
                this.ind49Field = value;
            }
        }
        
        public string Ind50 {
            get {
                return this.ind50Field;
            }
            set {
                this.ind50Field = value;
            }
        }
        
        public string Ind51 {
            get {
                return this.ind51Field;
            }
            set {
                this.ind51Field = value;
            }
        }
        
        public string Ind52 {
            get {
                return this.ind52Field;
            }
            set {
                this.ind52Field = value;
            }
        }
        
        public string Ind53 {
            get {
                return this.ind53Field;
            }
            set {
                this.ind53Field = value;
            }
        }
        
        public string Ind54 {
            get {
                return this.ind54Field;
            }
            set {
                this.ind54Field = value;
            }
        }
        
        public string Ind55 {
            get {
                return this.ind55Field;
            }
            set {
                this.ind55Field = value;
            }
        }
        
        public string Ind56 {
            get {
                return this.ind56Field;
            }
            set {
                this.ind56Field = value;
            }
        }
        
        public string Ind57 {
            get {
                return this.ind57Field;
            }
            set {
                this.ind57Field = value;
            }
        }
        
        public string Ind58 {
            get {
                return this.ind58Field;
            }
            set {
                this.ind58Field = value;
            }
        }
        
        public string Ind59 {
            get {
                return this.ind59Field;
            }
            set {
                this.ind59Field = value;
            }
        }
        
        public string Ind60 {
            get {
                return this.ind60Field;
            }
            set {
                this.ind60Field = value;
            }
        }

        public string Ind61 {
            get {
                return this.ind61Field;
            }
            set {
                this.ind61Field = value;
            }
        }

        public string Ind62 {
            get {
                return this.ind62Field;
            }
            set {
                this.ind62Field = value;
            }
        }

        public string Ind63 {
            get {
                return this.ind63Field;
            }
            set {
                this.ind63Field = value;
            }
        }

        public string Ind64 {
            get {
                return this.ind64Field;
            }
            set {
                this.ind64Field = value;
            }
        }

        public string Ind65 {
            get {
                return this.ind65Field;
            }
            set {
                this.ind65Field = value;
            }
        }

        public string Ind66 {
            get {
                return this.ind66Field;
            }
            set {
                this.ind66Field = value;
            }
        }

        public string Ind67 {
            get {
                return this.ind67Field;
            }
            set {
                this.ind67Field = value;
            }
        }

        public string Ind68 {
            get {
                return this.ind68Field;
            }
            set {
                this.ind68Field = value;
            }
        }

        public string Ind69 {
            get {
                return this.ind69Field;
            }
            set {
                this.ind69Field = value;
            }
        }

        public string Ind70 {
            get {
                return this.ind70Field;
            }
            set {
                this.ind70Field = value;
            }
        }

        public string Ind71 {
            get {
                return this.ind71Field;
            }
            set {
                this.ind71Field = value;
            }
        }

        public string Ind72 {
            get {
                return this.ind72Field;
            }
            set {
                this.ind72Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FictitiousStartPt {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fareNumField;
        
        private string[] startPtAryField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }
        
        public string FareNum {
            get {
                return this.fareNumField;
            }
            set {
                this.fareNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StartPt", IsNullable=false)]
        public string[] StartPtAry {
            get {
                return this.startPtAryField;
            }
            set {
                this.startPtAryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FilingStatus {
        
        private string uniqueKeyField;
        
        private string psgrMismatchIndField;
        
        private string needPlatingCarrierIndField;
        
        private string noNamesIndField;
        
        private string openSegIndField;
        
        private string tkDtIndField;
        
        private string classOverrideIndField;
        
        private string retTripIndField;
        
        private string needRebookIndField;
        
        private string decMismatchIndField;
        
        private string currencyMismatchIndField;
        
        private string amendedItinIndField;
        
        private string pseudoItinIndField;
        
        private string tooManyTaxesIndField;
        
        private string baseFareTooBigIndField;
        
        private string bookingDtIndField;
        
        private string pFMismatchIndField;
        
        private string notFullGuarIndField;
        
        private string fareFiledOKIndField;
        
        private string docProdErrTextIndField;
        
        private string marriageLogicErrField;
        
        private string tkModifierErrField;
        
        private string multiplePTCErrField;
        
        private string spare1Field;
        
        private string spare2Field;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }
        
        public string PsgrMismatchInd {
            get {
                return this.psgrMismatchIndField;
            }
            set {
                this.psgrMismatchIndField = value;
            }
        }
        
        public string NeedPlatingCarrierInd {
            get {
                return this.needPlatingCarrierIndField;
            }
            set {
                this.needPlatingCarrierIndField = value;
            }
        }
        
        public string NoNamesInd {
            get {
                return this.noNamesIndField;
            }
            set {
                this.noNamesIndField = value;
            }
        }
        
        public string OpenSegInd {
            get {
                return this.openSegIndField;
            }
            set {
                this.openSegIndField = value;
            }
        }
        
        public string TkDtInd {
            get {
                return this.tkDtIndField;
            }
            set {
                this.tkDtIndField = value;
            }
        }
        
        public string ClassOverrideInd {
            get {
                return this.classOverrideIndField;
            }
            set {
                this.classOverrideIndField = value;
            }
        }
        
        public string RetTripInd {
            get {
                return this.retTripIndField;
            }
            set {
                this.retTripIndField = value;
            }
        }
        
        public string NeedRebookInd {
            get {
                return this.needRebookIndField;
            }
            set {
                this.needRebookIndField = value;
            }
        }
        
        public string DecMismatchInd {
            get {
                return this.decMismatchIndField;
            }
            set {
                this.decMismatchIndField = value;
            }
        }
        
        public string CurrencyMismatchInd {
            get {
                return this.currencyMismatchIndField;
            }
            set {
                this.currencyMismatchIndField = value;
            }
        }
        
        public string AmendedItinInd {
            get {
                return this.amendedItinIndField;
            }
            set {
                this.amendedItinIndField = value;
            }
        }
        
        public string PseudoItinInd {
            get {
                return this.pseudoItinIndField;
            }
            set {
                this.pseudoItinIndField = value;
            }
        }
        
        public string TooManyTaxesInd {
            get {
                return this.tooManyTaxesIndField;
            }
            set {
                this.tooManyTaxesIndField = value;
            }
        }
        
        public string BaseFareTooBigInd {
            get {
                return this.baseFareTooBigIndField;
            }
            set {
                this.baseFareTooBigIndField = value;
            }
        }
        
        public string BookingDtInd {
            get {
                return this.bookingDtIndField;
            }
            set {
                this.bookingDtIndField = value;
            }
        }
        
        public string PFMismatchInd {
            get {
                return this.pFMismatchIndField;
            }
            set {
                this.pFMismatchIndField = value;
            }
        }
        
        public string NotFullGuarInd {
            get {
                return this.notFullGuarIndField;
            }
            set {
                this.notFullGuarIndField = value;
            }
        }
        
        public string FareFiledOKInd {
            get {
                return this.fareFiledOKIndField;
            }
            set {
                this.fareFiledOKIndField = value;
            }
        }
        
        public string DocProdErrTextInd {
            get {
                return this.docProdErrTextIndField;
            }
            set {
                this.docProdErrTextIndField = value;
            }
        }
        
        public string MarriageLogicErr {
            get {
                return this.marriageLogicErrField;
            }
            set {
                this.marriageLogicErrField = value;
            }
        }
        
        public string TkModifierErr {
            get {
                return this.tkModifierErrField;
            }
            set {
                this.tkModifierErrField = value;
            }
        }
        
        public string MultiplePTCErr {
            get {
                return this.multiplePTCErrField;
            }
            set {
                this.multiplePTCErrField = value;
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
        
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FollowUpEntries {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string spare1Field;
        
        private string allParaReqindField;
        
        private string sumRuleReqIndField;
        
        private string fulltextoptIndField;
        
        private string spare2Field;
        
        private string textField;

        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }

        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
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
        
        public string AllParaReqind {
            get {
                return this.allParaReqindField;
            }
            set {
                this.allParaReqindField = value;
            }
        }
        
        public string SumRuleReqInd {
            get {
                return this.sumRuleReqIndField;
            }
            set {
                this.sumRuleReqIndField = value;
            }
        }
        
        public string FulltextoptInd {
            get {
                return this.fulltextoptIndField;
            }
            set {
                this.fulltextoptIndField = value;
            }
        }
        
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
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
    public class GenQuoteDetails {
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

        private TaxData[] taxDataAryField;

        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
            }
        }

        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
            }
        }

        public string QuoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
            }
        }

        public string LastTkDt {
            get {
                return this.lastTkDtField;
            }
            set {
                this.lastTkDtField = value;
            }
        }

        public string QuoteDt {
            get {
                return this.quoteDtField;
            }
            set {
                this.quoteDtField = value;
            }
        }

        public string IntlSaleInd {
            get {
                return this.intlSaleIndField;
            }
            set {
                this.intlSaleIndField = value;
            }
        }

        public string BaseFareCurrency {
            get {
                return this.baseFareCurrencyField;
            }
            set {
                this.baseFareCurrencyField = value;
            }
        }

        public string BaseFareAmt {
            get {
                return this.baseFareAmtField;
            }
            set {
                this.baseFareAmtField = value;
            }
        }

        public string LowestOrNUCFare {
            get {
                return this.lowestOrNUCFareField;
            }
            set {
                this.lowestOrNUCFareField = value;
            }
        }

        public string BaseDecPos {
            get {
                return this.baseDecPosField;
            }
            set {
                this.baseDecPosField = value;
            }
        }

        public string EquivCurrency {
            get {
                return this.equivCurrencyField;
            }
            set {
                this.equivCurrencyField = value;
            }
        }

        public string EquivAmt {
            get {
                return this.equivAmtField;
            }
            set {
                this.equivAmtField = value;
            }
        }

        public string EquivDecPos {
            get {
                return this.equivDecPosField;
            }
            set {
                this.equivDecPosField = value;
            }
        }

        public string TotCurrency {
            get {
                return this.totCurrencyField;
            }
            set {
                this.totCurrencyField = value;
            }
        }

        public string TotAmt {
            get {
                return this.totAmtField;
            }
            set {
                this.totAmtField = value;
            }
        }

        public string TotDecPos {
            get {
                return this.totDecPosField;
            }
            set {
                this.totDecPosField = value;
            }
        }

        public string ITNum {
            get {
                return this.iTNumField;
            }
            set {
                this.iTNumField = value;
            }
        }

        public string RteBasedQuote {
            get {
                return this.rteBasedQuoteField;
            }
            set {
                this.rteBasedQuoteField = value;
            }
        }

        public string M0 {
            get {
                return this.m0Field;
            }
            set {
                this.m0Field = value;
            }
        }

        public string M5 {
            get {
                return this.m5Field;
            }
            set {
                this.m5Field = value;
            }
        }

        public string M10 {
            get {
                return this.m10Field;
            }
            set {
                this.m10Field = value;
            }
        }

        public string M15 {
            get {
                return this.m15Field;
            }
            set {
                this.m15Field = value;
            }
        }

        public string M20 {
            get {
                return this.m20Field;
            }
            set {
                this.m20Field = value;
            }
        }

        public string M25 {
            get {
                return this.m25Field;
            }
            set {
                this.m25Field = value;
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

        public string PrivFQd {
            get {
                return this.privFQdField;
            }
            set {
                this.privFQdField = value;
            }
        }

        public string PFOverrides {
            get {
                return this.pFOverridesField;
            }
            set {
                this.pFOverridesField = value;
            }
        }

        public string FlatFQd {
            get {
                return this.flatFQdField;
            }
            set {
                this.flatFQdField = value;
            }
        }

        public string DirMinApplied {
            get {
                return this.dirMinAppliedField;
            }
            set {
                this.dirMinAppliedField = value;
            }
        }

        public string VATIncInd {
            get {
                return this.vATIncIndField;
            }
            set {
                this.vATIncIndField = value;
            }
        }

        public string PenApplies {
            get {
                return this.penAppliesField;
            }
            set {
                this.penAppliesField = value;
            }
        }

        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }

        public string QuoteBasis {
            get {
                return this.quoteBasisField;
            }
            set {
                this.quoteBasisField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("TaxData", IsNullable=false)]
        public TaxData[] TaxDataAry {
            get {
                return this.taxDataAryField;
            }
            set {
                this.taxDataAryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TaxData {
        
        private string countryField;
        
        private string amtField;
        
        private string taxAmtField;
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public string TaxAmt {
            get {
                return this.taxAmtField;
            }
            set {
                this.taxAmtField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ItinSeg {
        
        private string uniqueKeyField;
        
        private string airVField;
        
        private string fltNumField;
        
        private string startDtField;
        
        private string startPtField;
        
        private string endPtField;
        
        private string segTypeField;
        
        private string dayDifferentialField;
        
        private string noStopAtBoardPtField;
        
        private string breakInJrnyField;
        
        private string breakNoDirectServiceField;
        
        private string fictitiousPtField;
        
        private string moreDistantPtField;
        
        private string fQSGenFictitiousPtField;
        
        private string startCityNotPrevOffCityField;
        
        private string spare1Field;
        
        private string startTmField;
        
        private string endTmField;
        
        private string bICField;
        
        private string spare2Field;
        
        private string spare3Field;
        
        private string mileField;
        
        private string intlStartCityField;
        
        private string intlEndCityField;
        
        private string ptToPtAvailField;
        
        private string spare4Field;
        
        private string availLinkStatusField;
        
        private string availSourceField;
        
        private string bookingCabinClsSegField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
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
        
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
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
        
        public string StartPt {
            get {
                return this.startPtField;
            }
            set {
                this.startPtField = value;
            }
        }

        public string EndPt {
            get {
                return this.endPtField;
            }
            set {
                this.endPtField = value;
            }
        }

        public string SegType {
            get {
                return this.segTypeField;
            }
            set {
                this.segTypeField = value;
            }
        }

        public string DayDifferential {
            get {
                return this.dayDifferentialField;
            }
            set {
                this.dayDifferentialField = value;
            }
        }
        
        public string NoStopAtBoardPt {
            get {
                return this.noStopAtBoardPtField;
            }
            set {
                this.noStopAtBoardPtField = value;
            }
        }
        
        public string BreakInJrny {
            get {
                return this.breakInJrnyField;
            }
            set {
                this.breakInJrnyField = value;
            }
        }
        
        public string BreakNoDirectService {
            get {
                return this.breakNoDirectServiceField;
            }
            set {
                this.breakNoDirectServiceField = value;
            }
        }
        
        public string FictitiousPt {
            get {
                return this.fictitiousPtField;
            }
            set {
                this.fictitiousPtField = value;
            }
        }
        
        public string MoreDistantPt {
            get {
                return this.moreDistantPtField;
            }
            set {
                this.moreDistantPtField = value;
            }
        }
        
        public string FQSGenFictitiousPt {
            get {
                return this.fQSGenFictitiousPtField;
            }
            set {
                this.fQSGenFictitiousPtField = value;
            }
        }
        
        public string StartCityNotPrevOffCity {
            get {
                return this.startCityNotPrevOffCityField;
            }
            set {
                this.startCityNotPrevOffCityField = value;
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
        
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
            }
        }
        
        public string Spare3 {
            get {
                return this.spare3Field;
            }
            set {
                this.spare3Field = value;
            }
        }
        
        public string Mile {
            get {
                return this.mileField;
            }
            set {
                this.mileField = value;
            }
        }
        
        public string IntlStartCity {
            get {
                return this.intlStartCityField;
            }
            set {
                this.intlStartCityField = value;
            }
        }
        
        public string IntlEndCity {
            get {
                return this.intlEndCityField;
            }
            set {
                this.intlEndCityField = value;
            }
        }
        
        public string PtToPtAvail {
            get {
                return this.ptToPtAvailField;
            }
            set {
                this.ptToPtAvailField = value;
            }
        }
        
        public string Spare4 {
            get {
                return this.spare4Field;
            }
            set {
                this.spare4Field = value;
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
        
        public string AvailSource {
            get {
                return this.availSourceField;
            }
            set {
                this.availSourceField = value;
            }
        }
        
        public string BookingCabinClsSeg {
            get {
                return this.bookingCabinClsSegField;
            }
            set {
                this.bookingCabinClsSegField = value;
            }
        }
    }
}
