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
    public class AirRailSegDetails
    {
        private string reqNumField;
        private string actionField;
        private string vndField;
        private string fltNumField;
        private string opSufField;
        private string dtField;
        private string startAirpField;
        private string endAirpField;
        private string bICField;
        private string spareField;
        private Status statusField;
        public string ReqNum {
            get {
                return this.reqNumField;
            }
            set {
                this.reqNumField = value;
            }
        }
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
            }
        }
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
            }
        }
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
            }
        }
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
            }
        }
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
            }
        }
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
            }
        }
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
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
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
