using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
    // OtherFOP
    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.18020"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType = true), XmlRoot(Namespace = "", IsNullable = false)]
    public class OtherFOP
    {
        private string fOPIDField;
        private string typeField;
        private string pmtCrncyField;
        private string amtField;
        private AddlDataIDAry addlDataIDAryField;

        /// <remarks/>
        public string FOPID
        {
            get
            {
                return this.fOPIDField;
            }
            set
            {
                this.fOPIDField = value;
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
        public string PmtCrncy
        {
            get
            {
                return this.pmtCrncyField;
            }
            set
            {
                this.pmtCrncyField = value;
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
        public AddlDataIDAry AddlDataIDAry
        {
            get
            {
                return this.addlDataIDAryField;
            }
            set
            {
                this.addlDataIDAryField = value;
            }
        }
    }
}
