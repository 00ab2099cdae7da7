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
    public partial class DocProdFareManipulation_11TicketingModsCheckFOP
    {
        private string idField;

        private string typeField;

        private string currencyField;

        private string amtField;

        private DocProdFareManipulation_11TicketingModsCheckFOPAdditionalInfoAry additionalInfoAryField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public string Currency
        {
            get { return this.currencyField; }
            set { this.currencyField = value; }
        }

        public string Amt
        {
            get { return this.amtField; }
            set { this.amtField = value; }
        }

        public DocProdFareManipulation_11TicketingModsCheckFOPAdditionalInfoAry AdditionalInfoAry
        {
            get { return this.additionalInfoAryField; }
            set { this.additionalInfoAryField = value; }
        }
    }
}
