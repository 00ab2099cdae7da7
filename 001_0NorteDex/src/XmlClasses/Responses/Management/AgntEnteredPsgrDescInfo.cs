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
    public partial class AgntEnteredPsgrDescInfo
    {

        private string uniqueKeyField;

        private string agntEnteredPsgrDescField;

        private string quotedPsgrDescField;

        private string pFCAppliesField;

        private string spare1Field;

        private AppliesTo[] applesToAryField;

        public string UniqueKey
        {
            get
            {
                return this.uniqueKeyField;
            }
            set
            {
                this.uniqueKeyField = value;
            }
        }

        public string AgntEnteredPsgrDesc
        {
            get
            {
                return this.agntEnteredPsgrDescField;
            }
            set
            {
                this.agntEnteredPsgrDescField = value;
            }
        }

        public string QuotedPsgrDesc
        {
            get
            {
                return this.quotedPsgrDescField;
            }
            set
            {
                this.quotedPsgrDescField = value;
            }
        }

        public string PFCApplies
        {
            get
            {
                return this.pFCAppliesField;
            }
            set
            {
                this.pFCAppliesField = value;
            }
        }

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

        [System.Xml.Serialization.XmlArrayItemAttribute("AppliesTo", IsNullable = false)]
        public AppliesTo[] ApplesToAry
        {
            get
            {
                return this.applesToAryField;
            }
            set
            {
                this.applesToAryField = value;
            }
        }
    }
}
