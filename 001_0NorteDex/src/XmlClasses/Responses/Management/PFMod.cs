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
    public partial class PFMod
    {
        private string acctField;

        private string pCCField;

        private string contractField;

        private string pFTypeField;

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
        public string PFType
        {
            get
            {
                return this.pFTypeField;
            }
            set
            {
                this.pFTypeField = value;
            }
        }
    }
}
