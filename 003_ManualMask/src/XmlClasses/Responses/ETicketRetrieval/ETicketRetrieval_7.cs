/*
 * Deserialization targets for one retrieved e-ticket. Under EticketRetrieval sit ETicketNum, the
 * passenger, repeated AirSegInfo coupons, one fare quote, the fare construction, tour code,
 * commission and repeated free text. Unlike the fare manipulation quote, GenQuoteDetails here is a
 * single block with no UniqueKey. Every leaf is a string, and CouponNumInt is the only computed
 * member.
 */
namespace ManualMask.XmlClasses.Responses.ETicketRetrieval
{
    using System.Xml.Serialization;

    // The e-ticket retrieve response: only the members ETicketRetrievalExchange reads.

    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public partial class ETicketRetrieval_7
    {
        /// <summary>
        /// Null when the response lacks an EticketRetrieval element, so every read below starts
        /// with a null check here.
        /// </summary>
        public ETicketRetrieval_7EticketRetrieval EticketRetrieval { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrieval
    {
        public ETicketRetrieval_7EticketRetrievalETicketNum ETicketNum { get; set; }

        public ETicketRetrieval_7EticketRetrievalPassengerInfo PassengerInfo { get; set; }

        /// <summary>
        /// Coupons map straight from repeated AirSegInfo elements in document order; if there are
        /// none, the array is null rather than empty.
        /// </summary>
        [XmlElement("AirSegInfo")]
        public ETicketRetrieval_7EticketRetrievalAirSegInfo[] AirSegInfo { get; set; }

        public ETicketRetrieval_7EticketRetrievalGenQuoteDetails GenQuoteDetails { get; set; }

        public ETicketRetrieval_7EticketRetrievalFareConstruction FareConstruction { get; set; }

        public ETicketRetrieval_7EticketRetrievalTourCode TourCode { get; set; }

        public ETicketRetrieval_7EticketRetrievalCommission Commission { get; set; }

        /// <summary>
        /// Repeated FreeText blocks, each with an InfoType and lines of Text; two blocks with the
        /// same InfoType stay as two entries.
        /// </summary>
        [XmlElement("FreeText")]
        public ETicketRetrieval_7EticketRetrievalFreeText[] FreeText { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalETicketNum
    {
        public string Name { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalPassengerInfo
    {
        public string Name { get; set; }

        public string Title { get; set; }

        public string Type { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalAirSegInfo
    {
        public string CouponNum { get; set; }

        public string AirV { get; set; }

        public string FltNum { get; set; }

        public string BIC { get; set; }

        /// <summary>
        /// Date, time, status and stopover marker are raw strings that nothing here parses.
        /// </summary>
        public string Dt { get; set; }

        public string StartAirp { get; set; }

        public string EndAirp { get; set; }

        public string StartTm { get; set; }

        public string Status { get; set; }

        public string StopoverId { get; set; }

        public string FIC { get; set; }

        public string TkDesignator { get; set; }

        public string NotValidBeforeDt { get; set; }

        public string NotValidAfterDt { get; set; }

        /// <summary>
        /// AllowCnt and AllowInd are kept as separate strings, like the validity dates above.
        /// </summary>
        public string AllowCnt { get; set; }

        public string AllowInd { get; set; }

        /// <summary>
        /// XmlSerializer ignores this property, so it is never read from or written to XML, and it
        /// reparses CouponNum on every get.
        /// </summary>
        [XmlIgnore]
        public int CouponNumInt
        {
            get
            {
                int num;
                // TryParse leaves num at 0 on failure: "03" and " 3" give 3, while null, empty or
                // "A1" give 0, so 0 also marks an unreadable number.
                int.TryParse(CouponNum, out num);
                return num;
            }
        }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalGenQuoteDetails
    {
        public string BaseFareCurrency { get; set; }

        public string BaseFareAmt { get; set; }

        public string BaseDecPos { get; set; }

        public string EquivCurrency { get; set; }

        public string EquivAmt { get; set; }

        public string EquivDecPos { get; set; }

        public string TotCurrency { get; set; }

        public string TotAmt { get; set; }

        public string TotDecPos { get; set; }

        /// <summary>
        /// ITNum is the one member this quote has beyond the fare manipulation's GenQuoteDetails,
        /// which has the same amount, currency and decimal-position strings.
        /// </summary>
        public string ITNum { get; set; }

        /// <summary>
        /// Tax lines come as one TaxDataAry wrapper with repeated TaxData children, each holding a
        /// Country and an Amt string.
        /// </summary>
        public ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAry TaxDataAry { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAry
    {
        [XmlElement("TaxData")]
        public ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAryTaxData[] TaxData { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalGenQuoteDetailsTaxDataAryTaxData
    {
        public string Country { get; set; }

        public string Amt { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalFareConstruction
    {
        public string FareConstructText { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalTourCode
    {
        public string Rules { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalCommission
    {
        public string Amt { get; set; }

        public string Percent { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalFreeText
    {
        public string InfoType { get; set; }

        public ETicketRetrieval_7EticketRetrievalFreeTextIFTdataAry IFTdataAry { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalFreeTextIFTdataAry
    {
        /// <summary>
        /// Each Text element becomes one string, in document order.
        /// </summary>
        [XmlElement("Text")]
        public string[] Text { get; set; }
    }
}
