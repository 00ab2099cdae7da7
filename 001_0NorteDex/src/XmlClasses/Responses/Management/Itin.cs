using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    /// <summary>
    /// A collection of information that refers to the duration of the specific itinerary segment.
    /// </summary>
    [XmlType(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    [GeneratedCode("xsd", "4.0.30319.18020")]
    [Serializable]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Itin
    {
        private string portIndField;
        private string nameField;
        private string startDtField;
        private string startTmField;
        private string endDtField;
        private string endTmField;
        private string boardDtField;
        private string boardTmField;
        private Status statusField;
        
        ///<summary>
        /// Point of reference which to start indexing (0, 1, 2,...): e.g., 0
        ///</summary>
        public string PortInd {
            get {
                return this.portIndField;
            }
            set {
                this.portIndField = value;
            }
        }
        
        ///<summary>
        /// Location name
        ///</summary>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        ///<summary>
        /// Start date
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
        /// Start time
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
        /// End date
        ///</summary>
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        ///<summary>
        /// End time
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
        /// Boarding date
        ///</summary>
        public string BoardDt {
            get {
                return this.boardDtField;
            }
            set {
                this.boardDtField = value;
            }
        }
        
        ///<summary>
        /// Boarding time
        ///</summary>
        public string BoardTm {
            get {
                return this.boardTmField;
            }
            set {
                this.boardTmField = value;
            }
        }
        
        ///<summary>
        /// Contains the itinerary segment specific information
        ///</summary>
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
