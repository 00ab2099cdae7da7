namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class AirSpecificSeatReq {
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameIDField;
        
        private string spcficSeatReqField;
        
        private string spareField;
        
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
            }
        }
        
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
            }
        }
        
        public string AbsNameID {
            get {
                return this.absNameIDField;
            }
            set {
                this.absNameIDField = value;
            }
        }
        
        public string SpcficSeatReq {
            get {
                return this.spcficSeatReqField;
            }
            set {
                this.spcficSeatReqField = value;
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
    }
}
