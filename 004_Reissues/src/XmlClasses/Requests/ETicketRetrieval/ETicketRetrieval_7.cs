/*
 * XmlSerializer request shape that nests one ticket number three levels deep: the root holds
 * EticketRetrievalMods, which holds TicketNumber, whose TktNum text is the only value sent.
 */
namespace Reissues.XmlClasses.Requests.ETicketRetrieval {
    using System.Xml.Serialization;

    // The ETicketRetrieval_7 request: an e-ticket by its number.
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class ETicketRetrieval_7 {
        public ETicketRetrieval_7EticketRetrievalMods EticketRetrievalMods { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalMods {
        public ETicketRetrieval_7EticketRetrievalModsTicketNumber TicketNumber { get; set; }
    }

    public class ETicketRetrieval_7EticketRetrievalModsTicketNumber {
        public string TktNum { get; set; }
    }
}
