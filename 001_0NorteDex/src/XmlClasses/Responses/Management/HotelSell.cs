namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class HotelSell
    {

        private string segNumField;

        private string sellStatusIndField;

        private string startDtField;

        private string endDtField;

        private string numNightsField;

        private string primaryCityField;

        private string chainField;

        private string roomMasterIDField;

        private string bICField;

        private string htlPropNameField;

        private string numAdultsField;

        private string numRoomsField;

        private string confNumField;

        private string rateGuarInfoField;

        private string rateChgIndField;

        private string multiDayRateIndField;

        private string currencyField;

        private string decPosField;

        private string extraChargeDecPosField;

        private string rateAmtField;

        private string multilevelRateField;

        private string dataStoreIndicatorField;

        private string roomMasterAlphaNumIDField;

        /// <remarks/>
        public string SegNum
        {
            get
            {
                return this.segNumField;
            }
            set
            {
                this.segNumField = value;
            }
        }

        /// <remarks/>
        public string SellStatusInd
        {
            get
            {
                return this.sellStatusIndField;
            }
            set
            {
                this.sellStatusIndField = value;
            }
        }

        /// <remarks/>
        public string StartDt
        {
            get
            {
                return this.startDtField;
            }
            set
            {
                this.startDtField = value;
            }
        }

        /// <remarks/>
        public string EndDt
        {
            get
            {
                return this.endDtField;
            }
            set
            {
                this.endDtField = value;
            }
        }

        /// <remarks/>
        public string NumNights
        {
            get
            {
                return this.numNightsField;
            }
            set
            {
                this.numNightsField = value;
            }
        }

        /// <remarks/>
        public string PrimaryCity
        {
            get
            {
                return this.primaryCityField;
            }
            set
            {
                this.primaryCityField = value;
            }
        }

        /// <remarks/>
        public string Chain
        {
            get
            {
                return this.chainField;
            }
            set
            {
                this.chainField = value;
            }
        }

        /// <remarks/>
        public string RoomMasterID
        {
            get
            {
                return this.roomMasterIDField;
            }
            set
            {
                this.roomMasterIDField = value;
            }
        }

        /// <remarks/>
        public string BIC
        {
            get
            {
                return this.bICField;
            }
            set
            {
                this.bICField = value;
            }
        }

        /// <remarks/>
        public string HtlPropName
        {
            get
            {
                return this.htlPropNameField;
            }
            set
            {
                this.htlPropNameField = value;
            }
        }

        /// <remarks/>
        public string NumAdults
        {
            get
            {
                return this.numAdultsField;
            }
            set
            {
                this.numAdultsField = value;
            }
        }

        /// <remarks/>
        public string NumRooms
        {
            get
            {
                return this.numRoomsField;
            }
            set
            {
                this.numRoomsField = value;
            }
        }

        /// <remarks/>
        public string ConfNum
        {
            get
            {
                return this.confNumField;
            }
            set
            {
                this.confNumField = value;
            }
        }

        /// <remarks/>
        public string RateGuarInfo
        {
            get
            {
                return this.rateGuarInfoField;
            }
            set
            {
                this.rateGuarInfoField = value;
            }
        }

        /// <remarks/>
        public string RateChgInd
        {
            get
            {
                return this.rateChgIndField;
            }
            set
            {
                this.rateChgIndField = value;
            }
        }

        /// <remarks/>
        public string MultiDayRateInd
        {
            get
            {
                return this.multiDayRateIndField;
            }
            set
            {
                this.multiDayRateIndField = value;
            }
        }

        /// <remarks/>
        public string Currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        public string DecPos
        {
            get
            {
                return this.decPosField;
            }
            set
            {
                this.decPosField = value;
            }
        }

        /// <remarks/>
        public string ExtraChargeDecPos
        {
            get
            {
                return this.extraChargeDecPosField;
            }
            set
            {
                this.extraChargeDecPosField = value;
            }
        }

        /// <remarks/>
        public string RateAmt
        {
            get
            {
                return this.rateAmtField;
            }
            set
            {
                this.rateAmtField = value;
            }
        }

        /// <remarks/>
        public string MultilevelRate
        {
            get
            {
                return this.multilevelRateField;
            }
            set
            {
                this.multilevelRateField = value;
            }
        }

        /// <remarks/>
        public string DataStoreIndicator
        {
            get
            {
                return this.dataStoreIndicatorField;
            }
            set
            {
                this.dataStoreIndicatorField = value;
            }
        }

        /// <remarks/>
        public string RoomMasterAlphaNumID
        {
            get
            {
                return this.roomMasterAlphaNumIDField;
            }
            set
            {
                this.roomMasterAlphaNumIDField = value;
            }
        }
    }
}
