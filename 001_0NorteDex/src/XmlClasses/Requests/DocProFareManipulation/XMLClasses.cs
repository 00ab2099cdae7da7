namespace Fenvato.NorteDex.XmlClasses.Requests.DocProFareManipulation {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsCommissionMod {
        
        private string amtField;
        
        private string percentField;
        
        private string commCappedAmtField;
        
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public string Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        public string CommCappedAmt {
            get {
                return this.commCappedAmtField;
            }
            set {
                this.commCappedAmtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsSoldTicketed {
        
        private string saleLocnField;
        
        private string tkLocnField;
        
        public string SaleLocn {
            get {
                return this.saleLocnField;
            }
            set {
                this.saleLocnField = value;
            }
        }
        
        public string TkLocn {
            get {
                return this.tkLocnField;
            }
            set {
                this.tkLocnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsBaggageAllowanceSegNumArySegNumInfo {
        
        private string segNumField;
        
        private string allowCntField;
        
        private string allowIndField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string AllowCnt {
            get {
                return this.allowCntField;
            }
            set {
                this.allowCntField = value;
            }
        }
        
        public string AllowInd {
            get {
                return this.allowIndField;
            }
            set {
                this.allowIndField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsTicketDesignatorSegNumArySegNumInfo {
        
        private string segNumField;
        
        private string tkDesignatorField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string TkDesignator {
            get {
                return this.tkDesignatorField;
            }
            set {
                this.tkDesignatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsTicketValidity {
        
        private string indField;
        
        private DocProdFareManipulation_11ManualFareUpdateSaveModsTicketValiditySegNumAry segNumAryField;
        
        public string Ind {
            get {
                return this.indField;
            }
            set {
                this.indField = value;
            }
        }
        
        public DocProdFareManipulation_11ManualFareUpdateSaveModsTicketValiditySegNumAry SegNumAry {
            get {
                return this.segNumAryField;
            }
            set {
                this.segNumAryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsTicketValiditySegNumArySegNumInfo {
        
        private string segNumField;
        
        private string nVBDtField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string NVBDt {
            get {
                return this.nVBDtField;
            }
            set {
                this.nVBDtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsPrintRLoc {
        
        private string rLocField;
        
        private string vndField;
        
        public string RLoc {
            get {
                return this.rLocField;
            }
            set {
                this.rLocField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsEndorsementBox {
        
        private string endors1Field;
        
        private string endors2Field;
        
        private string endors3Field;
        
        public string Endors1 {
            get {
                return this.endors1Field;
            }
            set {
                this.endors1Field = value;
            }
        }
        
        public string Endors2 {
            get {
                return this.endors2Field;
            }
            set {
                this.endors2Field = value;
            }
        }
        
        public string Endors3 {
            get {
                return this.endors3Field;
            }
            set {
                this.endors3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsDocumentSelect {
        
        private string tkOnlyIndField;
        
        private string eTIndField;
        
        private string couponCntField;
        
        private string destIndField;
        
        private string forceIndField;
        
        private string mIRIndField;
        
        private string locnField;
        
        private string pCCField;
        
        private string itinIndField;
        
        private string faxIndField;
        
        private string itinOptIndField;
        
        private string sepIndField;
        
        private string pocketItinCntField;
        
        private string pocketItinsDestIndField;
        
        private string deliveryDocsIndField;
        
        public string TkOnlyInd {
            get {
                return this.tkOnlyIndField;
            }
            set {
                this.tkOnlyIndField = value;
            }
        }
        
        public string ETInd {
            get {
                return this.eTIndField;
            }
            set {
                this.eTIndField = value;
            }
        }
        
        public string CouponCnt {
            get {
                return this.couponCntField;
            }
            set {
                this.couponCntField = value;
            }
        }
        
        public string DestInd {
            get {
                return this.destIndField;
            }
            set {
                this.destIndField = value;
            }
        }
        
        public string ForceInd {
            get {
                return this.forceIndField;
            }
            set {
                this.forceIndField = value;
            }
        }
        
        public string MIRInd {
            get {
                return this.mIRIndField;
            }
            set {
                this.mIRIndField = value;
            }
        }
        
        public string Locn {
            get {
                return this.locnField;
            }
            set {
                this.locnField = value;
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
        
        public string ItinInd {
            get {
                return this.itinIndField;
            }
            set {
                this.itinIndField = value;
            }
        }
        
        public string FaxInd {
            get {
                return this.faxIndField;
            }
            set {
                this.faxIndField = value;
            }
        }
        
        public string ItinOptInd {
            get {
                return this.itinOptIndField;
            }
            set {
                this.itinOptIndField = value;
            }
        }
        
        public string SepInd {
            get {
                return this.sepIndField;
            }
            set {
                this.sepIndField = value;
            }
        }
        
        public string PocketItinCnt {
            get {
                return this.pocketItinCntField;
            }
            set {
                this.pocketItinCntField = value;
            }
        }
        
        public string PocketItinsDestInd {
            get {
                return this.pocketItinsDestIndField;
            }
            set {
                this.pocketItinsDestIndField = value;
            }
        }
        
        public string DeliveryDocsInd {
            get {
                return this.deliveryDocsIndField;
            }
            set {
                this.deliveryDocsIndField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsServiceFees {
        
        private string docNumField;
        
        private string pCCField;
        
        private string issueDtField;
        
        public string DocNum {
            get {
                return this.docNumField;
            }
            set {
                this.docNumField = value;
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
        
        public string IssueDt {
            get {
                return this.issueDtField;
            }
            set {
                this.issueDtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsCommission {
        
        private string uniqueKeyField;
        
        private string amtField;
        
        private string percentField;
        
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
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
        
        public string Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsSegmentData {
        
        private string relSegNumField;
        
        private string fltNumField;
        
        private string bICField;
        
        private string startDtField;
        
        private string tmTravField;
        
        private string segStatusField;
        
        public string RelSegNum {
            get {
                return this.relSegNumField;
            }
            set {
                this.relSegNumField = value;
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
        
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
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
        
        public string TmTrav {
            get {
                return this.tmTravField;
            }
            set {
                this.tmTravField = value;
            }
        }
        
        public string SegStatus {
            get {
                return this.segStatusField;
            }
            set {
                this.segStatusField = value;
            }
        }
    }
}
