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
    public partial class FaxData
    {

        private string faxNumField;

        private string coverSheetIndField;

        private string termCondIndField;

        private string toAddrField;

        private string fromAddrField;

        private string invNumField;

        private string deptBillingCodeField;

        private MsgTextLine msgTextLineField;

        public string FaxNum
        {
            get
            {
                return this.faxNumField;
            }
            set
            {
                this.faxNumField = value;
            }
        }

        public string CoverSheetInd
        {
            get
            {
                return this.coverSheetIndField;
            }
            set
            {
                this.coverSheetIndField = value;
            }
        }

        public string TermCondInd
        {
            get
            {
                return this.termCondIndField;
            }
            set
            {
                this.termCondIndField = value;
            }
        }

        public string ToAddr
        {
            get
            {
                return this.toAddrField;
            }
            set
            {
                this.toAddrField = value;
            }
        }

        public string FromAddr
        {
            get
            {
                return this.fromAddrField;
            }
            set
            {
                this.fromAddrField = value;
            }
        }

        public string InvNum
        {
            get
            {
                return this.invNumField;
            }
            set
            {
                this.invNumField = value;
            }
        }

        public string DeptBillingCode
        {
            get
            {
                return this.deptBillingCodeField;
            }
            set
            {
                this.deptBillingCodeField = value;
            }
        }

        public MsgTextLine MsgTextLine
        {
            get
            {
                return this.msgTextLineField;
            }
            set
            {
                this.msgTextLineField = value;
            }
        }
    }
}
