/*
 * Request classes for a PNR retrieve. The root wraps PNRBFRetrieveMods, which holds a PNRAddr
 * block of three strings and a CurrentPNR string. XmlSerializer omits every member left null, so a
 * request carries only the values that are set.
 */
namespace ManualMask.XmlClasses.Requests.Management
{
    using System.Xml.Serialization;

    // The PNR retrieve request that PnrDataExchange sends: only the members it sets.

    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public partial class PNRBFManagement_31
    {
        public PNRBFRetrieveMods PNRBFRetrieveMods { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class PNRBFRetrieveMods
    {
        public PNRAddr PNRAddr { get; set; }

        public string CurrentPNR { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class PNRAddr
    {
        public string FileAddr { get; set; }

        public string CodeCheck { get; set; }

        public string RecLoc { get; set; }
    }
}
