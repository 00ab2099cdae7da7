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
    public class TAWTkArrangement {

        private string qTAWDtField;

        private string qTAWTmField;

        private string branchPCCField;

        private string inHouseAcctField;

        private QPlacement[] qPlacementAryField;

        private string textField;

        /// <remarks/>
        public string QTAWDt {
            get {
                return this.qTAWDtField;
            }
            set {
                this.qTAWDtField = value;
            }
        }

        /// <remarks/>
        public string QTAWTm {
            get {
                return this.qTAWTmField;
            }
            set {
                this.qTAWTmField = value;
            }
        }

        /// <remarks/>
        public string BranchPCC {
            get {
                return this.branchPCCField;
            }
            set {
                this.branchPCCField = value;
            }
        }

        /// <remarks/>
        public string InHouseAcct {
            get {
                return this.inHouseAcctField;
            }
            set {
                this.inHouseAcctField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("QPlacement", IsNullable=false)]
        public QPlacement[] QPlacementAry {
            get {
                return this.qPlacementAryField;
            }
            set {
                this.qPlacementAryField = value;
            }
        }

        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
