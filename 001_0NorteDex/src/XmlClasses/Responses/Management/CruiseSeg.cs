namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CruiseSeg {
        
        private string numField;
        
        private Status statusField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string vndField;
        
        private string numPsgrsField;
        
        private string startPortField;
        
        private string endPortField;
        
        private string pkgDescField;
        
        private string shipNameField;
        
        private string confNumField;
        
        private string docMailDtField;
        
        private string currencyField;
        
        private string totField;
        
        private string decPosField;
        
        private string dep1DueDtField;
        
        private string dep1RecvDtField;
        
        private string dep2DueDtField;
        
        private string dep2RecvDtField;
        
        private string balanceDueDtField;
        
        private string balanceRecvDtField;
        
        private string vTextLenField;
        
        private string vTextField;
        
        private string confCancelIndField;
        
        private string vLastUpdIndField;
        
        private string vAirIndField;
        
        private string consAdviceIndField;
        
        private string cruiseStartDtField;
        
        private string lenField;
        
        private string lenIndField;
        
        private string pkgIDField;
        
        private string bookingDtField;
        
        private string vConvBookingField;
        
        private string baseFaresignField;
        
        private string baseFareField;
        
        private string disc1NegIndField;
        
        private string disc1AmtField;
        
        private string disc2NegIndField;
        
        private string disc2AmtField;
        
        private string airNegIndField;
        
        private string airAmtField;
        
        private string optNegIndField;
        
        private string optAmtField;
        
        private string waiverNegIndField;
        
        private string waiverAmtField;
        
        private string waiverIndField;
        
        private string portTaxNegIndField;
        
        private string portTaxAmtField;
        
        private string penNegIndField;
        
        private string penAmtField;
        
        private string totAmtDueNegIndField;
        
        private string totAmtDueField;
        
        private string fareNegIndField;
        
        private string fareAmtField;
        
        private string originCityField;
        
        private string disc2DescField;
        
        private string portChargeDescField;
        
        private string commNegIndField;
        
        private string commAmtField;
        
        private string otherCommDescField;
        
        private string otherCommNegIndField;
        
        private string otherCommAmtField;
        
        private string feeDescField;
        
        private string feeNegIndField;
        
        private string feeAmtField;
        
        private string recNegIndField;
        
        private string recAmtField;
        
        private string dep1NegIndField;
        
        private string dep1AmtField;
        
        private string dep2NegIndField;
        
        private string dep2AmtField;
        
        private string cCBalDueNegIndField;
        
        private string cCBalDueAmtField;
        
        private string chkBalDueNegIndField;
        
        private string chkBalDueAmtField;
        
        private string vNameField;
        
        private string cancelDtField;
        
        private string cancelTmField;
        
        private string fareCatIndField;
        
        private string multyFareIndField;
        
        private string fareTypeField;
        
        private string catField;
        
        private string cabinField;
        
        private string locnField;
        
        private string posField;
        
        private string deckNameField;
        
        private string cabinBedConfigField;
        
        private string diningIndField;
        
        private string diningStatusField;
        
        private string smokingPrefIndField;
        
        private string dinningTblSizeField;
        
        private string agntNameField;
        
        private string travWithNumField;
        
        private string bookingCreditField;
        
        private string linkedCruiseConfNumField;
        
        private string lNameLenField;
        
        private string fNameLenField;
        
        private string titleLenField;
        
        private string pastPsgrNum1Field;
        
        private string waiverInd1Field;
        
        private string pastPsgrNum2Field;
        
        private string waiverInd2Field;
        
        private string pastPsgrNum3Field;
        
        private string waiverInd3Field;
        
        private string pastPsgrNum4Field;
        
        private string waiverInd4Field;
        
        private string pastPsgrNum5Field;
        
        private string waiverInd5Field;
        
        public string Num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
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
        
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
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
        
        public string StartPort {
            get {
                return this.startPortField;
            }
            set {
                this.startPortField = value;
            }
        }
        
        public string EndPort {
            get {
                return this.endPortField;
            }
            set {
                this.endPortField = value;
            }
        }
        
        public string PkgDesc {
            get {
                return this.pkgDescField;
            }
            set {
                this.pkgDescField = value;
            }
        }
        
        public string ShipName {
            get {
                return this.shipNameField;
            }
            set {
                this.shipNameField = value;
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
        
        public string DocMailDt {
            get {
                return this.docMailDtField;
            }
            set {
                this.docMailDtField = value;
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
        
        public string Tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
            }
        }
        
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
            }
        }
        
        public string Dep1DueDt {
            get {
                return this.dep1DueDtField;
            }
            set {
                this.dep1DueDtField = value;
            }
        }
        
        public string Dep1RecvDt {
            get {
                return this.dep1RecvDtField;
            }
            set {
                this.dep1RecvDtField = value;
            }
        }
        
        public string Dep2DueDt {
            get {
                return this.dep2DueDtField;
            }
            set {
                this.dep2DueDtField = value;
            }
        }
        
        public string Dep2RecvDt {
            get {
                return this.dep2RecvDtField;
            }
            set {
                this.dep2RecvDtField = value;
            }
        }
        
        public string BalanceDueDt {
            get {
                return this.balanceDueDtField;
            }
            set {
                this.balanceDueDtField = value;
            }
        }
        
        public string BalanceRecvDt {
            get {
                return this.balanceRecvDtField;
            }
            set {
                this.balanceRecvDtField = value;
            }
        }
        
        public string VTextLen {
            get {
                return this.vTextLenField;
            }
            set {
                this.vTextLenField = value;
            }
        }
        
        public string VText {
            get {
                return this.vTextField;
            }
            set {
                this.vTextField = value;
            }
        }
        
        public string ConfCancelInd {
            get {
                return this.confCancelIndField;
            }
            set {
                this.confCancelIndField = value;
            }
        }
        
        public string VLastUpdInd {
            get {
                return this.vLastUpdIndField;
            }
            set {
                this.vLastUpdIndField = value;
            }
        }
        
        public string VAirInd {
            get {
                return this.vAirIndField;
            }
            set {
                this.vAirIndField = value;
            }
        }
        
        public string ConsAdviceInd {
            get {
                return this.consAdviceIndField;
            }
            set {
                this.consAdviceIndField = value;
            }
        }
        
        public string CruiseStartDt {
            get {
                return this.cruiseStartDtField;
            }
            set {
                this.cruiseStartDtField = value;
            }
        }
        
        public string Len {
            get {
                return this.lenField;
            }
            set {
                this.lenField = value;
            }
        }
        
        public string LenInd {
            get {
                return this.lenIndField;
            }
            set {
                this.lenIndField = value;
            }
        }
        
        public string PkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
            }
        }
        
        public string BookingDt {
            get {
                return this.bookingDtField;
            }
            set {
                this.bookingDtField = value;
            }
        }
        
        public string VConvBooking {
            get {
                return this.vConvBookingField;
            }
            set {
                this.vConvBookingField = value;
            }
        }
        
        public string BaseFaresign {
            get {
                return this.baseFaresignField;
            }
            set {
                this.baseFaresignField = value;
            }
        }
        
        public string BaseFare {
            get {
                return this.baseFareField;
            }
            set {
                this.baseFareField = value;
            }
        }
        
        public string Disc1NegInd {
            get {
                return this.disc1NegIndField;
            }
            set {
                this.disc1NegIndField = value;
            }
        }
        
        public string Disc1Amt {
            get {
                return this.disc1AmtField;
            }
            set {
                this.disc1AmtField = value;
            }
        }
        
        public string Disc2NegInd {
            get {
                return this.disc2NegIndField;
            }
            set {
                this.disc2NegIndField = value;
            }
        }
        
        public string Disc2Amt {
            get {
                return this.disc2AmtField;
            }
            set {
                this.disc2AmtField = value;
            }
        }
        
        public string AirNegInd {
            get {
                return this.airNegIndField;
            }
            set {
                this.airNegIndField = value;
            }
        }
        
        public string AirAmt {
            get {
                return this.airAmtField;
            }
            set {
                this.airAmtField = value;
            }
        }
        
        public string OptNegInd {
            get {
                return this.optNegIndField;
            }
            set {
                this.optNegIndField = value;
            }
        }
        
        public string OptAmt {
            get {
                return this.optAmtField;
            }
            set {
                this.optAmtField = value;
            }
        }
        
        public string WaiverNegInd {
            get {
                return this.waiverNegIndField;
            }
            set {
                this.waiverNegIndField = value;
            }
        }
        
        public string WaiverAmt {
            get {
                return this.waiverAmtField;
            }
            set {
                this.waiverAmtField = value;
            }
        }
        
        public string WaiverInd {
            get {
                return this.waiverIndField;
            }
            set {
                this.waiverIndField = value;
            }
        }
        
        public string PortTaxNegInd {
            get {
                return this.portTaxNegIndField;
            }
            set {
                this.portTaxNegIndField = value;
            }
        }
        
        public string PortTaxAmt {
            get {
                return this.portTaxAmtField;
            }
            set {
                this.portTaxAmtField = value;
            }
        }
        
        public string PenNegInd {
            get {
                return this.penNegIndField;
            }
            set {
                this.penNegIndField = value;
            }
        }
        
        public string PenAmt {
            get {
                return this.penAmtField;
            }
            set {
                this.penAmtField = value;
            }
        }
        
        public string TotAmtDueNegInd {
            get {
                return this.totAmtDueNegIndField;
            }
            set {
                this.totAmtDueNegIndField = value;
            }
        }
        
        public string TotAmtDue {
            get {
                return this.totAmtDueField;
            }
            set {
                this.totAmtDueField = value;
            }
        }
        
        public string FareNegInd {
            get {
                return this.fareNegIndField;
            }
            set {
                this.fareNegIndField = value;
            }
        }
        
        public string FareAmt {
            get {
                return this.fareAmtField;
            }
            set {
                this.fareAmtField = value;
            }
        }
        
        public string OriginCity {
            get {
                return this.originCityField;
            }
            set {
                this.originCityField = value;
            }
        }
        
        public string Disc2Desc {
            get {
                return this.disc2DescField;
            }
            set {
                this.disc2DescField = value;
            }
        }
        
        public string PortChargeDesc {
            get {
                return this.portChargeDescField;
            }
            set {
                this.portChargeDescField = value;
            }
        }
        
        public string CommNegInd {
            get {
                return this.commNegIndField;
            }
            set {
                this.commNegIndField = value;
            }
        }
        
        public string CommAmt {
            get {
                return this.commAmtField;
            }
            set {
                this.commAmtField = value;
            }
        }
        
        public string OtherCommDesc {
            get {
                return this.otherCommDescField;
            }
            set {
                this.otherCommDescField = value;
            }
        }
        
        public string OtherCommNegInd {
            get {
                return this.otherCommNegIndField;
            }
            set {
                this.otherCommNegIndField = value;
            }
        }
        
        public string OtherCommAmt {
            get {
                return this.otherCommAmtField;
            }
            set {
                this.otherCommAmtField = value;
            }
        }
        
        public string FeeDesc {
            get {
                return this.feeDescField;
            }
            set {
                this.feeDescField = value;
            }
        }
        
        public string FeeNegInd {
            get {
                return this.feeNegIndField;
            }
            set {
                this.feeNegIndField = value;
            }
        }
        
        public string FeeAmt {
            get {
                return this.feeAmtField;
            }
            set {
                this.feeAmtField = value;
            }
        }
        
        public string RecNegInd {
            get {
                return this.recNegIndField;
            }
            set {
                this.recNegIndField = value;
            }
        }
        
        public string RecAmt {
            get {
                return this.recAmtField;
            }
            set {
                this.recAmtField = value;
            }
        }
        
        public string Dep1NegInd {
            get {
                return this.dep1NegIndField;
            }
            set {
                this.dep1NegIndField = value;
            }
        }
        
        public string Dep1Amt {
            get {
                return this.dep1AmtField;
            }
            set {
                this.dep1AmtField = value;
            }
        }
        
        public string Dep2NegInd {
            get {
                return this.dep2NegIndField;
            }
            set {
                this.dep2NegIndField = value;
            }
        }
        
        public string Dep2Amt {
            get {
                return this.dep2AmtField;
            }
            set {
                this.dep2AmtField = value;
            }
        }
        
        public string CCBalDueNegInd {
            get {
                return this.cCBalDueNegIndField;
            }
            set {
                this.cCBalDueNegIndField = value;
            }
        }
        
        public string CCBalDueAmt {
            get {
                return this.cCBalDueAmtField;
            }
            set {
                this.cCBalDueAmtField = value;
            }
        }
        
        public string ChkBalDueNegInd {
            get {
                return this.chkBalDueNegIndField;
            }
            set {
                this.chkBalDueNegIndField = value;
            }
        }
        
        public string ChkBalDueAmt {
            get {
                return this.chkBalDueAmtField;
            }
            set {
                this.chkBalDueAmtField = value;
            }
        }
        
        public string VName {
            get {
                return this.vNameField;
            }
            set {
                this.vNameField = value;
            }
        }
        
        public string CancelDt {
            get {
                return this.cancelDtField;
            }
            set {
                this.cancelDtField = value;
            }
        }
        
        public string CancelTm {
            get {
                return this.cancelTmField;
            }
            set {
                this.cancelTmField = value;
            }
        }
        
        public string FareCatInd {
            get {
                return this.fareCatIndField;
            }
            set {
                this.fareCatIndField = value;
            }
        }
        
        public string MultyFareInd {
            get {
                return this.multyFareIndField;
            }
            set {
                this.multyFareIndField = value;
            }
        }
        
        public string FareType {
            get {
                return this.fareTypeField;
            }
            set {
                this.fareTypeField = value;
            }
        }
        
        public string Cat {
            get {
                return this.catField;
            }
            set {
                this.catField = value;
            }
        }
        
        public string Cabin {
            get {
                return this.cabinField;
            }
            set {
                this.cabinField = value;
            }
        }
        
        public string Locn {
            get {
                return this.locnField;
            }
            set {
                this.locnField = value;
            }
        }
        
        public string Pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
            }
        }
        
        public string DeckName {
            get {
                return this.deckNameField;
            }
            set {
                this.deckNameField = value;
            }
        }
        
        public string CabinBedConfig {
            get {
                return this.cabinBedConfigField;
            }
            set {
                this.cabinBedConfigField = value;
            }
        }
        
        public string DiningInd {
            get {
                return this.diningIndField;
            }
            set {
                this.diningIndField = value;
            }
        }
        
        public string DiningStatus {
            get {
                return this.diningStatusField;
            }
            set {
                this.diningStatusField = value;
            }
        }
        
        public string SmokingPrefInd {
            get {
                return this.smokingPrefIndField;
            }
            set {
                this.smokingPrefIndField = value;
            }
        }
        
        public string DinningTblSize {
            get {
                return this.dinningTblSizeField;
            }
            set {
                this.dinningTblSizeField = value;
            }
        }
        
        public string AgntName {
            get {
                return this.agntNameField;
            }
            set {
                this.agntNameField = value;
            }
        }
        
        public string TravWithNum {
            get {
                return this.travWithNumField;
            }
            set {
                this.travWithNumField = value;
            }
        }
        
        public string BookingCredit {
            get {
                return this.bookingCreditField;
            }
            set {
                this.bookingCreditField = value;
            }
        }
        
        public string LinkedCruiseConfNum {
            get {
                return this.linkedCruiseConfNumField;
            }
            set {
                this.linkedCruiseConfNumField = value;
            }
        }
        
        public string LNameLen {
            get {
                return this.lNameLenField;
            }
            set {
                this.lNameLenField = value;
            }
        }
        
        public string FNameLen {
            get {
                return this.fNameLenField;
            }
            set {
                this.fNameLenField = value;
            }
        }
        
        public string TitleLen {
            get {
                return this.titleLenField;
            }
            set {
                this.titleLenField = value;
            }
        }
        
        public string PastPsgrNum1 {
            get {
                return this.pastPsgrNum1Field;
            }
            set {
                this.pastPsgrNum1Field = value;
            }
        }
        
        public string WaiverInd1 {
            get {
                return this.waiverInd1Field;
            }
            set {
                this.waiverInd1Field = value;
            }
        }
        
        public string PastPsgrNum2 {
            get {
                return this.pastPsgrNum2Field;
            }
            set {
                this.pastPsgrNum2Field = value;
            }
        }
        
        public string WaiverInd2 {
            get {
                return this.waiverInd2Field;
            }
            set {
                this.waiverInd2Field = value;
            }
        }
        
        public string PastPsgrNum3 {
            get {
                return this.pastPsgrNum3Field;
            }
            set {
                this.pastPsgrNum3Field = value;
            }
        }
        
        public string WaiverInd3 {
            get {
                return this.waiverInd3Field;
            }
            set {
                this.waiverInd3Field = value;
            }
        }
        
        public string PastPsgrNum4 {
            get {
                return this.pastPsgrNum4Field;
            }
            set {
                this.pastPsgrNum4Field = value;
            }
        }
        
        public string WaiverInd4 {
            get {
                return this.waiverInd4Field;
            }
            set {
                this.waiverInd4Field = value;
            }
        }
        
        public string PastPsgrNum5 {
            get {
                return this.pastPsgrNum5Field;
            }
            set {
                this.pastPsgrNum5Field = value;
            }
        }
        
        public string WaiverInd5 {
            get {
                return this.waiverInd5Field;
            }
            set {
                this.waiverInd5Field = value;
            }
        }
    }
}
