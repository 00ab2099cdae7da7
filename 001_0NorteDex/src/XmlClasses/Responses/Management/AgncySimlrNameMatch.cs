namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AgncySimlrNameMatch {
        
        private string fileAddrField;
        
        private string codeCheckField;
        
        private string recLocField;
        
        private string numSeatsField;
        
        private string firstSegStartDtField;
        
        private string cancelledIndField;
        
        private string custNameField;
        
        /// <remarks/>
        public string FileAddr {
            get {
                return this.fileAddrField;
            }
            set {
                this.fileAddrField = value;
            }
        }
        
        /// <remarks/>
        public string CodeCheck {
            get {
                return this.codeCheckField;
            }
            set {
                this.codeCheckField = value;
            }
        }
        
        /// <remarks/>
        public string RecLoc {
            get {
                return this.recLocField;
            }
            set {
                this.recLocField = value;
            }
        }
        
        /// <remarks/>
        public string NumSeats {
            get {
                return this.numSeatsField;
            }
            set {
                this.numSeatsField = value;
            }
        }
        
        /// <remarks/>
        public string FirstSegStartDt {
            get {
                return this.firstSegStartDtField;
            }
            set {
                this.firstSegStartDtField = value;
            }
        }
        
        /// <remarks/>
        public string CancelledInd {
            get {
                return this.cancelledIndField;
            }
            set {
                this.cancelledIndField = value;
            }
        }
        
        /// <remarks/>
        public string CustName {
            get {
                return this.custNameField;
            }
            set {
                this.custNameField = value;
            }
        }
    }
}
