namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AirData {

        private string seatPrefField;

        private string smokePrefField;

        private string defCCVField;

        private string cCAcctField;

        private string expYearField;

        private string expMonthField;

        public string SeatPref {
            get {
                return this.seatPrefField;
            }
            set {
                this.seatPrefField = value;
            }
        }

        public string SmokePref {
            get {
                return this.smokePrefField;
            }
            set {
                this.smokePrefField = value;
            }
        }

        public string DefCCV {
            get {
                return this.defCCVField;
            }
            set {
                this.defCCVField = value;
            }
        }

        public string CCAcct {
            get {
                return this.cCAcctField;
            }
            set {
                this.cCAcctField = value;
            }
        }

        public string ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
            }
        }

        public string ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
            }
        }
    }
}
