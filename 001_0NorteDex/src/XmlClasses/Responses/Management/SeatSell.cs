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
    public class SeatSell
    {
        private ErrText errTextField;
        private AirRailSegDetails airRailSegDetailsField;
        private AirSeatRsvnDetails airSeatRsvnDetailsField;
        private RailSeatRsvnDetails railSeatRsvnDetailsField;
        public ErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
            }
        }
        public AirRailSegDetails AirRailSegDetails {
            get {
                return this.airRailSegDetailsField;
            }
            set {
                this.airRailSegDetailsField = value;
            }
        }
        public AirSeatRsvnDetails AirSeatRsvnDetails {
            get {
                return this.airSeatRsvnDetailsField;
            }
            set {
                this.airSeatRsvnDetailsField = value;
            }
        }
        public RailSeatRsvnDetails RailSeatRsvnDetails {
            get {
                return this.railSeatRsvnDetailsField;
            }
            set {
                this.railSeatRsvnDetailsField = value;
            }
        }
    }
}
