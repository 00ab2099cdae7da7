namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FreqCust {

        private string airVField;

        private string htlVField;

        private string carVField;

        private string acctField;

        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }

        public string HtlV {
            get {
                return this.htlVField;
            }
            set {
                this.htlVField = value;
            }
        }

        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
            }
        }

        public string Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
            }
        }
    }
}
