namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class TSStatus {

        private ErrText errTextField;

        private AirData airDataField;

        private CarFreqCust carFreqCustField;

        private BusinessFOP businessFOPField;

        private PersonalFOP personalFOPField;

        private HtlSellOpts htlSellOptsField;

        private HtlFreqCust htlFreqCustField;

        private AirFreqCust airFreqCustField;

        private PersonalInfoUpdate personalInfoUpdateField;

        private CarSellOpts carSellOptsField;

        private SSROptions sSROptionsField;

        private Status statusField;

        private CarVendorInfo carVendorInfoField;

        private TextMsg[] textMsgField;

        public ErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }

        public AirData AirData {
            get {
                return this.airDataField;
            }
            set {
                this.airDataField = value;
            }
        }

        public CarFreqCust CarFreqCust {
            get {
                return this.carFreqCustField;
            }
            set {
                this.carFreqCustField = value;
            }
        }

        public BusinessFOP BusinessFOP {
            get {
                return this.businessFOPField;
            }
            set {
                this.businessFOPField = value;
            }
        }

        public PersonalFOP PersonalFOP {
            get {
                return this.personalFOPField;
            }
            set {
                this.personalFOPField = value;
            }
        }

        public HtlSellOpts HtlSellOpts {
            get {
                return this.htlSellOptsField;
            }
            set {
                this.htlSellOptsField = value;
            }
        }

        public HtlFreqCust HtlFreqCust {
            get {
                return this.htlFreqCustField;
            }
            set {
                this.htlFreqCustField = value;
            }
        }

        public AirFreqCust AirFreqCust {
            get {
                return this.airFreqCustField;
            }
            set {
                this.airFreqCustField = value;
            }
        }

        public PersonalInfoUpdate PersonalInfoUpdate {
            get {
                return this.personalInfoUpdateField;
            }
            set {
                this.personalInfoUpdateField = value;
            }
        }

        public CarSellOpts CarSellOpts {
            get {
                return this.carSellOptsField;
            }
            set {
                this.carSellOptsField = value;
            }
        }

        public SSROptions SSROptions {
            get {
                return this.sSROptionsField;
            }
            set {
                this.sSROptionsField = value;
            }
        }

        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        public CarVendorInfo CarVendorInfo {
            get {
                return this.carVendorInfoField;
            }
            set {
                this.carVendorInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TextMsg")]
        public TextMsg[] TextMsg {
            get {
                return this.textMsgField;
            }
            set {
                this.textMsgField = value;
            }
        }
    }
}
