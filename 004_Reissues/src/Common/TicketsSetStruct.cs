/*
 * Pairs one ticket with its air segments; the segment list starts empty, not null.
 */
using Reissues.DataExchange.PnrDataResp;
using System.Collections.Generic;

namespace Reissues.Common
{
    public class TicketsSetStruct
    {
        public Ticket Ticket { get; set; }
        public List<AirSegment> Segments { get; set; } = new List<AirSegment>();
    }
}
