using System;
using System.Xml.Serialization;

namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class SegmentData
    {

        private string relSegNumField;

        private string fltNumField;

        private string bICField;

        private string startDtField;

        private string tmTravField;

        private string segStatusField;

        public string RelSegNum
        {
            get
            {
                return this.relSegNumField;
            }
            set
            {
                this.relSegNumField = value;
            }
        }

        public string FltNum
        {
            get
            {
                return this.fltNumField;
            }
            set
            {
                this.fltNumField = value;
            }
        }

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

        public string StartDt
        {
            get
            {
                return this.startDtField;
            }
            set
            {
                this.startDtField = value;
            }
        }

        public string TmTrav
        {
            get
            {
                return this.tmTravField;
            }
            set
            {
                this.tmTravField = value;
            }
        }

        public string SegStatus
        {
            get
            {
                return this.segStatusField;
            }
            set
            {
                this.segStatusField = value;
            }
        }
    }
}
