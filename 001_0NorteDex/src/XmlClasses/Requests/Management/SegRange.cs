using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{

    // SegRange
    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.18020"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlRoot(Namespace = "", IsNullable = false), XmlType(AnonymousType = true)]
    public class SegRange
    {
        private string startSegField;
        private string endSegField;
        private string bICOverrideField;
        private string stopoverConxField;
        private string breakIndField;
        private string fareTypeField;
        private string fICField;
        private PFQual pFQualField;

        /// <remarks/>
        public string StartSeg
        {
            get
            {
                return this.startSegField;
            }
            set
            {
                this.startSegField = value;
            }
        }

        /// <remarks/>
        public string EndSeg
        {
            get
            {
                return this.endSegField;
            }
            set
            {
                this.endSegField = value;
            }
        }

        /// <remarks/>
        public string BICOverride
        {
            get
            {
                return this.bICOverrideField;
            }
            set
            {
                this.bICOverrideField = value;
            }
        }

        /// <remarks/>
        public string StopoverConx
        {
            get
            {
                return this.stopoverConxField;
            }
            set
            {
                this.stopoverConxField = value;
            }
        }

        /// <remarks/>
        public string BreakInd
        {
            get
            {
                return this.breakIndField;
            }
            set
            {
                this.breakIndField = value;
            }
        }

        /// <remarks/>
        public string FareType
        {
            get
            {
                return this.fareTypeField;
            }
            set
            {
                this.fareTypeField = value;
            }
        }

        /// <remarks/>
        public string FIC
        {
            get
            {
                return this.fICField;
            }
            set
            {
                this.fICField = value;
            }
        }

        /// <remarks/>
        public PFQual PFQual
        {
            get
            {
                return this.pFQualField;
            }
            set
            {
                this.pFQualField = value;
            }
        }
    }
}
