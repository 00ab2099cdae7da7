namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveNameRelatedData {
        
        private string absLNameNumField;
        
        private string fNameNumField;
        
        private string titleField;
        
        private string ageField;
        
        private string genderField;
        
        private string smokingIndField;
        
        private string citizenshipCountryField;
        
        private string passportNumField;
        
        private string passportCountryField;
        
        private string dOBField;
        
        private string occupationField;
        
        private string sSNField;
        
        private string addr1Field;
        
        private string addr2Field;
        
        private string cityField;
        
        private string stateProvinceField;
        
        private string zIPPostalField;
        
        private string countryField;
        
        private string visaCountryField;
        
        private string vISAIDField;
        
        private string visaExpDtField;
        
        private string visaTxtField;
        
        public string AbsLNameNum {
            get {
                return this.absLNameNumField;
            }
            set {
                this.absLNameNumField = value;
            }
        }
        
        public string FNameNum {
            get {
                return this.fNameNumField;
            }
            set {
                this.fNameNumField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public string SmokingInd {
            get {
                return this.smokingIndField;
            }
            set {
                this.smokingIndField = value;
            }
        }
        
        public string CitizenshipCountry {
            get {
                return this.citizenshipCountryField;
            }
            set {
                this.citizenshipCountryField = value;
            }
        }
        
        public string PassportNum {
            get {
                return this.passportNumField;
            }
            set {
                this.passportNumField = value;
            }
        }
        
        public string PassportCountry {
            get {
                return this.passportCountryField;
            }
            set {
                this.passportCountryField = value;
            }
        }
        
        public string DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
            }
        }
        
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
            }
        }
        
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
            }
        }
        
        public string Addr1 {
            get {
                return this.addr1Field;
            }
            set {
                this.addr1Field = value;
            }
        }
        
        public string Addr2 {
            get {
                return this.addr2Field;
            }
            set {
                this.addr2Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string StateProvince {
            get {
                return this.stateProvinceField;
            }
            set {
                this.stateProvinceField = value;
            }
        }
        
        public string ZIPPostal {
            get {
                return this.zIPPostalField;
            }
            set {
                this.zIPPostalField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string VisaCountry {
            get {
                return this.visaCountryField;
            }
            set {
                this.visaCountryField = value;
            }
        }
        
        public string VISAID {
            get {
                return this.vISAIDField;
            }
            set {
                this.vISAIDField = value;
            }
        }
        
        public string VisaExpDt {
            get {
                return this.visaExpDtField;
            }
            set {
                this.visaExpDtField = value;
            }
        }
        
        public string VisaTxt {
            get {
                return this.visaTxtField;
            }
            set {
                this.visaTxtField = value;
            }
        }
    }
}
