namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ETicketRetrieval_7PNRBFRetrieveTLTkArrangement {
        
        private string minutesBeforeDepartureField;
        
        private string tkIssueDtField;
        
        private string tkIssueTmField;
        
        private string airpField;
        
        private string airVField;
        
        private string textField;
        
        public string MinutesBeforeDeparture {
            get {
                return this.minutesBeforeDepartureField;
            }
            set {
                this.minutesBeforeDepartureField = value;
            }
        }
        
        public string TkIssueDt {
            get {
                return this.tkIssueDtField;
            }
            set {
                this.tkIssueDtField = value;
            }
        }
        
        public string TkIssueTm {
            get {
                return this.tkIssueTmField;
            }
            set {
                this.tkIssueTmField = value;
            }
        }
        
        public string Airp {
            get {
                return this.airpField;
            }
            set {
                this.airpField = value;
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
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
