namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class RuleExistsYQual
    {

        private string minMaxUnitIndField;

        private string minRentalUnitsField;

        private string minRentalPassFailIndField;

        private string maxRentalUnitsField;

        private string maxRentalPassFailIndField;

        private string numAbsMaxDaysField;

        private string earlyStartTmField;

        private string earlyStartPassFailIndField;

        private string latestStartTmField;

        private string latestStartPassFailIndField;

        private string dropOffIndField;

        private string dropOffVField;

        private string dropOffCityField;

        private string dropOffCatField;

        private string dropOffNumField;

        private string dropOffAddrField;

        private string dropOffPhoneField;

        private string dropOffHrsField;

        private string dropChargeAmtField;

        private string latestEndTmField;

        private string latestEndPassFailIndField;

        private string depAmtField;

        private string depIndField;

        private string numDepDaysField;

        private string depEffectiveDtField;

        private string depDiscontinueDtField;

        private string depDaysPassFailIndField;

        private string rateGuarEffectiveDtField;

        private string rateGuarDiscontinueDtField;

        private string guarRatePassFailIndField;

        /// <remarks/>
        public string MinMaxUnitInd
        {
            get
            {
                return this.minMaxUnitIndField;
            }
            set
            {
                this.minMaxUnitIndField = value;
            }
        }

        /// <remarks/>
        public string MinRentalUnits
        {
            get
            {
                return this.minRentalUnitsField;
            }
            set
            {
                this.minRentalUnitsField = value;
            }
        }

        /// <remarks/>
        public string MinRentalPassFailInd
        {
            get
            {
                return this.minRentalPassFailIndField;
            }
            set
            {
                this.minRentalPassFailIndField = value;
            }
        }

        /// <remarks/>
        public string MaxRentalUnits
        {
            get
            {
                return this.maxRentalUnitsField;
            }
            set
            {
                this.maxRentalUnitsField = value;
            }
        }

        /// <remarks/>
        public string MaxRentalPassFailInd
        {
            get
            {
                return this.maxRentalPassFailIndField;
            }
            set
            {
                this.maxRentalPassFailIndField = value;
            }
        }

        /// <remarks/>
        public string NumAbsMaxDays
        {
            get
            {
                return this.numAbsMaxDaysField;
            }
            set
            {
                this.numAbsMaxDaysField = value;
            }
        }

        /// <remarks/>
        public string EarlyStartTm
        {
            get
            {
                return this.earlyStartTmField;
            }
            set
            {
                this.earlyStartTmField = value;
            }
        }

        /// <remarks/>
        public string EarlyStartPassFailInd
        {
            get
            {
                return this.earlyStartPassFailIndField;
            }
            set
            {
                this.earlyStartPassFailIndField = value;
            }
        }

        /// <remarks/>
        public string LatestStartTm
        {
            get
            {
                return this.latestStartTmField;
            }
            set
            {
                this.latestStartTmField = value;
            }
        }

        /// <remarks/>
        public string LatestStartPassFailInd
        {
            get
            {
                return this.latestStartPassFailIndField;
            }
            set
            {
                this.latestStartPassFailIndField = value;
            }
        }

        /// <remarks/>
        public string DropOffInd
        {
            get
            {
                return this.dropOffIndField;
            }
            set
            {
                this.dropOffIndField = value;
            }
        }

        /// <remarks/>
        public string DropOffV
        {
            get
            {
                return this.dropOffVField;
            }
            set
            {
                this.dropOffVField = value;
            }
        }

        /// <remarks/>
        public string DropOffCity
        {
            get
            {
                return this.dropOffCityField;
            }
            set
            {
                this.dropOffCityField = value;
            }
        }

        /// <remarks/>
        public string DropOffCat
        {
            get
            {
                return this.dropOffCatField;
            }
            set
            {
                this.dropOffCatField = value;
            }
        }

        /// <remarks/>
        public string DropOffNum
        {
            get
            {
                return this.dropOffNumField;
            }
            set
            {
                this.dropOffNumField = value;
            }
        }

        /// <remarks/>
        public string DropOffAddr
        {
            get
            {
                return this.dropOffAddrField;
            }
            set
            {
                this.dropOffAddrField = value;
            }
        }

        /// <remarks/>
        public string DropOffPhone
        {
            get
            {
                return this.dropOffPhoneField;
            }
            set
            {
                this.dropOffPhoneField = value;
            }
        }

        /// <remarks/>
        public string DropOffHrs
        {
            get
            {
                return this.dropOffHrsField;
            }
            set
            {
                this.dropOffHrsField = value;
            }
        }

        /// <remarks/>
        public string DropChargeAmt
        {
            get
            {
                return this.dropChargeAmtField;
            }
            set
            {
                this.dropChargeAmtField = value;
            }
        }

        /// <remarks/>
        public string LatestEndTm
        {
            get
            {
                return this.latestEndTmField;
            }
            set
            {
                this.latestEndTmField = value;
            }
        }

        /// <remarks/>
        public string LatestEndPassFailInd
        {
            get
            {
                return this.latestEndPassFailIndField;
            }
            set
            {
                this.latestEndPassFailIndField = value;
            }
        }

        /// <remarks/>
        public string DepAmt
        {
            get
            {
                return this.depAmtField;
            }
            set
            {
                this.depAmtField = value;
            }
        }

        /// <remarks/>
        public string DepInd
        {
            get
            {
                return this.depIndField;
            }
            set
            {
                this.depIndField = value;
            }
        }

        /// <remarks/>
        public string NumDepDays
        {
            get
            {
                return this.numDepDaysField;
            }
            set
            {
                this.numDepDaysField = value;
            }
        }

        /// <remarks/>
        public string DepEffectiveDt
        {
            get
            {
                return this.depEffectiveDtField;
            }
            set
            {
                this.depEffectiveDtField = value;
            }
        }

        /// <remarks/>
        public string DepDiscontinueDt
        {
            get
            {
                return this.depDiscontinueDtField;
            }
            set
            {
                this.depDiscontinueDtField = value;
            }
        }

        /// <remarks/>
        public string DepDaysPassFailInd
        {
            get
            {
                return this.depDaysPassFailIndField;
            }
            set
            {
                this.depDaysPassFailIndField = value;
            }
        }

        /// <remarks/>
        public string RateGuarEffectiveDt
        {
            get
            {
                return this.rateGuarEffectiveDtField;
            }
            set
            {
                this.rateGuarEffectiveDtField = value;
            }
        }

        /// <remarks/>
        public string RateGuarDiscontinueDt
        {
            get
            {
                return this.rateGuarDiscontinueDtField;
            }
            set
            {
                this.rateGuarDiscontinueDtField = value;
            }
        }

        /// <remarks/>
        public string GuarRatePassFailInd
        {
            get
            {
                return this.guarRatePassFailIndField;
            }
            set
            {
                this.guarRatePassFailIndField = value;
            }
        }
    }
}
