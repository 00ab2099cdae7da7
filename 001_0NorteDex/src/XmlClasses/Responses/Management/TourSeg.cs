namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TourSeg {
        
        private string segNumField;
        
        private Status statusField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string vndField;
        
        private string numPsgrsField;
        
        private string startPtField;
        
        private string endPtField;
        
        private string pkgIDField;
        
        private string pricingCatField;
        
        private string confNumField;
        
        private string docMailDtField;
        
        private string currencyField;
        
        private string basePriceField;
        
        private string decPosField;
        
        private string depDueDtField;
        
        private string depAmtDueField;
        
        private string depRecvDtField;
        
        private string optPriceField;
        
        private string balanceDueDtField;
        
        private string balanceAmtField;
        
        private string balanceRecvDtField;
        
        private string totTaxField;
        
        private string cancelFeeField;
        
        private string totAmtDueField;
        
        private string agncyCommissionField;
        
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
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
        
        public string PkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
            }
        }
        
        public string PricingCat {
            get {
                return this.pricingCatField;
            }
            set {
                this.pricingCatField = value;
            }
        }
        
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
            }
        }
        
        public string DocMailDt {
            get {
                return this.docMailDtField;
            }
            set {
                this.docMailDtField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
            }
        }
        
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
            }
        }
        
        public string DepDueDt {
            get {
                return this.depDueDtField;
            }
            set {
                this.depDueDtField = value;
            }
        }
        
        public string DepAmtDue {
            get {
                return this.depAmtDueField;
            }
            set {
                this.depAmtDueField = value;
            }
        }
        
        public string DepRecvDt {
            get {
                return this.depRecvDtField;
            }
            set {
                this.depRecvDtField = value;
            }
        }
        
        public string OptPrice {
            get {
                return this.optPriceField;
            }
            set {
                this.optPriceField = value;
            }
        }
        
        public string BalanceDueDt {
            get {
                return this.balanceDueDtField;
            }
            set {
                this.balanceDueDtField = value;
            }
        }
        
        public string BalanceAmt {
            get {
                return this.balanceAmtField;
            }
            set {
                this.balanceAmtField = value;
            }
        }
        
        public string BalanceRecvDt {
            get {
                return this.balanceRecvDtField;
            }
            set {
                this.balanceRecvDtField = value;
            }
        }
        
        public string TotTax {
            get {
                return this.totTaxField;
            }
            set {
                this.totTaxField = value;
            }
        }
        
        public string CancelFee {
            get {
                return this.cancelFeeField;
            }
            set {
                this.cancelFeeField = value;
            }
        }
        
        public string TotAmtDue {
            get {
                return this.totAmtDueField;
            }
            set {
                this.totAmtDueField = value;
            }
        }
        
        public string AgncyCommission {
            get {
                return this.agncyCommissionField;
            }
            set {
                this.agncyCommissionField = value;
            }
        }
    }
}
