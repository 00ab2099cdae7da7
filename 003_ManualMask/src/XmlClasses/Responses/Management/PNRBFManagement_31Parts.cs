/*
 * Declares the XML-serialization shapes for the PNRBFManagement_31 response. PNRBFRetrieve carries
 * GenPNRInfo, whose RecLoc string is the record locator, and every other section of the reply is
 * an empty class. With no XmlElement attributes to rename them, XmlSerializer matches each element
 * to a property by its exact name, case included. The empty classes still deserialize, but their
 * child elements are skipped as unknown, so none of their data reaches the object.
 */
namespace ManualMask.XmlClasses.Responses.Management
{
    using System.Xml.Serialization;

    // The parts of the PNRBFManagement_31 response that PnrDataExchange reads: the record locator.

    [XmlType(AnonymousType = true)]
    public partial class PNRBFRetrieve
    {
        /// <summary>
        /// Stays null when the reply has no GenPNRInfo element, because XmlSerializer leaves a
        /// missing element's property unset. A caller must check it before reading RecLoc.
        /// </summary>
        public GenPNRInfo GenPNRInfo { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class GenPNRInfo
    {
        /// <summary>
        /// Takes the element's text as it is. An empty element gives an empty string and a missing
        /// one leaves null, so a test for "no locator" has to cover both.
        /// </summary>
        public string RecLoc { get; set; }
    }

    // The response's other parts: nothing here reads them.

    [XmlType(AnonymousType = true)]
    public partial class PassiveSegmentSellResponse { }

    [XmlType(AnonymousType = true)]
    public partial class ReorderItinerary { }

    [XmlType(AnonymousType = true)]
    public partial class DateClass { }

    [XmlType(AnonymousType = true)]
    public partial class RebookCancel { }

    [XmlType(AnonymousType = true)]
    public partial class FareQuoteVerify { }

    [XmlType(AnonymousType = true)]
    public partial class FareQuoteReprice { }

    [XmlType(AnonymousType = true)]
    public partial class FareInfo { }

    [XmlType(AnonymousType = true)]
    public partial class AgncySimlrName { }

    [XmlType(AnonymousType = true)]
    public partial class EndTransaction { }

    [XmlType(AnonymousType = true)]
    public partial class QueueErrText { }

    [XmlType(AnonymousType = true)]
    public partial class PNRBFPrimaryBldChg { }

    [XmlType(AnonymousType = true)]
    public partial class SSRDel { }

    [XmlType(AnonymousType = true)]
    public partial class PNRBFSecondaryBldChg { }

    [XmlType(AnonymousType = true)]
    public partial class CustomCheckRuleExecute { }

    [XmlType(AnonymousType = true)]
    public partial class SeatSell { }

    [XmlType(AnonymousType = true)]
    public partial class DocProdDisplayStoredQuote { }

    [XmlType(AnonymousType = true)]
    public partial class CancelStoredFare { }

    [XmlType(AnonymousType = true)]
    public partial class PretendFareCreation { }

    [XmlType(AnonymousType = true)]
    public partial class EnhancedItin { }

    [XmlType(AnonymousType = true)]
    public partial class Ticketing { }

    [XmlType(AnonymousType = true)]
    public partial class TicketNumberData { }

    [XmlType(AnonymousType = true)]
    public partial class SessionInfo { }

    [XmlType(AnonymousType = true)]
    public partial class TSStatus { }

    [XmlType(AnonymousType = true)]
    public partial class HtlSegSell { }

    [XmlType(AnonymousType = true)]
    public partial class CarSegSell { }

    [XmlType(AnonymousType = true)]
    public partial class CarSegSellText { }

    [XmlType(AnonymousType = true)]
    public partial class EMDRes { }

    [XmlType(AnonymousType = true)]
    public partial class SegCancelInfo { }

    [XmlType(AnonymousType = true)]
    public partial class HtlSegCancelInfo { }

    [XmlType(AnonymousType = true)]
    public partial class AppendedError { }

    [XmlType(AnonymousType = true)]
    public partial class AirSell { }

    [XmlType(AnonymousType = true)]
    public partial class TextMsg { }

    [XmlType(AnonymousType = true)]
    public partial class InsertedText { }
}
