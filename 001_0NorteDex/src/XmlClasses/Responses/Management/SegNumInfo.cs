namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SegNumInfo
    {
        private string segNumField;

        private string nVBDtField;

        private string allowCntField;

        private string allowIndField;

        private string airVField;

        private string pNRSegNumField;

        private string opSufField;

        private string dateField;

        private string dayChangeField;

        private string startPtField;

        private string bICField;

        private string endPtField;

        private string classField;

        private string startTmField;

        private string endTmField;

        private string fltFlwnIndField;

        private Status statusField;

        private string numPartyField;

        private string guageChgField;

        private string tkDesignatorField;

        /// <remarks/>
        public string SegNum
        {
            get
            {
                return this.segNumField;
            }
            set
            {
                this.segNumField = value;
            }
        }

        /// <remarks/>
        public string NVBDt
        {
            get
            {
                return this.nVBDtField;
            }
            set
            {
                this.nVBDtField = value;
            }
        }

        /// <remarks/>
        public string AllowCnt
        {
            get
            {
                return this.allowCntField;
            }
            set
            {
                this.allowCntField = value;
            }
        }

        /// <remarks/>
        public string AllowInd
        {
            get
            {
                return this.allowIndField;
            }
            set
            {
                this.allowIndField = value;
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
        public string PNRSegNum
        {
            get
            {
                return this.pNRSegNumField;
            }
            set
            {
                this.pNRSegNumField = value;
            }
        }

        /// <remarks/>
        public string OpSuf
        {
            get
            {
                return this.opSufField;
            }
            set
            {
                this.opSufField = value;
            }
        }

        /// <remarks/>
        public string Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        /// <remarks/>
        public string DayChange
        {
            get
            {
                return this.dayChangeField;
            }
            set
            {
                this.dayChangeField = value;
            }
        }

        /// <remarks/>
        public string StartPt
        {
            get
            {
                return this.startPtField;
            }
            set
            {
                this.startPtField = value;
            }
        }

        /// <remarks/>
        public string BIC
        {
            get
            {
                return this.bICField;
            }
            set
            {
                this.bICField = value;
            }
        }

        /// <remarks/>
        public string EndPt
        {
            get
            {
                return this.endPtField;
            }
            set
            {
                this.endPtField = value;
            }
        }

        /// <remarks/>
        public string Class
        {
            get
            {
                return this.classField;
            }
            set
            {
                this.classField = value;
            }
        }

        /// <remarks/>
        public string StartTm
        {
            get
            {
                return this.startTmField;
            }
            set
            {
                this.startTmField = value;
            }
        }

        /// <remarks/>
        public string EndTm
        {
            get
            {
                return this.endTmField;
            }
            set
            {
                this.endTmField = value;
            }
        }

        /// <remarks/>
        public string FltFlwnInd
        {
            get
            {
                return this.fltFlwnIndField;
            }
            set
            {
                this.fltFlwnIndField = value;
            }
        }

        /// <remarks/>
        public Status Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string NumParty
        {
            get
            {
                return this.numPartyField;
            }
            set
            {
                this.numPartyField = value;
            }
        }

        /// <remarks/>
        public string GuageChg
        {
            get
            {
                return this.guageChgField;
            }
            set
            {
                this.guageChgField = value;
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
    }
}
