namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class EMDMods {
        
        private EmailAddReq emailAddReqField;
        
        private CCNumReq cCNumReqField;
        
        private DBONReq dBONReqField;
        
        private EMDNumReq eMDNumReqField;
        
        private FFNumReq fFNumReqField;
        
        private PhoneNumReq phoneNumReqField;
        
        private KLRIDReq kLRIDReqField;

        private EMDRetrivalReq eMDRetrivalReqField;
        
        private SSTNumReq sSTNumReqField;
        
        /// <remarks/>
        public EmailAddReq EmailAddReq {
            get {
                return this.emailAddReqField;
            }
            set {
                this.emailAddReqField = value;
            }
        }
        
        /// <remarks/>
        public CCNumReq CCNumReq {
            get {
                return this.cCNumReqField;
            }
            set {
                this.cCNumReqField = value;
            }
        }
        
        /// <remarks/>
        public DBONReq DBONReq {
            get {
                return this.dBONReqField;
            }
            set {
                this.dBONReqField = value;
            }
        }
        
        /// <remarks/>
        public EMDNumReq EMDNumReq {
            get {
                return this.eMDNumReqField;
            }
            set {
                this.eMDNumReqField = value;
            }
        }
        
        /// <remarks/>
        public FFNumReq FFNumReq {
            get {
                return this.fFNumReqField;
            }
            set {
                this.fFNumReqField = value;
            }
        }
        
        /// <remarks/>
        public PhoneNumReq PhoneNumReq {
            get {
                return this.phoneNumReqField;
            }
            set {
                this.phoneNumReqField = value;
            }
        }
        
        /// <remarks/>
        public KLRIDReq KLRIDReq {
            get {
                return this.kLRIDReqField;
            }
            set {
                this.kLRIDReqField = value;
            }
        }
        
        /// <remarks/>
        public EMDRetrivalReq EMDRetrivalReq {
            get {
                return this.eMDRetrivalReqField;
            }
            set {
                this.eMDRetrivalReqField = value;
            }
        }
        
        /// <remarks/>
        public SSTNumReq SSTNumReq {
            get {
                return this.sSTNumReqField;
            }
            set {
                this.sSTNumReqField = value;
            }
        }
    }
}
