/*
 * XmlSerializer shapes for a revalidation request, where the root repeats TicketRevalidateMods
 * elements that each carry ticket data, associated segment numbers and validity dates. Arrays
 * marked XmlElement are written as repeated sibling elements with no wrapping list element, so a
 * property name such as Items never appears in the XML. The one SegNumAry type serves under both
 * AssocSegs and TktValidityNVBDt.
 */
namespace Reissues.XmlClasses.Requests.Management {
    using System.Xml.Serialization;

    // The TicketRevalidate_2 request: revalidate a ticket's coupon to a booked segment, with its validity dates.
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class TicketRevalidate_2 {
        /// <summary>
        /// One TicketRevalidateMods element is written per array entry, and a null array writes
        /// none.
        /// </summary>
        [XmlElement("TicketRevalidateMods")]
        public TicketRevalidate_2TicketRevalidateMods[] Items { get; set; }
    }

    public class TicketRevalidate_2TicketRevalidateMods {
        [XmlElement("TicketData")]
        public TicketRevalidate_2TicketRevalidateModsTicketData[] TicketData { get; set; }
        [XmlElement("AssocSegs")]
        public TicketRevalidate_2_AssocSegs[] AssocSegs { get; set; }
        [XmlElement("TktValidityNVBDt")]
        public TicketRevalidate_2TicketRevalidateModsTktValidityNVBDt[] TktValidityNVBDt { get; set; }
    }

    public class TicketRevalidate_2TicketRevalidateModsTicketData {
        public string AirNumeric { get; set; }
        public string TkNum { get; set; }
        public string CouponNum { get; set; }
    }

    public class TicketRevalidate_2_AssocSegs {
        [XmlElement("SegNumAry")]
        public TicketRevalidate_2_SegNumAry[] Items { get; set; }
    }

    public class TicketRevalidate_2_SegNumAry {
        public string SegNum { get; set; }
        /// <summary>
        /// Each SegNumInfo entry carries its own SegNum and NVBDt beside the outer SegNum.
        /// </summary>
        [XmlElement("SegNumInfo")]
        public SegNumArySegNumInfo[] SegNumInfo { get; set; }
    }

    public class SegNumArySegNumInfo {
        public string SegNum { get; set; }
        public string NVBDt { get; set; }
    }

    public class TicketRevalidate_2TicketRevalidateModsTktValidityNVBDt {
        public string Ind { get; set; }
        /// <summary>
        /// The property name differs from the element name, and XmlElement supplies SegNumAry, so
        /// renaming the property leaves the XML unchanged.
        /// </summary>
        [XmlElement("SegNumAry")]
        public TicketRevalidate_2_SegNumAry[] TicketRevalidate_2_SegNumAry { get; set; }
    }
}
