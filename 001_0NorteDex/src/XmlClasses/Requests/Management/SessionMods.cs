namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SessionMods {
        
        private string areaInfoReqField;
        
        private ChangeWorkArea changeWorkAreaField;
        
        private EmulatePCC emulatePCCField;
        
        private SignOff signOffField;
        
        private SignOn signOnField;
        
        private ChangePassword changePasswordField;
        
        public string AreaInfoReq {
            get {
                return this.areaInfoReqField;
            }
            set {
                this.areaInfoReqField = value;
            }
        }
        
        public ChangeWorkArea ChangeWorkArea {
            get {
                return this.changeWorkAreaField;
            }
            set {
                this.changeWorkAreaField = value;
            }
        }
        
        public EmulatePCC EmulatePCC {
            get {
                return this.emulatePCCField;
            }
            set {
                this.emulatePCCField = value;
            }
        }
        
        public SignOff SignOff {
            get {
                return this.signOffField;
            }
            set {
                this.signOffField = value;
            }
        }
        
        public SignOn SignOn {
            get {
                return this.signOnField;
            }
            set {
                this.signOnField = value;
            }
        }
        
        public ChangePassword ChangePassword {
            get {
                return this.changePasswordField;
            }
            set {
                this.changePasswordField = value;
            }
        }
    }
}
