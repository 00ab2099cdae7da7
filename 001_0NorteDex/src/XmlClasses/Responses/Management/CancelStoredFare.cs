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
    public partial class CancelStoredFare
    {

        private FareNumInfo fareNumInfoField;

        private string dPOKField;

        private AssocPsgrs assocPsgrsField;

        private ErrText errTextField;

        public FareNumInfo FareNumInfo
        {
            get
            {
                return this.fareNumInfoField;
            }
            set
            {
                this.fareNumInfoField = value;
            }
        }

        public string DPOK
        {
            get
            {
                return this.dPOKField;
            }
            set
            {
                this.dPOKField = value;
            }
        }

        public AssocPsgrs AssocPsgrs
        {
            get
            {
                return this.assocPsgrsField;
            }
            set
            {
                this.assocPsgrsField = value;
            }
        }

        public ErrText ErrText
        {
            get
            {
                return this.errTextField;
            }
            set
            {
                this.errTextField = value;
            }
        }
    }
}
