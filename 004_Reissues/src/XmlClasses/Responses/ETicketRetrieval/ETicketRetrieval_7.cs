/*
 * XmlSerializer shapes for an e-ticket retrieval reply, where one EticketRetrieval element groups
 * thirteen child members, from tour code and commission to per-coupon segment data, quoted amounts
 * and facility charges. Every leaf is a string, so dates, times, amounts and counts reach callers
 * as raw text, and the reading code does any parsing. Elements missing from a reply leave their
 * properties null. Array members marked XmlElement take repeated sibling elements rather than a
 * wrapping list element.
 */
namespace Reissues.XmlClasses.Responses.ETicketRetrieval {
    using System.Xml.Serialization;

    // The ETicketRetrieval_7 reply, with only the members that the INVOL jobs read (XmlSerializer passes over the rest).
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class ETicketRetrieval_7 {
        /// <summary>
        /// Null when the reply lacks EticketRetrieval, so every nested read has to start with a
        /// null check here.
        /// </summary>
        public ETicketRetrieval_7EticketRetrieval EticketRetrieval { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrieval {
        public ETicketRetrieval_7EticketRetrievalTourCode TourCode { get; set; }
        public ETicketRetrieval_7EticketRetrievalCommission Commission { get; set; }
        public ETicketRetrieval_7EticketRetrievalETicketNum ETicketNum { get; set; }
        /// <summary>
        /// Repeated FreeText siblings fill this array in reply order, and each entry pairs an
        /// InfoType with its own list of Text lines.
        /// </summary>
        [XmlElement("FreeText")]
        public ETicketRetrieval_7EticketRetrievalFreeText[] FreeText { get; set; }
        public ETicketRetrieval_7EticketRetrievalPassengerInfo PassengerInfo { get; set; }
        public ETicketRetrieval_7EticketRetrievalOriginationData OriginationData { get; set; }
        public ETicketRetrieval_7EticketRetrievalCreditCardFOP CreditCardFOP { get; set; }
        public ETicketRetrieval_7EticketRetrievalExchangeTicket ExchangeTicket { get; set; }
        public ETicketRetrieval_7EticketRetrievalOtherFOP OtherFOP { get; set; }
        /// <summary>
        /// One entry per AirSegInfo element, in reply order, and CouponNum and CouponStatus travel
        /// with each segment, so a coupon's status and its flight data come from the same entry.
        /// </summary>
        [XmlElement("AirSegInfo")]
        public ETicketRetrieval_7EticketRetrievalAirSegInfo[] AirSegInfo { get; set; }
        public ETicketRetrieval_7EticketRetrievalFareConstruction FareConstruction { get; set; }
        public ETicketRetrieval_7EticketRetrievalGenQuoteDetails GenQuoteDetails { get; set; }
        public ETicketRetrieval_7EticketRetrievalPsgrFacilityCharge PsgrFacilityCharge { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalTourCode {
        public string Rules { get; set; }
    }

    /// <summary>
    /// Percent and Amt are both kept as text, and either is null when the reply omits it.
    /// </summary>
    public class ETicketRetrieval_7EticketRetrievalCommission {
        public string UniqueKey { get; set; }
        public string Percent { get; set; }
        public string Amt { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalETicketNum {
        public string Dt { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalFreeText {
        public string InfoType { get; set; }
        public ETicketRetrieval_7EticketRetrievalFreeTextIFTdataAry IFTdataAry { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalFreeTextIFTdataAry {
        /// <summary>
        /// Text lines repeat directly inside IFTdataAry, so one FreeText entry can hold several
        /// lines, which are joined in array order to keep the text as sent.
        /// </summary>
        [XmlElement("Text")]
        public string[] Text { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalPassengerInfo {
        public string Name { get; set; }
        public string Title { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalOriginationData {
        public string LocnID1 { get; set; }
        public string TravAgntID { get; set; }
    }

    /// <summary>
    /// CreditCardFOP and OtherFOP each have their own AdditionalInfo classes with the same ID and
    /// Dt members, and because they are distinct types a value of one cannot be assigned to the
    /// other.
    /// </summary>
    public class ETicketRetrieval_7EticketRetrievalCreditCardFOP {
        public string Type { get; set; }
        public string Vnd { get; set; }
        public ETicketRetrieval_7EticketRetrievalCreditCardFOPAdditionalInfoAry AdditionalInfoAry { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalCreditCardFOPAdditionalInfoAry {
        public ETicketRetrieval_7EticketRetrievalCreditCardFOPAdditionalInfoAryAdditionalInfo AdditionalInfo { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalCreditCardFOPAdditionalInfoAryAdditionalInfo {
        public string ID { get; set; }
        public string Dt { get; set; }
    }

    /// <summary>
    /// OriginalTkNum, the residual currency and the residual amount stay separate strings, and
    /// ResidualAmt has no decimal-position member of its own.
    /// </summary>
    public class ETicketRetrieval_7EticketRetrievalExchangeTicket {
        public string OriginalTkNum { get; set; }
        public string ResidualCurrency { get; set; }
        public string ResidualAmt { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalOtherFOP {
        public string ID { get; set; }
        public string Type { get; set; }
        public ETicketRetrieval_7EticketRetrievalOtherFOPAdditionalInfoAry AdditionalInfoAry { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalOtherFOPAdditionalInfoAry {
        public ETicketRetrieval_7EticketRetrievalOtherFOPAdditionalInfoAryAdditionalInfo AdditionalInfo { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalOtherFOPAdditionalInfoAryAdditionalInfo {
        public string ID { get; set; }
        public string Dt { get; set; }
    }

    /// <summary>
    /// Dates, times and the NotValidBeforeDt and NotValidAfterDt values are unparsed text in
    /// whatever format the reply sends, and Status is kept apart from CouponStatus.
    /// </summary>
    public class ETicketRetrieval_7EticketRetrievalAirSegInfo {
        public string CouponNum { get; set; }
        public string CouponStatus { get; set; }
        public string AirV { get; set; }
        public string FltNum { get; set; }
        public string BIC { get; set; }
        public string StartAirp { get; set; }
        public string EndAirp { get; set; }
        public string Dt { get; set; }
        public string StartTm { get; set; }
        public string Status { get; set; }
        public string StopoverId { get; set; }
        public string FIC { get; set; }
        public string TkDesignator { get; set; }
        public string NotValidBeforeDt { get; set; }
        public string NotValidAfterDt { get; set; }
        public string AllowCnt { get; set; }
        public string AllowInd { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalFareConstruction {
        public string FareConstructText { get; set; }
    }

    /// <summary>
    /// The base, equivalent and total amounts each come as a currency, an amount and a DecPos
    /// string, all unparsed, so all three must be read together to form any figure.
    /// </summary>
    public class ETicketRetrieval_7EticketRetrievalGenQuoteDetails {
        public string BaseFareCurrency { get; set; }
        public string BaseFareAmt { get; set; }
        public string BaseDecPos { get; set; }
        public string EquivCurrency { get; set; }
        public string EquivAmt { get; set; }
        public string EquivDecPos { get; set; }
        public string TotCurrency { get; set; }
        public string TotAmt { get; set; }
        public string TotDecPos { get; set; }
        public string ITNum { get; set; }
        public ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAry TaxDataAry { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAry {
        /// <summary>
        /// TaxData entries repeat inside the single TaxDataAry wrapper element, and a reply without
        /// the wrapper leaves TaxDataAry null.
        /// </summary>
        [XmlElement("TaxData")]
        public ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAryTaxData[] TaxData { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAryTaxData {
        public string Country { get; set; }
        public string Amt { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalPsgrFacilityCharge {
        public string UniqueKey { get; set; }
        public string QuoteNum { get; set; }
        public ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAry PFCAry { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAry {
        /// <summary>
        /// PFC entries repeat inside PFCAry in the same way, and each one carries its own Currency
        /// beside its Airp and Amt.
        /// </summary>
        [XmlElement("PFC")]
        public ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAryPFC[] PFC { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalPsgrFacilityChargePFCAryPFC {
        public string Airp { get; set; }
        public string Amt { get; set; }
        public string Currency { get; set; }
    }
}
