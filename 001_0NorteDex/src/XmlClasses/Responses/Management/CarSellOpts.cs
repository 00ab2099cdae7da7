namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CarSellOpts {

        private string rateCodeField;

        private string cDAcctField;

        private string cCVField;

        private string cCAcctField;

        private string expYearField;

        private string expMonthField;

        private string spclEquipField;

        private string spclInfoField;

        private string airVField;

        private string airFreqCustAcctField;

        private string carVField;

        private string carFreqCustAcctField;

        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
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

        public string SpclEquip {
            get {
                return this.spclEquipField;
            }
            set {
                this.spclEquipField = value;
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

        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
            }
        }

        public string CarFreqCustAcct {
            get {
                return this.carFreqCustAcctField;
            }
            set {
                this.carFreqCustAcctField = value;
            }
        }
    }
}
