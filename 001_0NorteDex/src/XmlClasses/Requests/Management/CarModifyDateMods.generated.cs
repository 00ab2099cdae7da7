namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class CarModifyDateMods {
        
        private string segNumField;
        
        private string startDtField;
        
        private string startTmField;
        
        private string startAirVField;
        
        private string startFltNumField;
        
        private string endDtField;
        
        private string endTmField;
        
        private string endAirVField;
        
        private string endFltNumField;
        
        /// <remarks/>
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        /// <remarks/>
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
            }
        }
        
        /// <remarks/>
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
            }
        }
        
        /// <remarks/>
        public string StartAirV {
            get {
                return this.startAirVField;
            }
            set {
                this.startAirVField = value;
            }
        }
        
        /// <remarks/>
        public string StartFltNum {
            get {
                return this.startFltNumField;
            }
            set {
                this.startFltNumField = value;
            }
        }
        
        /// <remarks/>
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        /// <remarks/>
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
            }
        }
        
        /// <remarks/>
        public string EndAirV {
            get {
                return this.endAirVField;
            }
            set {
                this.endAirVField = value;
            }
        }
        
        /// <remarks/>
        public string EndFltNum {
            get {
                return this.endFltNumField;
            }
            set {
                this.endFltNumField = value;
            }
        }
    }
}
