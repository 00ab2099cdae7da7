/*
 * Deserialization targets for a fare manipulation response. There are two independent branches:
 * TicketNumberData, a list of e-tickets, and DocProdDisplayStoredQuote, one stored quote. Every
 * leaf is a string, including amounts, decimal positions and dates, so all conversion happens in
 * the callers. Repeated elements map to arrays through XmlElement with no wrapper and stay null
 * when none are present, so readers null-check each level. Lists often sit two deep, as a repeated
 * block holding an Ary wrapper whose children are the values. Seven of the quote's repeated blocks
 * carry a UniqueKey string.
 */
namespace ManualMask.XmlClasses.Responses.DocProFareManipulation
{
    using System.Xml.Serialization;

    // The fare manipulation response: only the members that GetTicketExchange, GetListOfFaresExchange and GetFareExchange read.

    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public partial class DocProdFareManipulation_11
    {
        /// <summary>
        /// Null when the response has no TicketNumberData element. DocProdDisplayStoredQuote
        /// behaves the same way, so a reader has to check which branch came back.
        /// </summary>
        public DocProdFareManipulation_11TicketNumberData TicketNumberData { get; set; }

        public DocProdFareManipulation_11DocProdDisplayStoredQuote DocProdDisplayStoredQuote { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11TicketNumberData
    {
        /// <summary>
        /// One entry per ETicketNum element directly under TicketNumberData. For example, three
        /// such elements give an array of length three, and none gives null.
        /// </summary>
        [XmlElement("ETicketNum")]
        public DocProdFareManipulation_11TicketNumberDataETicketNum[] ETicketNum { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11TicketNumberDataETicketNum
    {
        public string Name { get; set; }

        public string AirV { get; set; }

        public string FirstTkNum { get; set; }

        public string Currency { get; set; }

        /// <summary>
        /// Fare and Currency stay text exactly as sent, and because FirstTkNum is a string, any
        /// leading zeros survive.
        /// </summary>
        public string Fare { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuote
    {
        /// <summary>
        /// Holds only the plating carrier code, in AirV, and is null when the quote has no
        /// PlatingAirVMod element.
        /// </summary>
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePlatingAirVMod PlatingAirVMod { get; set; }

        /// <summary>
        /// BulkTicket and GroupTour share one class, but each element name comes from its property,
        /// so the two map separately and each is null when absent.
        /// </summary>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFareType BulkTicket { get; set; }

        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFareType GroupTour { get; set; }

        /// <summary>
        /// The value sits in Rules inside a wrapper that is null when absent, so TourCode must be
        /// checked before TourCode.Rules is read.
        /// </summary>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTourCode TourCode { get; set; }

        /// <summary>
        /// Fare numbers sit two levels deep: each FareNumInfo holds one FareNumAry whose FareNum
        /// children are strings. For example, two FareNum elements with 1 and 2 in one block give
        /// FareNum of {"1", "2"}.
        /// </summary>
        [XmlElement("FareNumInfo")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFareNumInfo[] FareNumInfo { get; set; }

        /// <summary>
        /// Segment numbers have the same two-level shape: AssocSegs, then SegNumAry, then SegNum
        /// strings.
        /// </summary>
        [XmlElement("AssocSegs")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocSegs[] AssocSegs { get; set; }

        /// <summary>
        /// A single block rather than an array, in which FareIT and FareBT are separate strings and
        /// either can be null.
        /// </summary>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteExtendedQuoteInformation ExtendedQuoteInformation { get; set; }

        /// <summary>
        /// Construction text can come from these repeated blocks, each with a UniqueKey, and also
        /// from TkPsgrFareConstruct below, which is a single block.
        /// </summary>
        [XmlElement("FareConstruction")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFareConstruction[] FareConstruction { get; set; }

        /// <summary>
        /// One entry per GenQuoteDetails element. Each pairs its base, equivalent and total amounts
        /// with their own currency and decimal-position strings, so each amount is converted
        /// separately.
        /// </summary>
        [XmlElement("GenQuoteDetails")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteGenQuoteDetails[] GenQuoteDetails { get; set; }

        /// <summary>
        /// Informational messages, each with a UniqueKey, and MsgType and Text kept raw.
        /// </summary>
        [XmlElement("InfoMsg")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteInfoMsg[] InfoMsg { get; set; }

        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTkPsgrFareConstruct TkPsgrFareConstruct { get; set; }

        /// <summary>
        /// PFC amounts are grouped per UniqueKey, and each group lists airport, amount and currency
        /// through PFCAry.
        /// </summary>
        [XmlElement("PsgrFacilityCharge")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrFacilityCharge[] PsgrFacilityCharge { get; set; }

        /// <summary>
        /// Segment-level data per UniqueKey: RelSegNum, the validity dates, FIC, designator and bag
        /// text are all kept as strings.
        /// </summary>
        [XmlElement("SegRelatedInfo")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteSegRelatedInfo[] SegRelatedInfo { get; set; }

        /// <summary>
        /// Each TaxBreakdown covers one TaxCode and splits it into amounts by City through TaxAry.
        /// </summary>
        [XmlElement("TaxBreakdown")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTaxBreakdown[] TaxBreakdown { get; set; }

        /// <summary>
        /// Agent-entered passenger descriptions per UniqueKey, each listing the passengers it
        /// applies to under ApplesToAry.
        /// </summary>
        [XmlElement("AgntEnteredPsgrDescInfo")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfo[] AgntEnteredPsgrDescInfo { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuotePlatingAirVMod
    {
        public string AirV { get; set; }
    }

    /// <summary>BulkTicket and GroupTour: only whether they are there is read.</summary>
    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteFareType
    {
        public string FareConstructInd { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteTourCode
    {
        public string Rules { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteFareNumInfo
    {
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteFareNumInfoFareNumAry FareNumAry { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteFareNumInfoFareNumAry
    {
        [XmlElement("FareNum")]
        public string[] FareNum { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocSegs
    {
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocSegsSegNumAry SegNumAry { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteAssocSegsSegNumAry
    {
        [XmlElement("SegNum")]
        public string[] SegNum { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteExtendedQuoteInformation
    {
        public string FareIT { get; set; }

        public string FareBT { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteFareConstruction
    {
        public string UniqueKey { get; set; }

        public string FareConstructText { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteGenQuoteDetails
    {
        public string UniqueKey { get; set; }

        public string BaseFareCurrency { get; set; }

        public string BaseFareAmt { get; set; }

        /// <summary>
        /// BaseDecPos, EquivDecPos and TotDecPos arrive apart from their amounts as text, so each
        /// amount can only be read correctly together with its own position.
        /// </summary>
        public string BaseDecPos { get; set; }

        public string EquivCurrency { get; set; }

        public string EquivAmt { get; set; }

        public string EquivDecPos { get; set; }

        public string TotCurrency { get; set; }

        public string TotAmt { get; set; }

        public string TotDecPos { get; set; }

        /// <summary>
        /// The quote's taxes sit in TaxDataAry, where each TaxData gives a Country code and an Amt
        /// string; the wrapper is null when the element is absent.
        /// </summary>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteGenQuoteDetailsTaxDataAry TaxDataAry { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteGenQuoteDetailsTaxDataAry
    {
        [XmlElement("TaxData")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteGenQuoteDetailsTaxDataAryTaxData[] TaxData { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteGenQuoteDetailsTaxDataAryTaxData
    {
        public string Country { get; set; }

        public string Amt { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteInfoMsg
    {
        public string UniqueKey { get; set; }

        public string MsgType { get; set; }

        public string Text { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteTkPsgrFareConstruct
    {
        public string FareConstruction { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrFacilityCharge
    {
        public string UniqueKey { get; set; }

        public DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrFacilityChargePFCAry PFCAry { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrFacilityChargePFCAry
    {
        [XmlElement("PFC")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrFacilityChargePFCAryPFC[] PFC { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuotePsgrFacilityChargePFCAryPFC
    {
        public string Airp { get; set; }

        public string Amt { get; set; }

        public string Currency { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteSegRelatedInfo
    {
        public string UniqueKey { get; set; }

        /// <summary>
        /// RelSegNum and the two validity dates are plain strings, and nothing here parses their
        /// format.
        /// </summary>
        public string RelSegNum { get; set; }

        public string NotValidBeforeDt { get; set; }

        public string NotValidAfterDt { get; set; }

        public string FIC { get; set; }

        public string TkDesignator { get; set; }

        public string BagInfo { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteTaxBreakdown
    {
        public string UniqueKey { get; set; }

        public string TaxCode { get; set; }

        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTaxBreakdownTaxAry TaxAry { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteTaxBreakdownTaxAry
    {
        [XmlElement("Tax")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteTaxBreakdownTaxAryTax[] Tax { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteTaxBreakdownTaxAryTax
    {
        public string City { get; set; }

        public string Amt { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfo
    {
        public string UniqueKey { get; set; }

        public string AgntEnteredPsgrDesc { get; set; }

        /// <summary>
        /// Bound to an element spelled ApplesToAry whose children must be named AppliesTo. A
        /// wrapper under any other name is skipped, and this property then stays null.
        /// </summary>
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfoApplesToAry ApplesToAry { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfoApplesToAry
    {
        [XmlElement("AppliesTo")]
        public DocProdFareManipulation_11DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfoApplesToAryAppliesTo[] AppliesTo { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class DocProdFareManipulation_11DocProdDisplayStoredQuoteAgntEnteredPsgrDescInfoApplesToAryAppliesTo
    {
        /// <summary>
        /// Both name numbers are kept as sent, with no conversion to int.
        /// </summary>
        public string LNameNum { get; set; }

        public string AbsNameNum { get; set; }
    }
}
