namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class OfficeAgentClientData {
        
        private string officeTitleField;
        
        private string agntTitleField;
        
        private string assocPCCField;
        
        private string assocCRSIDField;
        
        private string assocAgntSONIDField;
        
        private string corpTravIndField;
        
        /// <remarks/>
        public string OfficeTitle {
            get {
                return this.officeTitleField;
            }
            set {
                this.officeTitleField = value;
            }
        }
        
        /// <remarks/>
        public string AgntTitle {
            get {
                return this.agntTitleField;
            }
            set {
                this.agntTitleField = value;
            }
        }
        
        /// <remarks/>
        public string AssocPCC {
            get {
                return this.assocPCCField;
            }
            set {
                this.assocPCCField = value;
            }
        }
        
        /// <remarks/>
        public string AssocCRSID {
            get {
                return this.assocCRSIDField;
            }
            set {
                this.assocCRSIDField = value;
            }
        }
        
        /// <remarks/>
        public string AssocAgntSONID {
            get {
                return this.assocAgntSONIDField;
            }
            set {
                this.assocAgntSONIDField = value;
            }
        }
        
        /// <remarks/>
        public string CorpTravInd {
            get {
                return this.corpTravIndField;
            }
            set {
                this.corpTravIndField = value;
            }
        }
    }
}
