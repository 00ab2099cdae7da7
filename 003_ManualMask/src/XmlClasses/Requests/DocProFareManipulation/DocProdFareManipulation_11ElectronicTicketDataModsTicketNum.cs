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
    public partial class DocProdFareManipulation_11ElectronicTicketDataModsTicketNum
    {
        private string platingCarrierField;

        private string tkNumField;

        private string freqFlyerNumField;

        private string cCNumField;

        private string telNumField;

        private string nameField;

        private string fltField;

        private string dtField;

        private string originField;

        private string endField;

        public string PlatingCarrier
        {
            get { return this.platingCarrierField; }
            set { this.platingCarrierField = value; }
        }

        public string TkNum
        {
            get { return this.tkNumField; }
            set { this.tkNumField = value; }
        }

        public string FreqFlyerNum
        {
            get { return this.freqFlyerNumField; }
            set { this.freqFlyerNumField = value; }
        }

        public string CCNum
        {
            get { return this.cCNumField; }
            set { this.cCNumField = value; }
        }

        public string TelNum
        {
            get { return this.telNumField; }
            set { this.telNumField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string Flt
        {
            get { return this.fltField; }
            set { this.fltField = value; }
        }

        public string Dt
        {
            get { return this.dtField; }
            set { this.dtField = value; }
        }

        public string Origin
        {
            get { return this.originField; }
            set { this.originField = value; }
        }

        public string End
        {
            get { return this.endField; }
            set { this.endField = value; }
        }
    }
}
