namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AreaInfoResp {

        private string sysField;

        private string processorField;

        private string grpModeActivatedIndField;

        private AAAAreaInfo[] aAAAreaAryField;

        public string Sys {
            get {
                return this.sysField;
            }
            set {
                this.sysField = value;
            }
        }

        public string Processor {
            get {
                return this.processorField;
            }
            set {
                this.processorField = value;
            }
        }

        public string GrpModeActivatedInd {
            get {
                return this.grpModeActivatedIndField;
            }
            set {
                this.grpModeActivatedIndField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("AAAAreaInfo", IsNullable=false)]
        public AAAAreaInfo[] AAAAreaAry {
            get {
                return this.aAAAreaAryField;
            }
            set {
                this.aAAAreaAryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AAAAreaInfo {

        private string aAAAreaField;

        private string activeIndField;

        private string aAACityField;

        private string aAADeptField;

        private string sONCityField;

        private string sONDeptField;

        private string agntIDField;

        private string chkDigitField;

        private string agntInitialsField;

        private string dutyField;

        private string agncyPCCField;

        private string domModeField;

        private string intlModeField;

        private string pNRDataIndField;

        private string pNRNameField;

        private string grpModeActiveIndField;

        private string grpModeDutyCodeField;

        private string grpModePCCField;

        private string grpModeDataIndField;

        private string grpModeNameField;

        public string AAAArea {
            get {
                return this.aAAAreaField;
            }
            set {
                this.aAAAreaField = value;
            }
        }

        public string ActiveInd {
            get {
                return this.activeIndField;
            }
            set {
                this.activeIndField = value;
            }
        }

        public string AAACity {
            get {
                return this.aAACityField;
            }
            set {
                this.aAACityField = value;
            }
        }

        public string AAADept {
            get {
                return this.aAADeptField;
            }
            set {
                this.aAADeptField = value;
            }
        }

        public string SONCity {
            get {
                return this.sONCityField;
            }
            set {
                this.sONCityField = value;
            }
        }

        public string SONDept {
            get {
                return this.sONDeptField;
            }
            set {
                this.sONDeptField = value;
            }
        }

        public string AgntID {
            get {
                return this.agntIDField;
            }
            set {
                this.agntIDField = value;
            }
        }

        public string ChkDigit {
            get {
                return this.chkDigitField;
            }
            set {
                this.chkDigitField = value;
            }
        }

        public string AgntInitials {
            get {
                return this.agntInitialsField;
            }
            set {
                this.agntInitialsField = value;
            }
        }

        public string Duty {
            get {
                return this.dutyField;
            }
            set {
                this.dutyField = value;
            }
        }

        public string AgncyPCC {
            get {
                return this.agncyPCCField;
            }
            set {
                this.agncyPCCField = value;
            }
        }

        public string DomMode {
            get {
                return this.domModeField;
            }
            set {
                this.domModeField = value;
            }
        }

        public string IntlMode {
            get {
                return this.intlModeField;
            }
            set {
                this.intlModeField = value;
            }
        }

        public string PNRDataInd {
            get {
                return this.pNRDataIndField;
            }
            set {
                this.pNRDataIndField = value;
            }
        }

        public string PNRName {
            get {
                return this.pNRNameField;
            }
            set {
                this.pNRNameField = value;
            }
        }

        public string GrpModeActiveInd {
            get {
                return this.grpModeActiveIndField;
            }
            set {
                this.grpModeActiveIndField = value;
            }
        }

        public string GrpModeDutyCode {
            get {
                return this.grpModeDutyCodeField;
            }
            set {
                this.grpModeDutyCodeField = value;
            }
        }

        public string GrpModePCC {
            get {
                return this.grpModePCCField;
            }
            set {
                this.grpModePCCField = value;
            }
        }

        public string GrpModeDataInd {
            get {
                return this.grpModeDataIndField;
            }
            set {
                this.grpModeDataIndField = value;
            }
        }

        public string GrpModeName {
            get {
                return this.grpModeNameField;
            }
            set {
                this.grpModeNameField = value;
            }
        }
    }

}
