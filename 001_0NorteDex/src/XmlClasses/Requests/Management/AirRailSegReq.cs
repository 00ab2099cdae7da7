namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class AirRailSegReq {
        
        private string reqNumField;
        
        private string actionField;
        
        private string vndField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string dtField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string chargeableSeatAllowdField;
        
        private string spareField;
        
        private string bICField;
        
        public string ReqNum {
            get {
                return this.reqNumField;
            }
            set {
                this.reqNumField = value;
            }
        }
        
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
            }
        }
        
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
            }
        }
        
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
            }
        }
        
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
            }
        }
        
        public string ChargeableSeatAllowd {
            get {
                return this.chargeableSeatAllowdField;
            }
            set {
                this.chargeableSeatAllowdField = value;
            }
        }
        
        public string Spare {
            get {
                return this.spareField;
            }
            set {
                this.spareField = value;
            }
        }
        
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
    }
}
