using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    /// <summary>
    /// A collection of transportation-specific information for a particular itinerary segment.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    [GeneratedCode("xsd", "4.0.30319.18020")]
    [Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Trans
    {
        private string typeField;
        private string idField;
        private Status statusField;
        private string ind1Field;
        private string ind2Field;
        private string ind3Field;
        private string ind4Field;
        private string ind5Field;
        private string airVField;
        private string numField;
        private string startField;
        private string endField;
        private string startTmField;
        private string endTmField;
        private string startDtField;
        private string dtChgField;
        private string equipTypeField;
        private string conxField;
        private string mealField;
        private string numStopsField;
        private string bICField;
        
        ///<summary>
        /// Transportation element type. Ex. Air
        ///</summary>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        ///<summary>
        /// Unique element Id: e.g., 205 to 405, 209
        ///</summary>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        ///<summary>
        /// Contains the transportation specific information
        ///</summary>
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        ///<summary>
        /// Single character code used in transportation information
        ///</summary>
        public string Ind1 {
            get {
                return this.ind1Field;
            }
            set {
                this.ind1Field = value;
            }
        }
        
        public string Ind2 {
            get {
                return this.ind2Field;
            }
            set {
                this.ind2Field = value;
            }
        }
        
        public string Ind3 {
            get {
                return this.ind3Field;
            }
            set {
                this.ind3Field = value;
            }
        }
        
        public string Ind4 {
            get {
                return this.ind4Field;
            }
            set {
                this.ind4Field = value;
            }
        }
        
        public string Ind5 {
            get {
                return this.ind5Field;
            }
            set {
                this.ind5Field = value;
            }
        }
        
        ///<summary>
        /// Two-char carrier code: e.g., AY, BA, LH
        ///</summary>
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
            }
        }
        
        ///<summary>
        /// Flight number, train number, etc.: e.g., 005
        ///</summary>
        public string Num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
            }
        }
        
        ///<summary>
        /// Three-char port code: e.g., KIV, HEL, MOW
        ///</summary>
        public string Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        ///<summary>
        /// Three-char port code: e.g., LUX, LON, TYM
        ///</summary>
        public string End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        ///<summary>
        /// Four-digit flight start time: e.g., 1310, 1645
        ///</summary>
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
            }
        }
        
        ///<summary>
        /// Four-digit flight end time: e.g., 1700, 1930
        ///</summary>
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
            }
        }
        
        ///<summary>
        /// Trip start date: e.g., 10APR13
        ///</summary>
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        ///<summary>
        /// Start-date change indicator
        ///</summary>
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
            }
        }
        
        ///<summary>
        /// Equipment type: e.g., trn, train, A32
        ///</summary>
        public string EquipType {
            get {
                return this.equipTypeField;
            }
            set {
                this.equipTypeField = value;
            }
        }
        
        ///<summary>
        /// Is this a connection? True or False
        ///</summary>
        public string Conx {
            get {
                return this.conxField;
            }
            set {
                this.conxField = value;
            }
        }
        
        ///<summary>
        /// Meal code: H-hot breakfast, S-snack, L-lunch, D-dinner, C-Refreshment
        ///</summary>
        public string Meal {
            get {
                return this.mealField;
            }
            set {
                this.mealField = value;
            }
        }
        
        ///<summary>
        /// Number of stops during the flight: e.g., 0, 1 stop, etc.)
        ///</summary>
        public string NumStops {
            get {
                return this.numStopsField;
            }
            set {
                this.numStopsField = value;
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
    }
}
