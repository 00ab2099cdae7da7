namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public partial class ETicketRetrieval_7PNRBFRetrieveCruiseSeg {
		
		private string numField;
		private string statusField;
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

		/// <remarks/>
		public string Num {
			get {
				return this.numField;
			}
			set {
				this.numField = value;
			}
		}

		/// <remarks/>
		public string Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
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
		public string Vnd {
			get {
				return this.vndField;
			}
			set {
				this.vndField = value;
			}
		}

		/// <remarks/>
		public string NumPsgrs {
			get {
				return this.numPsgrsField;
			}
			set {
				this.numPsgrsField = value;
			}
		}

		/// <remarks/>
		public string StartPort {
			get {
				return this.startPortField;
			}
			set {
				this.startPortField = value;
			}
		}

		/// <remarks/>
		public string EndPort {
			get {
				return this.endPortField;
			}
			set {
				this.endPortField = value;
			}
		}

		/// <remarks/>
		public string PkgDesc {
			get {
				return this.pkgDescField;
			}
			set {
				this.pkgDescField = value;
			}
		}

		/// <remarks/>
		public string ShipName {
			get {
				return this.shipNameField;
			}
			set {
				this.shipNameField = value;
			}
		}

		/// <remarks/>
		public string ConfNum {
			get {
				return this.confNumField;
			}
			set {
				this.confNumField = value;
			}
		}

		/// <remarks/>
		public string DocMailDt {
			get {
				return this.docMailDtField;
			}
			set {
				this.docMailDtField = value;
			}
		}

		/// <remarks/>
		public string Currency {
			get {
				return this.currencyField;
			}
			set {
				this.currencyField = value;
			}
		}

		/// <remarks/>
		public string Tot {
			get {
				return this.totField;
			}
			set {
				this.totField = value;
			}
		}

		/// <remarks/>
		public string DecPos {
			get {
				return this.decPosField;
			}
			set {
				this.decPosField = value;
			}
		}

		/// <remarks/>
		public string Dep1DueDt {
			get {
				return this.dep1DueDtField;
			}
			set {
				this.dep1DueDtField = value;
			}
		}

		/// <remarks/>
		public string Dep1RecvDt {
			get {
				return this.dep1RecvDtField;
			}
			set {
				this.dep1RecvDtField = value;
			}
		}

		/// <remarks/>
		public string Dep2DueDt {
			get {
				return this.dep2DueDtField;
			}
			set {
				this.dep2DueDtField = value;
			}
		}

		/// <remarks/>
		public string Dep2RecvDt {
			get {
				return this.dep2RecvDtField;
			}
			set {
				this.dep2RecvDtField = value;
			}
		}

		/// <remarks/>
		public string BalanceDueDt {
			get {
				return this.balanceDueDtField;
			}
			set {
				this.balanceDueDtField = value;
			}
		}

		/// <remarks/>
		public string BalanceRecvDt {
			get {
				return this.balanceRecvDtField;
			}
			set {
				this.balanceRecvDtField = value;
			}
		}

		/// <remarks/>
		public string VTextLen {
			get {
				return this.vTextLenField;
			}
			set {
				this.vTextLenField = value;
			}
		}

		/// <remarks/>
		public string VText {
			get {
				return this.vTextField;
			}
			set {
				this.vTextField = value;
			}
		}

		/// <remarks/>
		public string ConfCancelInd {
			get {
				return this.confCancelIndField;
			}
			set {
				this.confCancelIndField = value;
			}
		}

		/// <remarks/>
		public string VLastUpdInd {
			get {
				return this.vLastUpdIndField;
			}
			set {
				this.vLastUpdIndField = value;
			}
		}

		/// <remarks/>
		public string VAirInd {
			get {
				return this.vAirIndField;
			}
			set {
				this.vAirIndField = value;
			}
		}

		/// <remarks/>
		public string ConsAdviceInd {
			get {
				return this.consAdviceIndField;
			}
			set {
				this.consAdviceIndField = value;
			}
		}

		/// <remarks/>
		public string CruiseStartDt {
			get {
				return this.cruiseStartDtField;
			}
			set {
				this.cruiseStartDtField = value;
			}
		}

		/// <remarks/>
		public string Len {
			get {
				return this.lenField;
			}
			set {
				this.lenField = value;
			}
		}

		/// <remarks/>
		public string LenInd {
			get {
				return this.lenIndField;
			}
			set {
				this.lenIndField = value;
			}
		}

		/// <remarks/>
		public string PkgID {
			get {
				return this.pkgIDField;
			}
			set {
				this.pkgIDField = value;
			}
		}

		/// <remarks/>
		public string BookingDt {
			get {
				return this.bookingDtField;
			}
			set {
				this.bookingDtField = value;
			}
		}

		/// <remarks/>
		public string VConvBooking {
			get {
				return this.vConvBookingField;
			}
			set {
				this.vConvBookingField = value;
			}
		}

		/// <remarks/>
		public string BaseFaresign {
			get {
				return this.baseFaresignField;
			}
			set {
				this.baseFaresignField = value;
			}
		}

		/// <remarks/>
		public string BaseFare {
			get {
				return this.baseFareField;
			}
			set {
				this.baseFareField = value;
			}
		}

		/// <remarks/>
		public string Disc1NegInd {
			get {
				return this.disc1NegIndField;
			}
			set {
				this.disc1NegIndField = value;
			}
		}

		/// <remarks/>
		public string Disc1Amt {
			get {
				return this.disc1AmtField;
			}
			set {
				this.disc1AmtField = value;
			}
		}

		/// <remarks/>
		public string Disc2NegInd {
			get {
				return this.disc2NegIndField;
			}
			set {
				this.disc2NegIndField = value;
			}
		}

		/// <remarks/>
		public string Disc2Amt {
			get {
				return this.disc2AmtField;
			}
			set {
				this.disc2AmtField = value;
			}
		}

		/// <remarks/>
		public string AirNegInd {
			get {
				return this.airNegIndField;
			}
			set {
				this.airNegIndField = value;
			}
		}

		/// <remarks/>
		public string AirAmt {
			get {
				return this.airAmtField;
			}
			set {
				this.airAmtField = value;
			}
		}

		/// <remarks/>
		public string OptNegInd {
			get {
				return this.optNegIndField;
			}
			set {
				this.optNegIndField = value;
			}
		}

		/// <remarks/>
		public string OptAmt {
			get {
				return this.optAmtField;
			}
			set {
				this.optAmtField = value;
			}
		}

		/// <remarks/>
		public string WaiverNegInd {
			get {
				return this.waiverNegIndField;
			}
			set {
				this.waiverNegIndField = value;
			}
		}

		/// <remarks/>
		public string WaiverAmt {
			get {
				return this.waiverAmtField;
			}
			set {
				this.waiverAmtField = value;
			}
		}

		/// <remarks/>
		public string WaiverInd {
			get {
				return this.waiverIndField;
			}
			set {
				this.waiverIndField = value;
			}
		}

		/// <remarks/>
		public string PortTaxNegInd {
			get {
				return this.portTaxNegIndField;
			}
			set {
				this.portTaxNegIndField = value;
			}
		}

		/// <remarks/>
		public string PortTaxAmt {
			get {
				return this.portTaxAmtField;
			}
			set {
				this.portTaxAmtField = value;
			}
		}

		/// <remarks/>
		public string PenNegInd {
			get {
				return this.penNegIndField;
			}
			set {
				this.penNegIndField = value;
			}
		}

		/// <remarks/>
		public string PenAmt {
			get {
				return this.penAmtField;
			}
			set {
				this.penAmtField = value;
			}
		}

		/// <remarks/>
		public string TotAmtDueNegInd {
			get {
				return this.totAmtDueNegIndField;
			}
			set {
				this.totAmtDueNegIndField = value;
			}
		}

		/// <remarks/>
		public string TotAmtDue {
			get {
				return this.totAmtDueField;
			}
			set {
				this.totAmtDueField = value;
			}
		}

		/// <remarks/>
		public string FareNegInd {
			get {
				return this.fareNegIndField;
			}
			set {
				this.fareNegIndField = value;
			}
		}

		/// <remarks/>
		public string FareAmt {
			get {
				return this.fareAmtField;
			}
			set {
				this.fareAmtField = value;
			}
		}

		/// <remarks/>
		public string OriginCity {
			get {
				return this.originCityField;
			}
			set {
				this.originCityField = value;
			}
		}

		/// <remarks/>
		public string Disc2Desc {
			get {
				return this.disc2DescField;
			}
			set {
				this.disc2DescField = value;
			}
		}

		/// <remarks/>
		public string PortChargeDesc {
			get {
				return this.portChargeDescField;
			}
			set {
				this.portChargeDescField = value;
			}
		}

		/// <remarks/>
		public string CommNegInd {
			get {
				return this.commNegIndField;
			}
			set {
				this.commNegIndField = value;
			}
		}

		/// <remarks/>
		public string CommAmt {
			get {
				return this.commAmtField;
			}
			set {
				this.commAmtField = value;
			}
		}

		/// <remarks/>
		public string OtherCommDesc {
			get {
				return this.otherCommDescField;
			}
			set {
				this.otherCommDescField = value;
			}
		}

		/// <remarks/>
		public string OtherCommNegInd {
			get {
				return this.otherCommNegIndField;
			}
			set {
				this.otherCommNegIndField = value;
			}
		}

		/// <remarks/>
		public string OtherCommAmt {
			get {
				return this.otherCommAmtField;
			}
			set {
				this.otherCommAmtField = value;
			}
		}

		/// <remarks/>
		public string FeeDesc {
			get {
				return this.feeDescField;
			}
			set {
				this.feeDescField = value;
			}
		}

		/// <remarks/>
		public string FeeNegInd {
			get {
				return this.feeNegIndField;
			}
			set {
				this.feeNegIndField = value;
			}
		}

		/// <remarks/>
		public string FeeAmt {
			get {
				return this.feeAmtField;
			}
			set {
				this.feeAmtField = value;
			}
		}

		/// <remarks/>
		public string RecNegInd {
			get {
				return this.recNegIndField;
			}
			set {
				this.recNegIndField = value;
			}
		}

		/// <remarks/>
		public string RecAmt {
			get {
				return this.recAmtField;
			}
			set {
				this.recAmtField = value;
			}
		}

		/// <remarks/>
		public string Dep1NegInd {
			get {
				return this.dep1NegIndField;
			}
			set {
				this.dep1NegIndField = value;
			}
		}

		/// <remarks/>
		public string Dep1Amt {
			get {
				return this.dep1AmtField;
			}
			set {
				this.dep1AmtField = value;
			}
		}

		/// <remarks/>
		public string Dep2NegInd {
			get {
				return this.dep2NegIndField;
			}
			set {
				this.dep2NegIndField = value;
			}
		}

		/// <remarks/>
		public string Dep2Amt {
			get {
				return this.dep2AmtField;
			}
			set {
				this.dep2AmtField = value;
			}
		}

		/// <remarks/>
		public string CCBalDueNegInd {
			get {
				return this.cCBalDueNegIndField;
			}
			set {
				this.cCBalDueNegIndField = value;
			}
		}

		/// <remarks/>
		public string CCBalDueAmt {
			get {
				return this.cCBalDueAmtField;
			}
			set {
				this.cCBalDueAmtField = value;
			}
		}

		/// <remarks/>
		public string ChkBalDueNegInd {
			get {
				return this.chkBalDueNegIndField;
			}
			set {
				this.chkBalDueNegIndField = value;
			}
		}

		/// <remarks/>
		public string ChkBalDueAmt {
			get {
				return this.chkBalDueAmtField;
			}
			set {
				this.chkBalDueAmtField = value;
			}
		}

		/// <remarks/>
		public string VName {
			get {
				return this.vNameField;
			}
			set {
				this.vNameField = value;
			}
		}

		/// <remarks/>
		public string CancelDt {
			get {
				return this.cancelDtField;
			}
			set {
				this.cancelDtField = value;
			}
		}

		/// <remarks/>
		public string CancelTm {
			get {
				return this.cancelTmField;
			}
			set {
				this.cancelTmField = value;
			}
		}

		/// <remarks/>
		public string FareCatInd {
			get {
				return this.fareCatIndField;
			}
			set {
				this.fareCatIndField = value;
			}
		}

		/// <remarks/>
		public string MultyFareInd {
			get {
				return this.multyFareIndField;
			}
			set {
				this.multyFareIndField = value;
			}
		}

		/// <remarks/>
		public string FareType {
			get {
				return this.fareTypeField;
			}
			set {
				this.fareTypeField = value;
			}
		}

		/// <remarks/>
		public string Cat {
			get {
				return this.catField;
			}
			set {
				this.catField = value;
			}
		}

		/// <remarks/>
		public string Cabin {
			get {
				return this.cabinField;
			}
			set {
				this.cabinField = value;
			}
		}

		/// <remarks/>
		public string Locn {
			get {
				return this.locnField;
			}
			set {
				this.locnField = value;
			}
		}

		/// <remarks/>
		public string Pos {
			get {
				return this.posField;
			}
			set {
				this.posField = value;
			}
		}

		/// <remarks/>
		public string DeckName {
			get {
				return this.deckNameField;
			}
			set {
				this.deckNameField = value;
			}
		}

		/// <remarks/>
		public string CabinBedConfig {
			get {
				return this.cabinBedConfigField;
			}
			set {
				this.cabinBedConfigField = value;
			}
		}

		/// <remarks/>
		public string DiningInd {
			get {
				return this.diningIndField;
			}
			set {
				this.diningIndField = value;
			}
		}

		/// <remarks/>
		public string DiningStatus {
			get {
				return this.diningStatusField;
			}
			set {
				this.diningStatusField = value;
			}
		}

		/// <remarks/>
		public string SmokingPrefInd {
			get {
				return this.smokingPrefIndField;
			}
			set {
				this.smokingPrefIndField = value;
			}
		}

		/// <remarks/>
		public string DinningTblSize {
			get {
				return this.dinningTblSizeField;
			}
			set {
				this.dinningTblSizeField = value;
			}
		}

		/// <remarks/>
		public string AgntName {
			get {
				return this.agntNameField;
			}
			set {
				this.agntNameField = value;
			}
		}

		/// <remarks/>
		public string TravWithNum {
			get {
				return this.travWithNumField;
			}
			set {
				this.travWithNumField = value;
			}
		}

		/// <remarks/>
		public string BookingCredit {
			get {
				return this.bookingCreditField;
			}
			set {
				this.bookingCreditField = value;
			}
		}

		/// <remarks/>
		public string LinkedCruiseConfNum {
			get {
				return this.linkedCruiseConfNumField;
			}
			set {
				this.linkedCruiseConfNumField = value;
			}
		}

		/// <remarks/>
		public string LNameLen {
			get {
				return this.lNameLenField;
			}
			set {
				this.lNameLenField = value;
			}
		}

		/// <remarks/>
		public string FNameLen {
			get {
				return this.fNameLenField;
			}
			set {
				this.fNameLenField = value;
			}
		}

		/// <remarks/>
		public string TitleLen {
			get {
				return this.titleLenField;
			}
			set {
				this.titleLenField = value;
			}
		}

		/// <remarks/>
		public string PastPsgrNum1 {
			get {
				return this.pastPsgrNum1Field;
			}
			set {
				this.pastPsgrNum1Field = value;
			}
		}

		/// <remarks/>
		public string WaiverInd1 {
			get {
				return this.waiverInd1Field;
			}
			set {
				this.waiverInd1Field = value;
			}
		}

		/// <remarks/>
		public string PastPsgrNum2 {
			get {
				return this.pastPsgrNum2Field;
			}
			set {
				this.pastPsgrNum2Field = value;
			}
		}

		/// <remarks/>
		public string WaiverInd2 {
			get {
				return this.waiverInd2Field;
			}
			set {
				this.waiverInd2Field = value;
			}
		}

		/// <remarks/>
		public string PastPsgrNum3 {
			get {
				return this.pastPsgrNum3Field;
			}
			set {
				this.pastPsgrNum3Field = value;
			}
		}

		/// <remarks/>
		public string WaiverInd3 {
			get {
				return this.waiverInd3Field;
			}
			set {
				this.waiverInd3Field = value;
			}
		}

		/// <remarks/>
		public string PastPsgrNum4 {
			get {
				return this.pastPsgrNum4Field;
			}
			set {
				this.pastPsgrNum4Field = value;
			}
		}

		/// <remarks/>
		public string WaiverInd4 {
			get {
				return this.waiverInd4Field;
			}
			set {
				this.waiverInd4Field = value;
			}
		}

		/// <remarks/>
		public string PastPsgrNum5 {
			get {
				return this.pastPsgrNum5Field;
			}
			set {
				this.pastPsgrNum5Field = value;
			}
		}

		/// <remarks/>
		public string WaiverInd5 {
			get {
				return this.waiverInd5Field;
			}
			set {
				this.waiverInd5Field = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public partial class ETicketRetrieval_7PNRBFRetrieveTrainSeg {
		
		private string segNumField;
		
		private string segStatusField;
		
		private string serviceTypeField;
		
		private string startDtField;
		
		private string dayChgField;
		
		private string vndField;
		
		private string startTmField;
		
		private string endTmField;
		
		private string bICField;
		
		private string trainNumField;
		
		private string numSeatsField;
		
		private string sellTypeField;
		private string tariffTypeField;
		private string confNumField;
		
		private string startPtTextField;
		
		private string endPtTextField;
		
		private string textField;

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
		public string SegStatus {
			get {
				return this.segStatusField;
			}
			set {
				this.segStatusField = value;
			}
		}

		/// <remarks/>
		public string ServiceType {
			get {
				return this.serviceTypeField;
			}
			set {
				this.serviceTypeField = value;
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
		public string DayChg {
			get {
				return this.dayChgField;
			}
			set {
				this.dayChgField = value;
			}
		}

		/// <remarks/>
		public string Vnd {
			get {
				return this.vndField;
			}
			set {
				this.vndField = value;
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
		public string EndTm {
			get {
				return this.endTmField;
			}
			set {
				this.endTmField = value;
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
		public string TrainNum {
			get {
				return this.trainNumField;
			}
			set {
				this.trainNumField = value;
			}
		}

		/// <remarks/>
		public string NumSeats {
			get {
				return this.numSeatsField;
			}
			set {
				this.numSeatsField = value;
			}
		}

		/// <remarks/>
		public string SellType {
			get {
				return this.sellTypeField;
			}
			set {
				this.sellTypeField = value;
			}
		}

		/// <remarks/>
		public string TariffType {
			get {
				return this.tariffTypeField;
			}
			set {
				this.tariffTypeField = value;
			}
		}

		/// <remarks/>
		public string ConfNum {
			get {
				return this.confNumField;
			}
			set {
				this.confNumField = value;
			}
		}

		/// <remarks/>
		public string StartPtText {
			get {
				return this.startPtTextField;
			}
			set {
				this.startPtTextField = value;
			}
		}

		/// <remarks/>
		public string EndPtText {
			get {
				return this.endPtTextField;
			}
			set {
				this.endPtTextField = value;
			}
		}

		/// <remarks/>
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public partial class ETicketRetrieval_7PNRBFRetrieveAirSegDetailSegArySeg {
		
		private string startDtField;
		
		private string startAirpField;
		
		private string endAirpField;
		
		private string equipField;
		
		private string cOGIndField;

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
		public string StartAirp {
			get {
				return this.startAirpField;
			}
			set {
				this.startAirpField = value;
			}
		}

		/// <remarks/>
		public string EndAirp {
			get {
				return this.endAirpField;
			}
			set {
				this.endAirpField = value;
			}
		}

		/// <remarks/>
		public string Equip {
			get {
				return this.equipField;
			}
			set {
				this.equipField = value;
			}
		}

		/// <remarks/>
		public string COGInd {
			get {
				return this.cOGIndField;
			}
			set {
				this.cOGIndField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public partial class ETicketRetrieval_7PNRBFRetrieveCodeShareAirSeg {
		
		private string segNumField;
		
		private string airVField;
		
		private string fltNumField;
		
		private string bICField;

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
		public string AirV {
			get {
				return this.airVField;
			}
			set {
				this.airVField = value;
			}
		}

		/// <remarks/>
		public string FltNum {
			get {
				return this.fltNumField;
			}
			set {
				this.fltNumField = value;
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
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	public partial class ETicketRetrieval_7PNRBFRetrieveFeatureOptionSelectedFeatureOptionAryFeatureOption {
		
		private string typeField;
		
		private string statusField;
		
		private string numItemField;
		
		private string setIDField;
		
		private string setNameField;
		
		private string itemIDField;
		
		private string descField;
		
		private string startDtField;
		
		private string endDtField;
		
		private string priceNegIndField;
		
		private string priceField;
		private string currencyField;
		
		private string numDecPosField;
		
		private string allocInd1Field;
		
		private string allocInd2Field;
		
		private string allocInd3Field;
		
		private string allocInd4Field;
		
		private string allocInd5Field;
		
		private string affectsTransIndField;
		
		private string affectsAirCityIndField;
		
		private string backupIndField;
		
		private string pickupIndField;
		
		private string dropOffIndField;
		
		private string purchaserIndField;
		
		private string pickupDropoffDecsIndField;
		
		private string pickupLocField;
		
		private string pickupLocDescField;
		
		private string pickupAirVField;
		
		private string pickupFltNumField;
		
		private string pickupTmField;
		
		private string dropoffLocField;
		
		private string dropoffLocDescField;
		
		private string dropoffAirVField;
		
		private string dropoffFltNumField;
		
		private string dropoffTmField;

		/// <remarks/>
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}

		/// <remarks/>
		public string Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}

		/// <remarks/>
		public string NumItem {
			get {
				return this.numItemField;
			}
			set {
				this.numItemField = value;
			}
		}

		/// <remarks/>
		public string SetID {
			get {
				return this.setIDField;
			}
			set {
				this.setIDField = value;
			}
		}

		/// <remarks/>
		public string SetName {
			get {
				return this.setNameField;
			}
			set {
				this.setNameField = value;
			}
		}

		/// <remarks/>
		public string ItemID {
			get {
				return this.itemIDField;
			}
			set {
				this.itemIDField = value;
			}
		}

		/// <remarks/>
		public string Desc {
			get {
				return this.descField;
			}
			set {
				this.descField = value;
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
		public string PriceNegInd {
			get {
				return this.priceNegIndField;
			}
			set {
				this.priceNegIndField = value;
			}
		}

		/// <remarks/>
		public string Price {
			get {
				return this.priceField;
			}
			set {
				this.priceField = value;
			}
		}

		/// <remarks/>
		public string Currency {
			get {
				return this.currencyField;
			}
			set {
				this.currencyField = value;
			}
		}

		/// <remarks/>
		public string NumDecPos {
			get {
				return this.numDecPosField;
			}
			set {
				this.numDecPosField = value;
			}
		}

		/// <remarks/>
		public string AllocInd1 {
			get {
				return this.allocInd1Field;
			}
			set {
				this.allocInd1Field = value;
			}
		}

		/// <remarks/>
		public string AllocInd2 {
			get {
				return this.allocInd2Field;
			}
			set {
				this.allocInd2Field = value;
			}
		}

		/// <remarks/>
		public string AllocInd3 {
			get {
				return this.allocInd3Field;
			}
			set {
				this.allocInd3Field = value;
			}
		}

		/// <remarks/>
		public string AllocInd4 {
			get {
				return this.allocInd4Field;
			}
			set {
				this.allocInd4Field = value;
			}
		}

		/// <remarks/>
		public string AllocInd5 {
			get {
				return this.allocInd5Field;
			}
			set {
				this.allocInd5Field = value;
			}
		}

		/// <remarks/>
		public string AffectsTransInd {
			get {
				return this.affectsTransIndField;
			}
			set {
				this.affectsTransIndField = value;
			}
		}

		/// <remarks/>
		public string AffectsAirCityInd {
			get {
				return this.affectsAirCityIndField;
			}
			set {
				this.affectsAirCityIndField = value;
			}
		}

		/// <remarks/>
		public string BackupInd {
			get {
				return this.backupIndField;
			}
			set {
				this.backupIndField = value;
			}
		}

		/// <remarks/>
		public string PickupInd {
			get {
				return this.pickupIndField;
			}
			set {
				this.pickupIndField = value;
			}
		}

		/// <remarks/>
		public string DropOffInd {
			get {
				return this.dropOffIndField;
			}
			set {
				this.dropOffIndField = value;
			}
		}

		/// <remarks/>
		public string PurchaserInd {
			get {
				return this.purchaserIndField;
			}
			set {
				this.purchaserIndField = value;
			}
		}

		/// <remarks/>
		public string PickupDropoffDecsInd {
			get {
				return this.pickupDropoffDecsIndField;
			}
			set {
				this.pickupDropoffDecsIndField = value;
			}
		}

		/// <remarks/>
		public string PickupLoc {
			get {
				return this.pickupLocField;
			}
			set {
				this.pickupLocField = value;
			}
		}

		/// <remarks/>
		public string PickupLocDesc {
			get {
				return this.pickupLocDescField;
			}
			set {
				this.pickupLocDescField = value;
			}
		}

		/// <remarks/>
		public string PickupAirV {
			get {
				return this.pickupAirVField;
			}
			set {
				this.pickupAirVField = value;
			}
		}

		/// <remarks/>
		public string PickupFltNum {
			get {
				return this.pickupFltNumField;
			}
			set {
				this.pickupFltNumField = value;
			}
		}

		/// <remarks/>
		public string PickupTm {
			get {
				return this.pickupTmField;
			}
			set {
				this.pickupTmField = value;
			}
		}

		/// <remarks/>
		public string DropoffLoc {
			get {
				return this.dropoffLocField;
			}
			set {
				this.dropoffLocField = value;
			}
		}

		/// <remarks/>
		public string DropoffLocDesc {
			get {
				return this.dropoffLocDescField;
			}
			set {
				this.dropoffLocDescField = value;
			}
		}

		/// <remarks/>
		public string DropoffAirV {
			get {
				return this.dropoffAirVField;
			}
			set {
				this.dropoffAirVField = value;
			}
		}

		/// <remarks/>
		public string DropoffFltNum {
			get {
				return this.dropoffFltNumField;
			}
			set {
				this.dropoffFltNumField = value;
			}
		}

		/// <remarks/>
		public string DropoffTm {
			get {
				return this.dropoffTmField;
			}
			set {
				this.dropoffTmField = value;
			}
		}
	}
}
