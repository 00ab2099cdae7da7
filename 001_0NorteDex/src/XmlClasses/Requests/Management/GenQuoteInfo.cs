using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{



    // GenQuoteInfo
    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.18020"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType = true), XmlRoot(Namespace = "", IsNullable = false)]
    public class GenQuoteInfo
    {
        private string sellCityField;
        private string tktCityField;
        private string altCurrencyField;
        private string equivCurrencyField;
        private string tkDtField;
        private string bkDtOverrideField;
        private string eUROverrideField;
        private string lCUOverrideField;
        private string tkTypeField;
        private string altCitiesRequiredField;
        private string altDatesRequiredField;
        private string netFaresOnlyField;
        private string tkAgncyPCCField;
        private string rulesProcessField;
        private string fareConstructionBldField;
        private string inhibitLinkStatusField;
        private string ptToPtAvailField;
        private string inputTourCodeField;
        private string inputTourNumberField;
        private string useCurntTaxField;
        private string decontentedField;

        /// <remarks/>
        public string SellCity
        {
            get
            {
                return this.sellCityField;
            }
            set
            {
                this.sellCityField = value;
            }
        }

        /// <remarks/>
        public string TktCity
        {
            get
            {
                return this.tktCityField;
            }
            set
            {
                this.tktCityField = value;
            }
        }

        /// <remarks/>
        public string AltCurrency
        {
            get
            {
                return this.altCurrencyField;
            }
            set
            {
                this.altCurrencyField = value;
            }
        }

        /// <remarks/>
        public string EquivCurrency
        {
            get
            {
                return this.equivCurrencyField;
            }
            set
            {
                this.equivCurrencyField = value;
            }
        }

        /// <remarks/>
        public string TkDt
        {
            get
            {
                return this.tkDtField;
            }
            set
            {
                this.tkDtField = value;
            }
        }

        /// <remarks/>
        public string BkDtOverride
        {
            get
            {
                return this.bkDtOverrideField;
            }
            set
            {
                this.bkDtOverrideField = value;
            }
        }

        /// <remarks/>
        public string EUROverride
        {
            get
            {
                return this.eUROverrideField;
            }
            set
            {
                this.eUROverrideField = value;
            }
        }

        /// <remarks/>
        public string LCUOverride
        {
            get
            {
                return this.lCUOverrideField;
            }
            set
            {
                this.lCUOverrideField = value;
            }
        }

        /// <remarks/>
        public string TkType
        {
            get
            {
                return this.tkTypeField;
            }
            set
            {
                this.tkTypeField = value;
            }
        }

        /// <remarks/>
        public string AltCitiesRequired
        {
            get
            {
                return this.altCitiesRequiredField;
            }
            set
            {
                this.altCitiesRequiredField = value;
            }
        }

        /// <remarks/>
        public string AltDatesRequired
        {
            get
            {
                return this.altDatesRequiredField;
            }
            set
            {
                this.altDatesRequiredField = value;
            }
        }

        /// <remarks/>
        public string NetFaresOnly
        {
            get
            {
                return this.netFaresOnlyField;
            }
            set
            {
                this.netFaresOnlyField = value;
            }
        }

        /// <remarks/>
        public string TkAgncyPCC
        {
            get
            {
                return this.tkAgncyPCCField;
            }
            set
            {
                this.tkAgncyPCCField = value;
            }
        }

        /// <remarks/>
        public string RulesProcess
        {
            get
            {
                return this.rulesProcessField;
            }
            set
            {
                this.rulesProcessField = value;
            }
        }

        /// <remarks/>
        public string FareConstructionBld
        {
            get
            {
                return this.fareConstructionBldField;
            }
            set
            {
                this.fareConstructionBldField = value;
            }
        }

        /// <remarks/>
        public string InhibitLinkStatus
        {
            get
            {
                return this.inhibitLinkStatusField;
            }
            set
            {
                this.inhibitLinkStatusField = value;
            }
        }

        /// <remarks/>
        public string PtToPtAvail
        {
            get
            {
                return this.ptToPtAvailField;
            }
            set
            {
                this.ptToPtAvailField = value;
            }
        }

        /// <remarks/>
        public string InputTourCode
        {
            get
            {
                return this.inputTourCodeField;
            }
            set
            {
                this.inputTourCodeField = value;
            }
        }

        /// <remarks/>
        public string InputTourNumber
        {
            get
            {
                return this.inputTourNumberField;
            }
            set
            {
                this.inputTourNumberField = value;
            }
        }

        /// <remarks/>
        public string UseCurntTax
        {
            get
            {
                return this.useCurntTaxField;
            }
            set
            {
                this.useCurntTaxField = value;
            }
        }

        /// <remarks/>
        public string Decontented
        {
            get
            {
                return this.decontentedField;
            }
            set
            {
                this.decontentedField = value;
            }
        }
    }


}
