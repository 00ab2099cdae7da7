using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
    // CheckFOP
    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.18020"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType = true), XmlRoot(Namespace = "", IsNullable = false)]
    public class CheckFOP
    {
        private string idField;
        private string typeField;
        private string currencyField;
        private string amtField;

        private AdditionalInfoAry additionalInfoAryField;

        /// <remarks/>
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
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
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        public string Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
            }
        }

        /// <remarks/>
        public AdditionalInfoAry AdditionalInfoAry
        {
            get
            {
                return this.additionalInfoAryField;
            }
            set
            {
                this.additionalInfoAryField = value;
            }
        }
    }
}
