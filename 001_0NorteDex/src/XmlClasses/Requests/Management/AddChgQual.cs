namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AddChgQual {
        
        private string absLNameNumField;
        
        private string absFNameNumField;
        
        private string titleField;
        
        private string ageField;
        
        private string genderField;
        
        private string smokingField;
        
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
        
        private string vISATextField;
        
        private string typeIndField;
        
        private VarLenQual varLenQualField;
        
        private CCQual cCQualField;
        
        private string noteField;
        
        private string deliveryAddrField;
        
        private string custIDField;
        
        public string AbsLNameNum {
            get {
                return this.absLNameNumField;
            }
            set {
                this.absLNameNumField = value;
            }
        }
        
        public string AbsFNameNum {
            get {
                return this.absFNameNumField;
            }
            set {
                this.absFNameNumField = value;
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
        
        public string Smoking {
            get {
                return this.smokingField;
            }
            set {
                this.smokingField = value;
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
        
        public string VISAText {
            get {
                return this.vISATextField;
            }
            set {
                this.vISATextField = value;
            }
        }
        
        public string TypeInd {
            get {
                return this.typeIndField;
            }
            set {
                this.typeIndField = value;
            }
        }
        
        public VarLenQual VarLenQual {
            get {
                return this.varLenQualField;
            }
            set {
                this.varLenQualField = value;
            }
        }
        
        public CCQual CCQual {
            get {
                return this.cCQualField;
            }
            set {
                this.cCQualField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string DeliveryAddr {
            get {
                return this.deliveryAddrField;
            }
            set {
                this.deliveryAddrField = value;
            }
        }
        
        public string CustID {
            get {
                return this.custIDField;
            }
            set {
                this.custIDField = value;
            }
        }
    }
}
