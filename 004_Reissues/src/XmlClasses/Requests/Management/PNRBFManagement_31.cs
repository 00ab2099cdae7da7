namespace Reissues.XmlClasses.Requests.Management {
    using System.Xml.Serialization;

    // The PNRBFManagement_31 request: retrieve the current PNR or one by its record locator.
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class PNRBFManagement_31 {
        public PNRBFRetrieveMods PNRBFRetrieveMods { get; set; }
    }

    public class PNRBFRetrieveMods {
        public PNRAddr PNRAddr { get; set; }
        public string CurrentPNR { get; set; }
    }

    public class PNRAddr {
        public string FileAddr { get; set; }
        public string CodeCheck { get; set; }
        public string RecLoc { get; set; }
    }
}
