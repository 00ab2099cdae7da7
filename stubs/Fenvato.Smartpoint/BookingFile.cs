// Stand-in for the Smartpoint host SDK: the booking file (the PNR as the host reads it), a plain data holder.
using System.Collections.Generic;

namespace Fenvato.TravelData
{
    public class BookingFile
    {
        public string RecordLocator { get; set; }
        public bool IsEmpty { get; set; }
        public bool PnrbfTicketExists { get; set; }
        public List<AirSegment> AirSegments { get; set; } = new List<AirSegment>();
        /// <summary>All the segments in the booking file's order (air, open), as the host lists them.</summary>
        public List<Segment> Segments { get; set; } = new List<Segment>();
        public List<Person> Passengers { get; set; } = new List<Person>();
        public List<AirFiledFareQuote> FiledFares { get; set; } = new List<AirFiledFareQuote>();
        public List<BookingFileRemark> Remarks { get; set; } = new List<BookingFileRemark>();
        public FormOfPayment FormOfPayment { get; set; }
    }
}
