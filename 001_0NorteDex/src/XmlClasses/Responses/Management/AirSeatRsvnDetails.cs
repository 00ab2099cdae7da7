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
    public partial class AirSeatRsvnDetails
    {
        private string lNameNumField;

        private string psgrNumField;

        private string absNameIDField;

        private string spareField;

        private string statusCDField;

        private string locField;

        private string availStatusField;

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
        public string Loc
        {
            get
            {
                return this.locField;
            }
            set
            {
                this.locField = value;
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
