using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
    // GenFarePrefs
    /// <remarks/>
    [GeneratedCode("xsd", "4.0.30319.18020"), Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlRoot(Namespace = "", IsNullable = false), XmlType(AnonymousType = true)]
    public class GenFarePrefs
    {
        private string penField;
        private string minStayField;
        private string maxStayField;
        private string apField;

        /// <remarks/>
        public string Pen
        {
            get
            {
                return this.penField;
            }
            set
            {
                this.penField = value;
            }
        }

        /// <remarks/>
        public string MinStay
        {
            get
            {
                return this.minStayField;
            }
            set
            {
                this.minStayField = value;
            }
        }

        /// <remarks/>
        public string MaxStay
        {
            get
            {
                return this.maxStayField;
            }
            set
            {
                this.maxStayField = value;
            }
        }

        /// <remarks/>
        public string AP
        {
            get
            {
                return this.apField;
            }
            set
            {
                this.apField = value;
            }
        }
    }
}
