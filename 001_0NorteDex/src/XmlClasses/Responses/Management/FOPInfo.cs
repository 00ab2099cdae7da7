namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FOPInfo {

        private string eMDIDField;

        private FOPTypeInfo[] fOPTypeAryField;

        private string fOPRefNumField;

        private string cCVField;

        private string cCAcctField;

        private string expYearField;

        private string expMonthField;

        public string EMDID {
            get {
                return this.eMDIDField;
            }
            set {
                this.eMDIDField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("FOPTypeInfo", IsNullable=false)]
        public FOPTypeInfo[] FOPTypeAry {
            get {
                return this.fOPTypeAryField;
            }
            set {
                this.fOPTypeAryField = value;
            }
        }

        public string FOPRefNum {
            get {
                return this.fOPRefNumField;
            }
            set {
                this.fOPRefNumField = value;
            }
        }

        public string CCV {
            get {
                return this.cCVField;
            }
            set {
                this.cCVField = value;
            }
        }

        public string CCAcct {
            get {
                return this.cCAcctField;
            }
            set {
                this.cCAcctField = value;
            }
        }

        public string ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
            }
        }

        public string ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
            }
        }
    }
}
