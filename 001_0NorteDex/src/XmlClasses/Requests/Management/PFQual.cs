using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{

    // PFQual
    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.18020"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlRoot(Namespace = "", IsNullable = false), XmlType(AnonymousType = true)]
    public class PFQual
    {
        private string cRSIndField;
        private string pCCField;
        private string airVField;
        private string acctField;
        private string contractField;
        private string publishedFaresIndField;
        private string typeField;
        private string pFTypeRestrictField;
        private string acctCodeRestrictField;
        private string spare1Field;

        /// <remarks/>
        public string CRSInd
        {
            get
            {
                return this.cRSIndField;
            }
            set
            {
                this.cRSIndField = value;
            }
        }

        /// <remarks/>
        public string PCC
        {
            get
            {
                return this.pCCField;
            }
            set
            {
                this.pCCField = value;
            }
        }

        /// <remarks/>
        public string AirV
        {
            get
            {
                return this.airVField;
            }
            set
            {
                this.airVField = value;
            }
        }

        /// <remarks/>
        public string Acct
        {
            get
            {
                return this.acctField;
            }
            set
            {
                this.acctField = value;
            }
        }

        /// <remarks/>
        public string Contract
        {
            get
            {
                return this.contractField;
            }
            set
            {
                this.contractField = value;
            }
        }

        /// <remarks/>
        public string PublishedFaresInd
        {
            get
            {
                return this.publishedFaresIndField;
            }
            set
            {
                this.publishedFaresIndField = value;
            }
        }

        /// <remarks/>
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public string PFTypeRestrict
        {
            get
            {
                return this.pFTypeRestrictField;
            }
            set
            {
                this.pFTypeRestrictField = value;
            }
        }

        /// <remarks/>
        public string AcctCodeRestrict
        {
            get
            {
                return this.acctCodeRestrictField;
            }
            set
            {
                this.acctCodeRestrictField = value;
            }
        }

        /// <remarks/>
        public string Spare1
        {
            get
            {
                return this.spare1Field;
            }
            set
            {
                this.spare1Field = value;
            }
        }
    }
}
