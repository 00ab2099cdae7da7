using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ManualMask.XmlClasses.Requests.DocProFareManipulation
{
    [Serializable()]
    [GeneratedCode("xsd", "4.0.30319.18020")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    public partial class DocProdFareManipulation_11TicketingModsOtherFOP
    {
        private string fOPIDField;

        private string typeField;

        private string pmtCrncyField;

        private string amtField;

        private DocProdFareManipulation_11TicketingModsOtherFOPAddlDataIDAry addlDataIDAryField;

        public string FOPID
        {
            get { return this.fOPIDField; }
            set { this.fOPIDField = value; }
        }

        public string Type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public string PmtCrncy
        {
            get { return this.pmtCrncyField; }
            set { this.pmtCrncyField = value; }
        }

        public string Amt
        {
            get { return this.amtField; }
            set { this.amtField = value; }
        }

        public DocProdFareManipulation_11TicketingModsOtherFOPAddlDataIDAry AddlDataIDAry
        {
            get { return this.addlDataIDAryField; }
            set { this.addlDataIDAryField = value; }
        }
    }
}
