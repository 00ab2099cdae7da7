namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class HtlSellOpts {

        private string negotiatedRateField;

        private string cDAcctField;

        private string cCVField;

        private string cCAcctField;

        private string expYearField;

        private string expMonthField;

        private string spclInfoField;

        private string airVField;

        private string airFreqCustAcctField;

        private string htlVField;

        private string htlFreqCustAcctField;

        public string NegotiatedRate {
            get {
                return this.negotiatedRateField;
            }
            set {
                this.negotiatedRateField = value;
            }
        }

        public string CDAcct {
            get {
                return this.cDAcctField;
            }
            set {
                this.cDAcctField = value;
            }
        }

        public string CCV {
            get {
                return this.cCVField;
            }
            set {
                this.cCVField = value;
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

        public string SpclInfo {
            get {
                return this.spclInfoField;
            }
            set {
                this.spclInfoField = value;
            }
        }

        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }

        public string AirFreqCustAcct {
            get {
                return this.airFreqCustAcctField;
            }
            set {
                this.airFreqCustAcctField = value;
            }
        }

        public string HtlV {
            get {
                return this.htlVField;
            }
            set {
                this.htlVField = value;
            }
        }

        public string HtlFreqCustAcct {
            get {
                return this.htlFreqCustAcctField;
            }
            set {
                this.htlFreqCustAcctField = value;
            }
        }
    }
}
