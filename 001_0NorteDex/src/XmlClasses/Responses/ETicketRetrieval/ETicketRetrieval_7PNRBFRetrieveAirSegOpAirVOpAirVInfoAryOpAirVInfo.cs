namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveAirSegOpAirVOpAirVInfoAryOpAirVInfo {
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string airVField;
        
        private string airVNameField;
        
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
        
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }
        
        public string AirVName {
            get {
                return this.airVNameField;
            }
            set {
                this.airVNameField = value;
            }
        }
    }
}
