namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveGenPNRInfo {
        #region private members

        private string fileAddrField;

        private string codeCheckField;

        private string recLocField;

        private string verField;

        private string owningCRSField;

        private string owningAgncyNameField;

        private string owningAgncyPCCField;

        private string creationDtField;

        private string creatingAgntSignOnField;

        private string creatingAgntDutyField;

        private string creatingAgncyIATANumField;

        private string origBkLocnField;

        private string sATONumField;

        private string pTAIndField;

        private string inUseIndField;

        private string simultaneousUpdIndField;

        private string borrowedIndField;

        private string globIndField;

        private string readOnlyIndField;

        private string fareDataExistsIndField;

        private string pastDtQuickIndField;

        private string curAgncyPCCField;

        private string qIndField;

        private string tkNumExistIndField;

        private string iMUdataexistsField;

        private string eTkDataExistIndField;

        private string curDtStampField;

        private string curTmStampField;

        private string curAgntSONIDField;

        private string travInsuranceIndField;

        private string pNRBFTicketedIndField;

        private string zeppelinAgncyIndField;

        private string agncyAutoServiceIndField;

        private string agncyAutoNotifyIndField;

        private string zeppelinPNRIndField;

        private string pNRAutoServiceIndField;

        private string pNRNotifyIndField;

        private string superPNRIndField;

        private string pNRBFPurgeDtField;

        private string pNRBFChangeIndField;

        private string mCODataExistsField;

        private string origRcvdFieldField;

        private string intContExistsField;

        private string allDataAllTimeField;

        #endregion

        public string FileAddr {
            get {
                return this.fileAddrField;
            }
            set {
                this.fileAddrField = value;
            }
        }

        public string CodeCheck {
            get {
                return this.codeCheckField;
            }
            set {
                this.codeCheckField = value;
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

        public string Ver {
            get {
                return this.verField;
            }
            set {
                this.verField = value;
            }
        }

        public string OwningCRS {
            get {
                return this.owningCRSField;
            }
            set {
                this.owningCRSField = value;
            }
        }

        public string OwningAgncyName {
            get {
                return this.owningAgncyNameField;
            }
            set {
                this.owningAgncyNameField = value;
            }
        }

        public string OwningAgncyPCC {
            get {
                return this.owningAgncyPCCField;
            }
            set {
                this.owningAgncyPCCField = value;
            }
        }

        public string CreationDt {
            get {
                return this.creationDtField;
            }
            set {
                this.creationDtField = value;
            }
        }

        public string CreatingAgntSignOn {
            get {
                return this.creatingAgntSignOnField;
            }
            set {
                this.creatingAgntSignOnField = value;
            }
        }

        public string CreatingAgntDuty {
            get {
                return this.creatingAgntDutyField;
            }
            set {
                this.creatingAgntDutyField = value;
            }
        }

        public string CreatingAgncyIATANum {
            get {
                return this.creatingAgncyIATANumField;
            }
            set {
                this.creatingAgncyIATANumField = value;
            }
        }

        public string OrigBkLocn {
            get {
                return this.origBkLocnField;
            }
            set {
                this.origBkLocnField = value;
            }
        }

        public string SATONum {
            get {
                return this.sATONumField;
            }
            set {
                this.sATONumField = value;
            }
        }

        public string PTAInd {
            get {
                return this.pTAIndField;
            }
            set {
                this.pTAIndField = value;
            }
        }

        public string InUseInd {
            get {
                return this.inUseIndField;
            }
            set {
                this.inUseIndField = value;
            }
        }

        public string SimultaneousUpdInd {
            get {
                return this.simultaneousUpdIndField;
            }
            set {
                this.simultaneousUpdIndField = value;
            }
        }

        public string BorrowedInd {
            get {
                return this.borrowedIndField;
            }
            set {
                this.borrowedIndField = value;
            }
        }

        public string GlobInd {
            get {
                return this.globIndField;
            }
            set {
                this.globIndField = value;
            }
        }

        public string ReadOnlyInd {
            get {
                return this.readOnlyIndField;
            }
            set {
                this.readOnlyIndField = value;
            }
        }

        public string FareDataExistsInd {
            get {
                return this.fareDataExistsIndField;
            }
            set {
                this.fareDataExistsIndField = value;
            }
        }

        public string PastDtQuickInd {
            get {
                return this.pastDtQuickIndField;
            }
            set {
                this.pastDtQuickIndField = value;
            }
        }

        public string CurAgncyPCC {
            get {
                return this.curAgncyPCCField;
            }
            set {
                this.curAgncyPCCField = value;
            }
        }

        public string QInd {
            get {
                return this.qIndField;
            }
            set {
                this.qIndField = value;
            }
        }

        public string TkNumExistInd {
            get {
                return this.tkNumExistIndField;
            }
            set {
                this.tkNumExistIndField = value;
            }
        }

        public string IMUdataexists {
            get {
                return this.iMUdataexistsField;
            }
            set {
                this.iMUdataexistsField = value;
            }
        }

        public string ETkDataExistInd {
            get {
                return this.eTkDataExistIndField;
            }
            set {
                this.eTkDataExistIndField = value;
            }
        }

        public string CurDtStamp {
            get {
                return this.curDtStampField;
            }
            set {
                this.curDtStampField = value;
            }
        }

        public string CurTmStamp {
            get {
                return this.curTmStampField;
            }
            set {
                this.curTmStampField = value;
            }
        }

        public string CurAgntSONID {
            get {
                return this.curAgntSONIDField;
            }
            set {
                this.curAgntSONIDField = value;
            }
        }

        public string TravInsuranceInd {
            get {
                return this.travInsuranceIndField;
            }
            set {
                this.travInsuranceIndField = value;
            }
        }

        public string PNRBFTicketedInd {
            get {
                return this.pNRBFTicketedIndField;
            }
            set {
                this.pNRBFTicketedIndField = value;
            }
        }

        public string ZeppelinAgncyInd {
            get {
                return this.zeppelinAgncyIndField;
            }
            set {
                this.zeppelinAgncyIndField = value;
            }
        }

        public string AgncyAutoServiceInd {
            get {
                return this.agncyAutoServiceIndField;
            }
            set {
                this.agncyAutoServiceIndField = value;
            }
        }

        public string AgncyAutoNotifyInd {
            get {
                return this.agncyAutoNotifyIndField;
            }
            set {
                this.agncyAutoNotifyIndField = value;
            }
        }

        public string ZeppelinPNRInd {
            get {
                return this.zeppelinPNRIndField;
            }
            set {
                this.zeppelinPNRIndField = value;
            }
        }

        public string PNRAutoServiceInd {
            get {
                return this.pNRAutoServiceIndField;
            }
            set {
                this.pNRAutoServiceIndField = value;
            }
        }

        public string PNRNotifyInd {
            get {
                return this.pNRNotifyIndField;
            }
            set {
                this.pNRNotifyIndField = value;
            }
        }

        public string SuperPNRInd {
            get {
                return this.superPNRIndField;
            }
            set {
                this.superPNRIndField = value;
            }
        }

        public string PNRBFPurgeDt {
            get {
                return this.pNRBFPurgeDtField;
            }
            set {
                this.pNRBFPurgeDtField = value;
            }
        }

        public string PNRBFChangeInd {
            get {
                return this.pNRBFChangeIndField;
            }
            set {
                this.pNRBFChangeIndField = value;
            }
        }

        public string MCODataExists {
            get {
                return this.mCODataExistsField;
            }
            set {
                this.mCODataExistsField = value;
            }
        }

        public string OrigRcvdField {
            get {
                return this.origRcvdFieldField;
            }
            set {
                this.origRcvdFieldField = value;
            }
        }

        public string IntContExists {
            get {
                return this.intContExistsField;
            }
            set {
                this.intContExistsField = value;
            }
        }

        public string AllDataAllTime {
            get {
                return this.allDataAllTimeField;
            }
            set {
                this.allDataAllTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveLNameInfo {
        #region private members

        private string lNameNumField;

        private string numPsgrsField;

        private string nameTypeField;

        private string lNameField;

        #endregion

        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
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

        public string NameType {
            get {
                return this.nameTypeField;
            }
            set {
                this.nameTypeField = value;
            }
        }

        public string LName {
            get {
                return this.lNameField;
            }
            set {
                this.lNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveFNameInfo {
        #region private members

        private string psgrNumField;

        private string absNameNumField;

        private string fNameField;

        #endregion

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

        public string FName {
            get {
                return this.fNameField;
            }
            set {
                this.fNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveNameRmkInfo {
        #region private members

        private string lNameNumField;

        private string psgrNumField;

        private string absNameNumField;

        private string nameRmkField;

        #endregion

        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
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

        public string NameRmk {
            get {
                return this.nameRmkField;
            }
            set {
                this.nameRmkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveFreqCustInfo {
        #region private members

        private string lNameNumField;

        private string psgrNumField;

        private string absNameNumField;

        private string freqCustVField;

        private string freqCustStatusField;

        private string freqCustNumField;

        #endregion

        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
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

        public string FreqCustV {
            get {
                return this.freqCustVField;
            }
            set {
                this.freqCustVField = value;
            }
        }

        public string FreqCustStatus {
            get {
                return this.freqCustStatusField;
            }
            set {
                this.freqCustStatusField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveCrossAccrualCrossAccrualAryCrossAccrualItem {
        #region private members

        private string airVField;

        private string spare1Field;

        #endregion

        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrievePhoneInfo {
        #region private members

        private string phoneFldNumField;

        private string ptField;

        private string typeField;

        private string phoneField;

        #endregion

        public string PhoneFldNum {
            get {
                return this.phoneFldNumField;
            }
            set {
                this.phoneFldNumField = value;
            }
        }

        public string Pt {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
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

        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveOSI {
        #region private members

        private string gFAXNumField;

        private string oSIVField;

        private string oSIMsgField;

        #endregion

        public string GFAXNum {
            get {
                return this.gFAXNumField;
            }
            set {
                this.gFAXNumField = value;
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

        public string OSIMsg {
            get {
                return this.oSIMsgField;
            }
            set {
                this.oSIMsgField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveNonProgramaticSSR {
        #region private members

        private string gFAXNumField;

        private string sSRCodeField;

        private string vndField;

        private string statusField;

        private string numRequiredField;

        private string sSRTextField;

        #endregion

        public string GFAXNum {
            get {
                return this.gFAXNumField;
            }
            set {
                this.gFAXNumField = value;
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

        public string NumRequired {
            get {
                return this.numRequiredField;
            }
            set {
                this.numRequiredField = value;
            }
        }

        public string SSRText {
            get {
                return this.sSRTextField;
            }
            set {
                this.sSRTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveProgramaticSSR {
        #region private members

        private string gFAXNumField;

        private string sSRCodeField;

        private string statusField;

        private string segNumField;

        private ETicketRetrieval_7PNRBFRetrieveProgramaticSSRAppliesToAry appliesToAryField;

        #endregion

        public string GFAXNum {
            get {
                return this.gFAXNumField;
            }
            set {
                this.gFAXNumField = value;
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

        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }

        public ETicketRetrieval_7PNRBFRetrieveProgramaticSSRAppliesToAry AppliesToAry {
            get {
                return this.appliesToAryField;
            }
            set {
                this.appliesToAryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveProgramaticSSRAppliesToAryAppliesTo {
        #region private members

        private string lNameNumField;

        private string psgrNumField;

        private string absNameNumField;

        #endregion

        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveProfileClientFileAssoc {
        #region private members

        private string itemNumField;

        private string cRSIDField;

        private string mARField;

        private string bARField;

        private string pARField;

        private string activeIndField;

        private string prefsIndField;

        #endregion

        public string ItemNum {
            get {
                return this.itemNumField;
            }
            set {
                this.itemNumField = value;
            }
        }

        public string CRSID {
            get {
                return this.cRSIDField;
            }
            set {
                this.cRSIDField = value;
            }
        }

        public string MAR {
            get {
                return this.mARField;
            }
            set {
                this.mARField = value;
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

        public string ActiveInd {
            get {
                return this.activeIndField;
            }
            set {
                this.activeIndField = value;
            }
        }

        public string PrefsInd {
            get {
                return this.prefsIndField;
            }
            set {
                this.prefsIndField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveCustomCheckRulesRuleAryRule {
        #region private members

        private string pCCField;

        private string ruleNameField;

        private string statusIndField;

        #endregion

        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
            }
        }

        public string RuleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
            }
        }

        public string StatusInd {
            get {
                return this.statusIndField;
            }
            set {
                this.statusIndField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveGenRmkInfo {
        #region private members

        private string genRmkNumField;

        private string creationDtField;

        private string creationTmField;

        private string genlRmkQualField;

        private string genRmkField;

        #endregion

        public string GenRmkNum {
            get {
                return this.genRmkNumField;
            }
            set {
                this.genRmkNumField = value;
            }
        }

        public string CreationDt {
            get {
                return this.creationDtField;
            }
            set {
                this.creationDtField = value;
            }
        }

        public string CreationTm {
            get {
                return this.creationTmField;
            }
            set {
                this.creationTmField = value;
            }
        }

        public string GenlRmkQual {
            get {
                return this.genlRmkQualField;
            }
            set {
                this.genlRmkQualField = value;
            }
        }

        public string GenRmk {
            get {
                return this.genRmkField;
            }
            set {
                this.genRmkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveVndRecLocsRecLocInfoAryRecLocInfo {
        #region private members

        private string tmStampField;

        private string dtStampField;

        private string vndField;

        private string recLocField;

        #endregion

        public string TmStamp {
            get {
                return this.tmStampField;
            }
            set {
                this.tmStampField = value;
            }
        }

        public string DtStamp {
            get {
                return this.dtStampField;
            }
            set {
                this.dtStampField = value;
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
    }
}
