namespace Fenvato.NorteDex.XmlClasses.Requests.Management {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class HotelModify {
        
        private string segNumField;
        
        private string modTypeField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string numAdultsField;
        
        private string numChildField;
        
        private string numRoomsField;
        
        private string bICField;
        
        private string rateAccessField;
        
        private string roomTypeField;
        
        private string numBedsField;
        
        private string bedTypeField;
        
        private FldAry fldAryField;
        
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
        public string ModType {
            get {
                return this.modTypeField;
            }
            set {
                this.modTypeField = value;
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
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        /// <remarks/>
        public string NumAdults {
            get {
                return this.numAdultsField;
            }
            set {
                this.numAdultsField = value;
            }
        }
        
        /// <remarks/>
        public string NumChild {
            get {
                return this.numChildField;
            }
            set {
                this.numChildField = value;
            }
        }
        
        /// <remarks/>
        public string NumRooms {
            get {
                return this.numRoomsField;
            }
            set {
                this.numRoomsField = value;
            }
        }
        
        /// <remarks/>
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string RateAccess {
            get {
                return this.rateAccessField;
            }
            set {
                this.rateAccessField = value;
            }
        }
        
        /// <remarks/>
        public string RoomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
            }
        }
        
        /// <remarks/>
        public string NumBeds {
            get {
                return this.numBedsField;
            }
            set {
                this.numBedsField = value;
            }
        }
        
        /// <remarks/>
        public string BedType {
            get {
                return this.bedTypeField;
            }
            set {
                this.bedTypeField = value;
            }
        }
        
        /// <remarks/>
        public FldAry FldAry {
            get {
                return this.fldAryField;
            }
            set {
                this.fldAryField = value;
            }
        }
    }
}
