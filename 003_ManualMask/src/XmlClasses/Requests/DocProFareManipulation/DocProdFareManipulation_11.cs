namespace ManualMask.XmlClasses.Requests.DocProFareManipulation
{
    using System.Xml.Serialization;

    // The request root that GetTicketExchange sends (the PNR's ticket list): only the member it sets.

    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public partial class DocProdFareManipulation_11
    {
        public string TicketNumbersMods { get; set; }
    }
}
