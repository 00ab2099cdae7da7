namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class CarSegSellMods {
        
        private string carVField;
        
        private string carTypeField;
        
        private string startDtField;
        
        private string startTmField;
        
        private string startAirVField;
        
        private string startFltNumField;
        
        private string airpField;
        
        private string locnCatField;
        
        private string locnNumField;
        
        private string endDtField;
        
        private string endTmField;
        
        private string endAirVField;
        
        private string endFltNumField;
        
        private string dropLocnField;
        
        private string yieldMgmtNumField;
        
        private string rateTypeField;
        
        private string rateCatField;
        
        private string rateField;
        
        private string currencyField;
        
        private string refDBKeyField;
        
        private string prevRefAvailField;
        
        private string rateSourceField;
        
        private string numCarsField;
        
        private string retRuleTxtIndField;
        
        private OptFldIDAry optFldIDAryField;
        
        /// <remarks/>
        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
            }
        }
        
        /// <remarks/>
        public string CarType {
            get {
                return this.carTypeField;
            }
            set {
                this.carTypeField = value;
            }
        }
        
        /// <remarks/>
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        /// <remarks/>
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
            }
        }
        
        /// <remarks/>
        public string StartAirV {
            get {
                return this.startAirVField;
            }
            set {
                this.startAirVField = value;
            }
        }
        
        /// <remarks/>
        public string StartFltNum {
            get {
                return this.startFltNumField;
            }
            set {
                this.startFltNumField = value;
            }
        }
        
        /// <remarks/>
        public string Airp {
            get {
                return this.airpField;
            }
            set {
                this.airpField = value;
            }
        }
        
        /// <remarks/>
        public string LocnCat {
            get {
                return this.locnCatField;
            }
            set {
                this.locnCatField = value;
            }
        }
        
        /// <remarks/>
        public string LocnNum {
            get {
                return this.locnNumField;
            }
            set {
                this.locnNumField = value;
            }
        }
        
        /// <remarks/>
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        /// <remarks/>
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
            }
        }
        
        /// <remarks/>
        public string EndAirV {
            get {
                return this.endAirVField;
            }
            set {
                this.endAirVField = value;
            }
        }
        
        /// <remarks/>
        public string EndFltNum {
            get {
                return this.endFltNumField;
            }
            set {
                this.endFltNumField = value;
            }
        }
        
        /// <remarks/>
        public string DropLocn {
            get {
                return this.dropLocnField;
            }
            set {
                this.dropLocnField = value;
            }
        }
        
        /// <remarks/>
        public string YieldMgmtNum {
            get {
                return this.yieldMgmtNumField;
            }
            set {
                this.yieldMgmtNumField = value;
            }
        }
        
        /// <remarks/>
        public string RateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
            }
        }
        
        /// <remarks/>
        public string RateCat {
            get {
                return this.rateCatField;
            }
            set {
                this.rateCatField = value;
            }
        }
        
        /// <remarks/>
        public string Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public string RefDBKey {
            get {
                return this.refDBKeyField;
            }
            set {
                this.refDBKeyField = value;
            }
        }
        
        /// <remarks/>
        public string PrevRefAvail {
            get {
                return this.prevRefAvailField;
            }
            set {
                this.prevRefAvailField = value;
            }
        }
        
        /// <remarks/>
        public string RateSource {
            get {
                return this.rateSourceField;
            }
            set {
                this.rateSourceField = value;
            }
        }
        
        /// <remarks/>
        public string NumCars {
            get {
                return this.numCarsField;
            }
            set {
                this.numCarsField = value;
            }
        }
        
        /// <remarks/>
        public string RetRuleTxtInd {
            get {
                return this.retRuleTxtIndField;
            }
            set {
                this.retRuleTxtIndField = value;
            }
        }

        /// <remarks/>
        public OptFldIDAry OptFldIDAry {
            get {
                return this.optFldIDAryField;
            }
            set {
                this.optFldIDAryField = value;
            }
        }
    }
}
