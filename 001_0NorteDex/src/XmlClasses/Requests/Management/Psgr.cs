using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
    // Psgr
    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.18020"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType = true), XmlRoot(Namespace = "", IsNullable = false)]
    public class Psgr
    {
        private string lNameNumField;
        private string psgrNumField;
        private string absNameNumField;
        private string pTCField;
        private string ageField;
        private string pricePTCOnlyField;
        private string discOrIncrIndField;
        private string amtOrPercentField;
        private string personalGeoTypeField;
        private string personalGeoDataField;
        private string pICField;
        private string tICField;
        private string tkDesignatorField;
        private string tkCodeField;

        /// <remarks/>
        public string LNameNum
        {
            get
            {
                return this.lNameNumField;
            }
            set
            {
                this.lNameNumField = value;
            }
        }

        /// <remarks/>
        public string PsgrNum
        {
            get
            {
                return this.psgrNumField;
            }
            set
            {
                this.psgrNumField = value;
            }
        }

        /// <remarks/>
        public string AbsNameNum
        {
            get
            {
                return this.absNameNumField;
            }
            set
            {
                this.absNameNumField = value;
            }
        }

        /// <remarks/>
        public string PTC
        {
            get
            {
                return this.pTCField;
            }
            set
            {
                this.pTCField = value;
            }
        }

        /// <remarks/>
        public string Age
        {
            get
            {
                return this.ageField;
            }
            set
            {
                this.ageField = value;
            }
        }

        /// <remarks/>
        public string PricePTCOnly
        {
            get
            {
                return this.pricePTCOnlyField;
            }
            set
            {
                this.pricePTCOnlyField = value;
            }
        }

        /// <remarks/>
        public string DiscOrIncrInd
        {
            get
            {
                return this.discOrIncrIndField;
            }
            set
            {
                this.discOrIncrIndField = value;
            }
        }

        /// <remarks/>
        public string AmtOrPercent
        {
            get
            {
                return this.amtOrPercentField;
            }
            set
            {
                this.amtOrPercentField = value;
            }
        }

        /// <remarks/>
        public string PersonalGeoType
        {
            get
            {
                return this.personalGeoTypeField;
            }
            set
            {
                this.personalGeoTypeField = value;
            }
        }

        /// <remarks/>
        public string PersonalGeoData
        {
            get
            {
                return this.personalGeoDataField;
            }
            set
            {
                this.personalGeoDataField = value;
            }
        }

        /// <remarks/>
        public string PIC
        {
            get
            {
                return this.pICField;
            }
            set
            {
                this.pICField = value;
            }
        }

        /// <remarks/>
        public string TIC
        {
            get
            {
                return this.tICField;
            }
            set
            {
                this.tICField = value;
            }
        }

        /// <remarks/>
        public string TkDesignator
        {
            get
            {
                return this.tkDesignatorField;
            }
            set
            {
                this.tkDesignatorField = value;
            }
        }

        /// <remarks/>
        public string TkCode
        {
            get
            {
                return this.tkCodeField;
            }
            set
            {
                this.tkCodeField = value;
            }
        }
    }
}
