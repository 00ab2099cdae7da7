namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class PersonalInfoUpdate {
        
        private string seatPrefField;
        
        private string smokePrefField;
        
        private string defFOPAirField;
        
        private string defFOPCarField;
        
        private string defFOPHotelField;
        
        private string htlSpclInfoField;
        
        private string carSpclInfoField;
        
        private SSRCodeAry sSRCodeAryField;
        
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
        
        public string DefFOPAir {
            get {
                return this.defFOPAirField;
            }
            set {
                this.defFOPAirField = value;
            }
        }
        
        public string DefFOPCar {
            get {
                return this.defFOPCarField;
            }
            set {
                this.defFOPCarField = value;
            }
        }
        
        public string DefFOPHotel {
            get {
                return this.defFOPHotelField;
            }
            set {
                this.defFOPHotelField = value;
            }
        }
        
        public string HtlSpclInfo {
            get {
                return this.htlSpclInfoField;
            }
            set {
                this.htlSpclInfoField = value;
            }
        }
        
        public string CarSpclInfo {
            get {
                return this.carSpclInfoField;
            }
            set {
                this.carSpclInfoField = value;
            }
        }
        
        public SSRCodeAry SSRCodeAry {
            get {
                return this.sSRCodeAryField;
            }
            set {
                this.sSRCodeAryField = value;
            }
        }
    }
}
