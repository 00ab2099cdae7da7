namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ETicketRetrieval_7PNRBFRetrieveHtlSeg {
        
        private string segNumField;
        
        private string statusField;
        
        private string startDtField;

        private string endDtField;

        private string numNightsField;

        private string ptField;

        private string htlVField;

        private string htlPropNumField;

        private string rateCodeField;

        private string propNameField;

        private string numPersonsField;

        private string numRoomsField;

        private string confNumField;

        private string rateTypeSoldField;

        private string rateChgIndField;

        private string multDayRateIndField;

        private string currencyField;

        private string rateDecPosField;

        private string extraChargesDecPosField;

        private string rateAmtField;

        private string multiLevelRateCodeField;

        private string tDSValidateIndField;

        private string roomMasterAlphaNumIDField;

        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
            }
        }
        
        public string NumNights {
            get {
                return this.numNightsField;
            }
            set {
                this.numNightsField = value;
            }
        }
        
        public string Pt {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        public string HtlV {
            get {
                return this.htlVField;
            }
            set {
                this.htlVField = value;
            }
        }
        
        public string HtlPropNum {
            get {
                return this.htlPropNumField;
            }
            set {
                this.htlPropNumField = value;
            }
        }
        
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
            }
        }
        
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
            }
        }
        
        public string NumPersons {
            get {
                return this.numPersonsField;
            }
            set {
                this.numPersonsField = value;
            }
        }
        
        public string NumRooms {
            get {
                return this.numRoomsField;
            }
            set {
                this.numRoomsField = value;
            }
        }
        
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
            }
        }
        
        public string RateTypeSold {
            get {
                return this.rateTypeSoldField;
            }
            set {
                this.rateTypeSoldField = value;
            }
        }
        
        public string RateChgInd {
            get {
                return this.rateChgIndField;
            }
            set {
                this.rateChgIndField = value;
            }
        }
        
        public string MultDayRateInd {
            get {
                return this.multDayRateIndField;
            }
            set {
                this.multDayRateIndField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string RateDecPos {
            get {
                return this.rateDecPosField;
            }
            set {
                this.rateDecPosField = value;
            }
        }
        
        public string ExtraChargesDecPos {
            get {
                return this.extraChargesDecPosField;
            }
            set {
                this.extraChargesDecPosField = value;
            }
        }
        
        public string RateAmt {
            get {
                return this.rateAmtField;
            }
            set {
                this.rateAmtField = value;
            }
        }
        
        public string MultiLevelRateCode {
            get {
                return this.multiLevelRateCodeField;
            }
            set {
                this.multiLevelRateCodeField = value;
            }
        }
        
        public string TDSValidateInd {
            get {
                return this.tDSValidateIndField;
            }
            set {
                this.tDSValidateIndField = value;
            }
        }
        
        public string RoomMasterAlphaNumID {
            get {
                return this.roomMasterAlphaNumIDField;
            }
            set {
                this.roomMasterAlphaNumIDField = value;
            }
        }
    }
}
