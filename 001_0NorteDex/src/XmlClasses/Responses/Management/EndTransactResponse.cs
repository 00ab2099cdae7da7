using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    [XmlType(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    [GeneratedCode("xsd", "4.0.30319.18020")]
    [Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EndTransactResponse
    {
        private string fileAddrField;
        private string recCodeCheckField;
        private string recLocField;
        private string errSeverityIndField;
        private string langPrefField;
        public string FileAddr {
            get {
                return this.fileAddrField;
            }
            set {
                this.fileAddrField = value;
            }
        }
        public string RecCodeCheck {
            get {
                return this.recCodeCheckField;
            }
            set {
                this.recCodeCheckField = value;
            }
        }
        public string RecLoc {
            get {
                return this.recLocField;
            }
            set {
                this.recLocField = value;
            }
        }
        public string ErrSeverityInd {
            get {
                return this.errSeverityIndField;
            }
            set {
                this.errSeverityIndField = value;
            }
        }
        public string LangPref {
            get {
                return this.langPrefField;
            }
            set {
                this.langPrefField = value;
            }
        }
    }
}
