/*
 * Request classes that XmlSerializer writes as a nested chain of EticketRetrievalMods,
 * TicketNumber and TktNum. The ticket number is the only value set, and a null link leaves out
 * every element below it.
 */
namespace ManualMask.XmlClasses.Requests.ETicketRetrieval
{
    using System.Xml.Serialization;

    // The e-ticket retrieve request that ETicketRetrievalExchange sends: only the members it sets.

    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public partial class ETicketRetrieval_7
    {
        public ETicketRetrieval_7EticketRetrievalMods EticketRetrievalMods { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalMods
    {
        public ETicketRetrieval_7EticketRetrievalModsTicketNumber TicketNumber { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class ETicketRetrieval_7EticketRetrievalModsTicketNumber
    {
        public string TktNum { get; set; }
    }
}
