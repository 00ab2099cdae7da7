namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class TLTkArrangement {

        private string minutesBeforeDepartureField;

        private string tkIssueDtField;

        private string tkIssueTmField;

        private string airpField;

        private string airVField;

        private string textField;

        /// <remarks/>
        public string MinutesBeforeDeparture {
            get {
                return this.minutesBeforeDepartureField;
            }
            set {
                this.minutesBeforeDepartureField = value;
            }
        }

        /// <remarks/>
        public string TkIssueDt {
            get {
                return this.tkIssueDtField;
            }
            set {
                this.tkIssueDtField = value;
            }
        }

        /// <remarks/>
        public string TkIssueTm {
            get {
                return this.tkIssueTmField;
            }
            set {
                this.tkIssueTmField = value;
            }
        }

        /// <remarks/>
        public string Airp {
            get {
                return this.airpField;
            }
            set {
                this.airpField = value;
            }
        }

        /// <remarks/>
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }

        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
