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
    public class TAUTkArrangement {

        private string qTAUDtField;

        private string branchPCCField;

        private QPlacement[] qPlacementAryField;

        private string textField;

        /// <remarks/>
        public string QTAUDt {
            get {
                return this.qTAUDtField;
            }
            set {
                this.qTAUDtField = value;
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
