namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class CarModifyDeleteMods {
        
        private string segNumField;
        
        private string delRateOverrideIndField;
        
        private string eVoucherField;
        
        private string delAddrIndField;
        
        private string delCustIdIndField;
        
        private string delPickupLocnIndField;
        
        private string delDropoffLocnIndField;
        
        private string delStartTmIndField;
        
        private string delTourNumIndField;
        
        private string delCorpIDIndField;
        
        private string delSpclInfoIndField;
        
        private string delRateIndField;
        
        private string delFreqTravNbrIndField;
        
        private string delSpclEquipIndField;
        
        private string delEndTmIndField;
        
        private string delPmtGuarIndField;
        
        private string delPrepayInfoIndField;
        
        private string delDriversLicenseIndField;
        
        private string delDropOffChargeIndField;
        
        private string delDeliveryAddrField;
        
        private string delCollectionAddrField;
        
        private string delBillingRefField;
        
        private string promoCodeField;
        
        /// <remarks/>
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        /// <remarks/>
        public string DelRateOverrideInd {
            get {
                return this.delRateOverrideIndField;
            }
            set {
                this.delRateOverrideIndField = value;
            }
        }
        
        /// <remarks/>
        public string EVoucher {
            get {
                return this.eVoucherField;
            }
            set {
                this.eVoucherField = value;
            }
        }
        
        /// <remarks/>
        public string DelAddrInd {
            get {
                return this.delAddrIndField;
            }
            set {
                this.delAddrIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelCustIdInd {
            get {
                return this.delCustIdIndField;
            }
            set {
                this.delCustIdIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelPickupLocnInd {
            get {
                return this.delPickupLocnIndField;
            }
            set {
                this.delPickupLocnIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelDropoffLocnInd {
            get {
                return this.delDropoffLocnIndField;
            }
            set {
                this.delDropoffLocnIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelStartTmInd {
            get {
                return this.delStartTmIndField;
            }
            set {
                this.delStartTmIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelTourNumInd {
            get {
                return this.delTourNumIndField;
            }
            set {
                this.delTourNumIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelCorpIDInd {
            get {
                return this.delCorpIDIndField;
            }
            set {
                this.delCorpIDIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelSpclInfoInd {
            get {
                return this.delSpclInfoIndField;
            }
            set {
                this.delSpclInfoIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelRateInd {
            get {
                return this.delRateIndField;
            }
            set {
                this.delRateIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelFreqTravNbrInd {
            get {
                return this.delFreqTravNbrIndField;
            }
            set {
                this.delFreqTravNbrIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelSpclEquipInd {
            get {
                return this.delSpclEquipIndField;
            }
            set {
                this.delSpclEquipIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelEndTmInd {
            get {
                return this.delEndTmIndField;
            }
            set {
                this.delEndTmIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelPmtGuarInd {
            get {
                return this.delPmtGuarIndField;
            }
            set {
                this.delPmtGuarIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelPrepayInfoInd {
            get {
                return this.delPrepayInfoIndField;
            }
            set {
                this.delPrepayInfoIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelDriversLicenseInd {
            get {
                return this.delDriversLicenseIndField;
            }
            set {
                this.delDriversLicenseIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelDropOffChargeInd {
            get {
                return this.delDropOffChargeIndField;
            }
            set {
                this.delDropOffChargeIndField = value;
            }
        }
        
        /// <remarks/>
        public string DelDeliveryAddr {
            get {
                return this.delDeliveryAddrField;
            }
            set {
                this.delDeliveryAddrField = value;
            }
        }
        
        /// <remarks/>
        public string DelCollectionAddr {
            get {
                return this.delCollectionAddrField;
            }
            set {
                this.delCollectionAddrField = value;
            }
        }
        
        /// <remarks/>
        public string DelBillingRef {
            get {
                return this.delBillingRefField;
            }
            set {
                this.delBillingRefField = value;
            }
        }
        
        /// <remarks/>
        public string PromoCode {
            get {
                return this.promoCodeField;
            }
            set {
                this.promoCodeField = value;
            }
        }
    }
}
