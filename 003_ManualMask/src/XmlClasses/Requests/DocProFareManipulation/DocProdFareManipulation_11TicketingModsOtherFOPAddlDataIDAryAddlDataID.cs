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
    public partial class DocProdFareManipulation_11TicketingModsOtherFOPAddlDataIDAryAddlDataID
    {
        private string idField;

        private string dtField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Dt
        {
            get { return this.dtField; }
            set { this.dtField = value; }
        }
    }
}
