namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class CarSegSell
    {

        private string typeField;

        private string ruleLineCntField;

        private TypeEWFQual typeEWFQualField;

        private Type0WLQual type0WLQualField;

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
        public string RuleLineCnt
        {
            get
            {
                return this.ruleLineCntField;
            }
            set
            {
                this.ruleLineCntField = value;
            }
        }

        /// <remarks/>
        public TypeEWFQual TypeEWFQual
        {
            get
            {
                return this.typeEWFQualField;
            }
            set
            {
                this.typeEWFQualField = value;
            }
        }

        /// <remarks/>
        public Type0WLQual Type0WLQual
        {
            get
            {
                return this.type0WLQualField;
            }
            set
            {
                this.type0WLQualField = value;
            }
        }
    }
}
