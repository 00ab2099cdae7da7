namespace Reissues.XmlClasses.Responses.Management {
    using System.Xml.Serialization;

    // The TicketRevalidate_2 reply, with only the members that the revalidation reads.
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class TicketRevalidate_2 {
        [XmlElement("TicketRevalidate")]
        public TicketRevalidate_2TicketRevalidate[] Items { get; set; }
    }

    public class TicketRevalidate_2TicketRevalidate {
        public string DPOK { get; set; }
        [XmlElement("ErrText")]
        public ErrText[] ErrText { get; set; }
    }
}
