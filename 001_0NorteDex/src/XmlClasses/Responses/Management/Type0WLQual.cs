namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class Type0WLQual
    {

        private string segNumField;

        private string sellStatusField;

        private string startDtField;

        private string startTmField;

        private string startAirVField;

        private string startFltNumField;

        private string airpField;

        private string pickupLocnField;

        private string locnCatField;

        private string locnExpansionField;

        private string locnNumField;

        private string pickUpAddrField;

        private string pickUpPhoneField;

        private string endDtField;

        private string endTmField;

        private string endAirVField;

        private string endFltNumField;

        private string numCarsField;

        private string vndField;

        private string altVField;

        private string shortVNameField;

        private string confNumField;

        private string rateCodeDescField;

        private string hrsOpField;

        private string hrsPassFailIndField;

        private string rateTypeField;

        private string rateField;

        private string rateCatField;

        private string carTypeField;

        private string carTypeDescField;

        private string yieldMgmtNumField;

        private string currencyField;

        private string decPosField;

        private string rateAmtField;

        private string numRateUnitsField;

        private string numExtraDaysField;

        private string numExtraHrsField;

        private string baseRateField;

        private string rateGuarIndField;

        private string milesOrKiloIndField;

        private string mileAllowField;

        private string mileRateAmtField;

        private string requiredChgsField;

        private string advBkUnitIndField;

        private string numAdvBkUnitsField;

        private string advBkPassFailIndField;

        private string approxTotField;

        private string extraMileRateField;

        private string aTMilesOrKiloIndField;

        private string aTMileAllowField;

        private string aTMonthUnitsField;

        private string aTWeeklyUnitsField;

        private string aTWeekendUnitsField;

        private string aTDailyUnitsField;

        private string aTExtraHrsField;

        private string aTMandatoryChgsField;

        private string extraDayIndField;

        private string extraHourIndField;

        private string ruleInfoExistsIndField;

        private ExtraDayYQual extraDayYQualField;

        private ExtraHrsYQual extraHrsYQualField;

        private RuleExistsYQual ruleExistsYQualField;

        private OptFldID[] optFldIDAryField;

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
        public string SellStatus
        {
            get
            {
                return this.sellStatusField;
            }
            set
            {
                this.sellStatusField = value;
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
        public string StartTm
        {
            get
            {
                return this.startTmField;
            }
            set
            {
                this.startTmField = value;
            }
        }

        /// <remarks/>
        public string StartAirV
        {
            get
            {
                return this.startAirVField;
            }
            set
            {
                this.startAirVField = value;
            }
        }

        /// <remarks/>
        public string StartFltNum
        {
            get
            {
                return this.startFltNumField;
            }
            set
            {
                this.startFltNumField = value;
            }
        }

        /// <remarks/>
        public string Airp
        {
            get
            {
                return this.airpField;
            }
            set
            {
                this.airpField = value;
            }
        }

        /// <remarks/>
        public string PickupLocn
        {
            get
            {
                return this.pickupLocnField;
            }
            set
            {
                this.pickupLocnField = value;
            }
        }

        /// <remarks/>
        public string LocnCat
        {
            get
            {
                return this.locnCatField;
            }
            set
            {
                this.locnCatField = value;
            }
        }

        /// <remarks/>
        public string LocnExpansion
        {
            get
            {
                return this.locnExpansionField;
            }
            set
            {
                this.locnExpansionField = value;
            }
        }

        /// <remarks/>
        public string LocnNum
        {
            get
            {
                return this.locnNumField;
            }
            set
            {
                this.locnNumField = value;
            }
        }

        /// <remarks/>
        public string PickUpAddr
        {
            get
            {
                return this.pickUpAddrField;
            }
            set
            {
                this.pickUpAddrField = value;
            }
        }

        /// <remarks/>
        public string PickUpPhone
        {
            get
            {
                return this.pickUpPhoneField;
            }
            set
            {
                this.pickUpPhoneField = value;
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
        public string EndTm
        {
            get
            {
                return this.endTmField;
            }
            set
            {
                this.endTmField = value;
            }
        }

        /// <remarks/>
        public string EndAirV
        {
            get
            {
                return this.endAirVField;
            }
            set
            {
                this.endAirVField = value;
            }
        }

        /// <remarks/>
        public string EndFltNum
        {
            get
            {
                return this.endFltNumField;
            }
            set
            {
                this.endFltNumField = value;
            }
        }

        /// <remarks/>
        public string NumCars
        {
            get
            {
                return this.numCarsField;
            }
            set
            {
                this.numCarsField = value;
            }
        }

        /// <remarks/>
        public string Vnd
        {
            get
            {
                return this.vndField;
            }
            set
            {
                this.vndField = value;
            }
        }

        /// <remarks/>
        public string AltV
        {
            get
            {
                return this.altVField;
            }
            set
            {
                this.altVField = value;
            }
        }

        /// <remarks/>
        public string ShortVName
        {
            get
            {
                return this.shortVNameField;
            }
            set
            {
                this.shortVNameField = value;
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
        public string RateCodeDesc
        {
            get
            {
                return this.rateCodeDescField;
            }
            set
            {
                this.rateCodeDescField = value;
            }
        }

        /// <remarks/>
        public string HrsOp
        {
            get
            {
                return this.hrsOpField;
            }
            set
            {
                this.hrsOpField = value;
            }
        }

        /// <remarks/>
        public string HrsPassFailInd
        {
            get
            {
                return this.hrsPassFailIndField;
            }
            set
            {
                this.hrsPassFailIndField = value;
            }
        }

        /// <remarks/>
        public string RateType
        {
            get
            {
                return this.rateTypeField;
            }
            set
            {
                this.rateTypeField = value;
            }
        }

        /// <remarks/>
        public string Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        /// <remarks/>
        public string RateCat
        {
            get
            {
                return this.rateCatField;
            }
            set
            {
                this.rateCatField = value;
            }
        }

        /// <remarks/>
        public string CarType
        {
            get
            {
                return this.carTypeField;
            }
            set
            {
                this.carTypeField = value;
            }
        }

        /// <remarks/>
        public string CarTypeDesc
        {
            get
            {
                return this.carTypeDescField;
            }
            set
            {
                this.carTypeDescField = value;
            }
        }

        /// <remarks/>
        public string YieldMgmtNum
        {
            get
            {
                return this.yieldMgmtNumField;
            }
            set
            {
                this.yieldMgmtNumField = value;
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
        public string NumRateUnits
        {
            get
            {
                return this.numRateUnitsField;
            }
            set
            {
                this.numRateUnitsField = value;
            }
        }

        /// <remarks/>
        public string NumExtraDays
        {
            get
            {
                return this.numExtraDaysField;
            }
            set
            {
                this.numExtraDaysField = value;
            }
        }

        /// <remarks/>
        public string NumExtraHrs
        {
            get
            {
                return this.numExtraHrsField;
            }
            set
            {
                this.numExtraHrsField = value;
            }
        }

        /// <remarks/>
        public string BaseRate
        {
            get
            {
                return this.baseRateField;
            }
            set
            {
                this.baseRateField = value;
            }
        }

        /// <remarks/>
        public string RateGuarInd
        {
            get
            {
                return this.rateGuarIndField;
            }
            set
            {
                this.rateGuarIndField = value;
            }
        }

        /// <remarks/>
        public string MilesOrKiloInd
        {
            get
            {
                return this.milesOrKiloIndField;
            }
            set
            {
                this.milesOrKiloIndField = value;
            }
        }

        /// <remarks/>
        public string MileAllow
        {
            get
            {
                return this.mileAllowField;
            }
            set
            {
                this.mileAllowField = value;
            }
        }

        /// <remarks/>
        public string MileRateAmt
        {
            get
            {
                return this.mileRateAmtField;
            }
            set
            {
                this.mileRateAmtField = value;
            }
        }

        /// <remarks/>
        public string RequiredChgs
        {
            get
            {
                return this.requiredChgsField;
            }
            set
            {
                this.requiredChgsField = value;
            }
        }

        /// <remarks/>
        public string AdvBkUnitInd
        {
            get
            {
                return this.advBkUnitIndField;
            }
            set
            {
                this.advBkUnitIndField = value;
            }
        }

        /// <remarks/>
        public string NumAdvBkUnits
        {
            get
            {
                return this.numAdvBkUnitsField;
            }
            set
            {
                this.numAdvBkUnitsField = value;
            }
        }

        /// <remarks/>
        public string AdvBkPassFailInd
        {
            get
            {
                return this.advBkPassFailIndField;
            }
            set
            {
                this.advBkPassFailIndField = value;
            }
        }

        /// <remarks/>
        public string ApproxTot
        {
            get
            {
                return this.approxTotField;
            }
            set
            {
                this.approxTotField = value;
            }
        }

        /// <remarks/>
        public string ExtraMileRate
        {
            get
            {
                return this.extraMileRateField;
            }
            set
            {
                this.extraMileRateField = value;
            }
        }

        /// <remarks/>
        public string ATMilesOrKiloInd
        {
            get
            {
                return this.aTMilesOrKiloIndField;
            }
            set
            {
                this.aTMilesOrKiloIndField = value;
            }
        }

        /// <remarks/>
        public string ATMileAllow
        {
            get
            {
                return this.aTMileAllowField;
            }
            set
            {
                this.aTMileAllowField = value;
            }
        }

        /// <remarks/>
        public string ATMonthUnits
        {
            get
            {
                return this.aTMonthUnitsField;
            }
            set
            {
                this.aTMonthUnitsField = value;
            }
        }

        /// <remarks/>
        public string ATWeeklyUnits
        {
            get
            {
                return this.aTWeeklyUnitsField;
            }
            set
            {
                this.aTWeeklyUnitsField = value;
            }
        }

        /// <remarks/>
        public string ATWeekendUnits
        {
            get
            {
                return this.aTWeekendUnitsField;
            }
            set
            {
                this.aTWeekendUnitsField = value;
            }
        }

        /// <remarks/>
        public string ATDailyUnits
        {
            get
            {
                return this.aTDailyUnitsField;
            }
            set
            {
                this.aTDailyUnitsField = value;
            }
        }

        /// <remarks/>
        public string ATExtraHrs
        {
            get
            {
                return this.aTExtraHrsField;
            }
            set
            {
                this.aTExtraHrsField = value;
            }
        }

        /// <remarks/>
        public string ATMandatoryChgs
        {
            get
            {
                return this.aTMandatoryChgsField;
            }
            set
            {
                this.aTMandatoryChgsField = value;
            }
        }

        /// <remarks/>
        public string ExtraDayInd
        {
            get
            {
                return this.extraDayIndField;
            }
            set
            {
                this.extraDayIndField = value;
            }
        }

        /// <remarks/>
        public string ExtraHourInd
        {
            get
            {
                return this.extraHourIndField;
            }
            set
            {
                this.extraHourIndField = value;
            }
        }

        /// <remarks/>
        public string RuleInfoExistsInd
        {
            get
            {
                return this.ruleInfoExistsIndField;
            }
            set
            {
                this.ruleInfoExistsIndField = value;
            }
        }

        /// <remarks/>
        public ExtraDayYQual ExtraDayYQual
        {
            get
            {
                return this.extraDayYQualField;
            }
            set
            {
                this.extraDayYQualField = value;
            }
        }

        /// <remarks/>
        public ExtraHrsYQual ExtraHrsYQual
        {
            get
            {
                return this.extraHrsYQualField;
            }
            set
            {
                this.extraHrsYQualField = value;
            }
        }

        /// <remarks/>
        public RuleExistsYQual RuleExistsYQual
        {
            get
            {
                return this.ruleExistsYQualField;
            }
            set
            {
                this.ruleExistsYQualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("OptFldID", IsNullable = false)]
        public OptFldID[] OptFldIDAry
        {
            get
            {
                return this.optFldIDAryField;
            }
            set
            {
                this.optFldIDAryField = value;
            }
        }
    }
}
