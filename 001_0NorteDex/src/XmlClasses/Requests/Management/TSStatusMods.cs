namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class TSStatusMods {
        
        private CarFreqCust carFreqCustField;
        
        private string getAirSellOptsField;
        
        private BusinessFOP businessFOPField;
        
        private PersonalFOP personalFOPField;
        
        private string getFOPField;
        
        private HtlFreqCust htlFreqCustField;
        
        private AirFreqCust airFreqCustField;
        
        private PersonalInfoUpdate personalInfoUpdateField;
        
        private TravelScreenRetrieve travelScreenRetrieveField;
        
        private GetMembership getMembershipField;
        
        private GetCarSellOpts getCarSellOptsField;
        
        private GetHtlSellOpts getHtlSellOptsField;
        
        private string getStatusField;
        
        private TravelScreenUpdate travelScreenUpdateField;
        
        private ChgStatus chgStatusField;
        
        private VendorData vendorDataField;
        
        public CarFreqCust CarFreqCust {
            get {
                return this.carFreqCustField;
            }
            set {
                this.carFreqCustField = value;
            }
        }
        
        public string GetAirSellOpts {
            get {
                return this.getAirSellOptsField;
            }
            set {
                this.getAirSellOptsField = value;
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
        
        public string GetFOP {
            get {
                return this.getFOPField;
            }
            set {
                this.getFOPField = value;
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
        
        public TravelScreenRetrieve TravelScreenRetrieve {
            get {
                return this.travelScreenRetrieveField;
            }
            set {
                this.travelScreenRetrieveField = value;
            }
        }
        
        public GetMembership GetMembership {
            get {
                return this.getMembershipField;
            }
            set {
                this.getMembershipField = value;
            }
        }
        
        public GetCarSellOpts GetCarSellOpts {
            get {
                return this.getCarSellOptsField;
            }
            set {
                this.getCarSellOptsField = value;
            }
        }
        
        public GetHtlSellOpts GetHtlSellOpts {
            get {
                return this.getHtlSellOptsField;
            }
            set {
                this.getHtlSellOptsField = value;
            }
        }
        
        public string GetStatus {
            get {
                return this.getStatusField;
            }
            set {
                this.getStatusField = value;
            }
        }
        
        public TravelScreenUpdate TravelScreenUpdate {
            get {
                return this.travelScreenUpdateField;
            }
            set {
                this.travelScreenUpdateField = value;
            }
        }
        
        public ChgStatus ChgStatus {
            get {
                return this.chgStatusField;
            }
            set {
                this.chgStatusField = value;
            }
        }
        
        public VendorData VendorData {
            get {
                return this.vendorDataField;
            }
            set {
                this.vendorDataField = value;
            }
        }
    }
}
