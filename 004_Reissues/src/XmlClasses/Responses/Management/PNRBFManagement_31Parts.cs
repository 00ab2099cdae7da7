/*
 * Response shapes shared across the Management namespace: PNRBFRetrieve gathers the record
 * locator, the air segments and an error text, while TicketNumberData, DocProdDisplayStoredQuote
 * and CancelStoredFare are the blocks that DocProdFareManipulation_11 exposes. The ErrText type is
 * reused by PNRBFRetrieve, CancelStoredFare and the TicketRevalidate_2 reply.
 */
namespace Reissues.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    // The parts of the PNRBFManagement_31 and DocProdFareManipulation_11 replies that the INVOL jobs read, with only the
    // members read (XmlSerializer passes over the rest); the others only stand as field types and are empty.

    public class PNRBFRetrieve {
        public GenPNRInfo GenPNRInfo { get; set; }
        /// <summary>
        /// Repeated AirSeg siblings fill this array in reply order.
        /// </summary>
        [XmlElement("AirSeg")]
        public AirSeg[] AirSeg { get; set; }
        public ErrText ErrText { get; set; }
    }

    public class GenPNRInfo {
        public string RecLoc { get; set; }
    }

    public class AirSeg {
        public string AirV { get; set; }
        public string FltNum { get; set; }
        public string BIC { get; set; }
        public string StartAirp { get; set; }
        public string EndAirp { get; set; }
        public string Dt { get; set; }
        public string StartTm { get; set; }
        public string Status { get; set; }
    }

    public class TicketNumberData {
        /// <summary>
        /// Each ETicketNum entry keeps Name, AirV, FirstTkNum, LastTkNum and a Currency and Fare
        /// pair as unparsed text.
        /// </summary>
        [XmlElement("ETicketNum")]
        public ETicketNum[] ETicketNum { get; set; }
    }

    public class ETicketNum {
        public string Name { get; set; }
        public string AirV { get; set; }
        public string FirstTkNum { get; set; }
        public string LastTkNum { get; set; }
        public string Currency { get; set; }
        public string Fare { get; set; }
    }

    public class DocProdDisplayStoredQuote {
        /// <summary>
        /// Fare numbers sit two arrays deep: FareNumInfo entries repeat, and each one's FareNumAry
        /// holds repeated FareNum strings.
        /// </summary>
        [XmlElement("FareNumInfo")]
        public FareNumInfo[] FareNumInfo { get; set; }
    }

    public class FareNumInfo {
        public FareNumAry FareNumAry { get; set; }
    }

    public class FareNumAry {
        [XmlElement("FareNum")]
        public string[] FareNum { get; set; }
    }

    public class CancelStoredFare {
        public string DPOK { get; set; }
        public ErrText ErrText { get; set; }
    }

    /// <summary>
    /// Adding a property to one of these empty classes is enough for XmlSerializer to start filling
    /// it from the matching child element.
    /// </summary>
    public class AgncySimlrName { }
    public class AppendedError { }
    public class CarSegSell { }
    public class CarSegSellText { }
    public class CustomCheckRuleExecute { }
    public class DateClass { }
    public class EMDRes { }
    public class EndTransaction { }
    public class EnhancedItin { }
    public class FareInfo { }
    public class FareQuoteReprice { }
    public class FareQuoteVerify { }
    public class HtlSegCancelInfo { }
    public class HtlSegSell { }
    public class InsertedText { }
    public class PassiveSegmentSellResponse { }
    public class PNRBFPrimaryBldChg { }
    public class PNRBFSecondaryBldChg { }
    public class PretendFareCreation { }
    public class QueueErrText { }
    public class RebookCancel { }
    public class ReorderItinerary { }
    public class SeatSell { }
    public class SegCancelInfo { }
    public class SessionInfo { }
    public class SSRDel { }
    public class TextMsg { }
    public class Ticketing { }
    public class TSStatus { }
}
