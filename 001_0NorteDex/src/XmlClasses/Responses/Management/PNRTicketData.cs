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
    public class PNRTicketData {
        
        private string tkNumField;
        
        private string psgrNameField;
        
        private string psgrOrdNumField;
        
        private string eSaleIndField;
        
        private string oAETkIndField;
        
        private string linkedETktField;
        
        private string pNRSvcETKIndField;
        
        /// <remarks/>
        public string TkNum {
            get {
                return this.tkNumField;
            }
            set {
                this.tkNumField = value;
            }
        }
        
        /// <remarks/>
        public string PsgrName {
            get {
                return this.psgrNameField;
            }
            set {
                this.psgrNameField = value;
            }
        }
        
        /// <remarks/>
        public string PsgrOrdNum {
            get {
                return this.psgrOrdNumField;
            }
            set {
                this.psgrOrdNumField = value;
            }
        }
        
        /// <remarks/>
        public string ESaleInd {
            get {
                return this.eSaleIndField;
            }
            set {
                this.eSaleIndField = value;
            }
        }
        
        /// <remarks/>
        public string OAETkInd {
            get {
                return this.oAETkIndField;
            }
            set {
                this.oAETkIndField = value;
            }
        }
        
        /// <remarks/>
        public string LinkedETkt {
            get {
                return this.linkedETktField;
            }
            set {
                this.linkedETktField = value;
            }
        }
        
        /// <remarks/>
        public string PNRSvcETKInd {
            get {
                return this.pNRSvcETKIndField;
            }
            set {
                this.pNRSvcETKIndField = value;
            }
        }
    }
}
