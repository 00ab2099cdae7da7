namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DividedBookingInfo {
        
        private string divPsgrNameField;
        
        private string truncIndField;
        
        private string divTypeIndField;
        
        private string rLocField;
        
        private string divDtField;
        
        private string divTmField;
        
        /// <remarks/>
        public string DivPsgrName {
            get {
                return this.divPsgrNameField;
            }
            set {
                this.divPsgrNameField = value;
            }
        }
        
        /// <remarks/>
        public string TruncInd {
            get {
                return this.truncIndField;
            }
            set {
                this.truncIndField = value;
            }
        }
        
        /// <remarks/>
        public string DivTypeInd {
            get {
                return this.divTypeIndField;
            }
            set {
                this.divTypeIndField = value;
            }
        }
        
        /// <remarks/>
        public string RLoc {
            get {
                return this.rLocField;
            }
            set {
                this.rLocField = value;
            }
        }
        
        /// <remarks/>
        public string DivDt {
            get {
                return this.divDtField;
            }
            set {
                this.divDtField = value;
            }
        }
        
        /// <remarks/>
        public string DivTm {
            get {
                return this.divTmField;
            }
            set {
                this.divTmField = value;
            }
        }
    }
}
