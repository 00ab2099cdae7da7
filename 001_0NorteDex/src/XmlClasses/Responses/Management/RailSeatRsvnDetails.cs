namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class RailSeatRsvnDetails
    {
        private string lNameNumField;

        private string psgrNumField;

        private string absNameIDField;

        private string statusCDField;

        private string coachNumField;

        private string seatNumField;

        private string availStatusField;

        private string spareField;

        private string[] attribAryField;

        /// <remarks/>
        public string LNameNum
        {
            get
            {
                return this.lNameNumField;
            }
            set
            {
                this.lNameNumField = value;
            }
        }

        /// <remarks/>
        public string PsgrNum
        {
            get
            {
                return this.psgrNumField;
            }
            set
            {
                this.psgrNumField = value;
            }
        }

        /// <remarks/>
        public string AbsNameID
        {
            get
            {
                return this.absNameIDField;
            }
            set
            {
                this.absNameIDField = value;
            }
        }

        /// <remarks/>
        public string StatusCD
        {
            get
            {
                return this.statusCDField;
            }
            set
            {
                this.statusCDField = value;
            }
        }

        /// <remarks/>
        public string CoachNum
        {
            get
            {
                return this.coachNumField;
            }
            set
            {
                this.coachNumField = value;
            }
        }

        /// <remarks/>
        public string SeatNum
        {
            get
            {
                return this.seatNumField;
            }
            set
            {
                this.seatNumField = value;
            }
        }

        /// <remarks/>
        public string AvailStatus
        {
            get
            {
                return this.availStatusField;
            }
            set
            {
                this.availStatusField = value;
            }
        }

        /// <remarks/>
        public string Spare
        {
            get
            {
                return this.spareField;
            }
            set
            {
                this.spareField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attrib", IsNullable=false)]
        public string[] AttribAry
        {
            get
            {
                return this.attribAryField;
            }
            set
            {
                this.attribAryField = value;
            }
        }
    }
}
