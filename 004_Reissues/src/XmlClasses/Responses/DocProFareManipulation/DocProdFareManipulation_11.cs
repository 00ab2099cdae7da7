namespace Reissues.XmlClasses.Responses.DocProFareManipulation {
    using System.Xml.Serialization;
    using Reissues.XmlClasses.Responses.Management;

    // The DocProdFareManipulation_11 reply (ticket list, stored fares, cancelled fares), with only the members read.
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class DocProdFareManipulation_11 {
        public TicketNumberData TicketNumberData { get; set; }
        public DocProdDisplayStoredQuote DocProdDisplayStoredQuote { get; set; }
        public CancelStoredFare CancelStoredFare { get; set; }
    }
}
