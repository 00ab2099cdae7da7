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
    public partial class DocProdFareManipulation_11TicketingModsMCORemarks
    {
        private string rmkField;

        private DocProdFareManipulation_11TicketingModsMCORemarksAdditionalRmkAry additionalRmkAryField;

        public string Rmk
        {
            get { return this.rmkField; }
            set { this.rmkField = value; }
        }

        public DocProdFareManipulation_11TicketingModsMCORemarksAdditionalRmkAry AdditionalRmkAry
        {
            get { return this.additionalRmkAryField; }
            set { this.additionalRmkAryField = value; }
        }
    }
}
