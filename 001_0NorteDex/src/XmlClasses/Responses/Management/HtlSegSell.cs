namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class HtlSegSell
    {
        private HotelSell hotelSellField;

        private HotelOptionalData hotelOptionalDataField;

        private HotelError hotelErrorField;

        private HotelType hotelTypeField;

        private HotelRule hotelRuleField;

        public HotelSell HotelSell
        {
            get
            {
                return this.hotelSellField;
            }
            set
            {
                this.hotelSellField = value;
            }
        }

        public HotelOptionalData HotelOptionalData
        {
            get
            {
                return this.hotelOptionalDataField;
            }
            set
            {
                this.hotelOptionalDataField = value;
            }
        }

        public HotelError HotelError
        {
            get
            {
                return this.hotelErrorField;
            }
            set
            {
                this.hotelErrorField = value;
            }
        }

        public HotelType HotelType
        {
            get
            {
                return this.hotelTypeField;
            }
            set
            {
                this.hotelTypeField = value;
            }
        }

        public HotelRule HotelRule
        {
            get
            {
                return this.hotelRuleField;
            }
            set
            {
                this.hotelRuleField = value;
            }
        }
    }
}
