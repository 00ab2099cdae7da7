namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FOPTypeInfo {

        private string typeField;

        private string indField;

        private string amtField;

        private string vndCodeField;

        private string acctNumField;

        private string expDtField;

        private string srcApprovField;

        private string maxAmtField;

        private string addVerifCodeField;

        private string custFileRefField;

        private string extPmtCDField;

        private string lNameField;

        private string fNameField;

        private string approvCDField;

        private string spareField;

        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public string Ind {
            get {
                return this.indField;
            }
            set {
                this.indField = value;
            }
        }

        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }

        public string VndCode {
            get {
                return this.vndCodeField;
            }
            set {
                this.vndCodeField = value;
            }
        }

        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
            }
        }

        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }

        public string SrcApprov {
            get {
                return this.srcApprovField;
            }
            set {
                this.srcApprovField = value;
            }
        }

        public string MaxAmt {
            get {
                return this.maxAmtField;
            }
            set {
                this.maxAmtField = value;
            }
        }

        public string AddVerifCode {
            get {
                return this.addVerifCodeField;
            }
            set {
                this.addVerifCodeField = value;
            }
        }

        public string CustFileRef {
            get {
                return this.custFileRefField;
            }
            set {
                this.custFileRefField = value;
            }
        }

        public string ExtPmtCD {
            get {
                return this.extPmtCDField;
            }
            set {
                this.extPmtCDField = value;
            }
        }

        public string LName {
            get {
                return this.lNameField;
            }
            set {
                this.lNameField = value;
            }
        }

        public string FName {
            get {
                return this.fNameField;
            }
            set {
                this.fNameField = value;
            }
        }

        public string ApprovCD {
            get {
                return this.approvCDField;
            }
            set {
                this.approvCDField = value;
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
