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
    public class SeatSeg
    {
        private string fltNumField;
        private string opSufField;
        private string airVField;
        private string startDtField;
        private string bICField;
        private string startAirpField;
        private string endAirpField;
        private string fltSegNumField;
        private string numPsgrsField;
        private string cOGNumField;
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
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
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
        public string FltSegNum {
            get {
                return this.fltSegNumField;
            }
            set {
                this.fltSegNumField = value;
            }
        }
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
            }
        }
        public string COGNum {
            get {
                return this.cOGNumField;
            }
            set {
                this.cOGNumField = value;
            }
        }
    }
}
