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
    public class RailSeatInfo
    {
        private string lNameNumField;
        private string psgrNumField;
        private string absNameNumField;
        private Status statusField;
        private string coachNumField;
        private string seatNumField;
        private string attribField;
        private string commentField;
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
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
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
        public string CoachNum {
            get {
                return this.coachNumField;
            }
            set {
                this.coachNumField = value;
            }
        }
        public string SeatNum {
            get {
                return this.seatNumField;
            }
            set {
                this.seatNumField = value;
            }
        }
        public string Attrib {
            get {
                return this.attribField;
            }
            set {
                this.attribField = value;
            }
        }
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
}
