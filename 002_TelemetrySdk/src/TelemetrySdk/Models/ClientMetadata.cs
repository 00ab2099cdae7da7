/*
 * Per-product settings: an error callback, a version string and a numeric id stamped on each
 * record.
 */
using System;

namespace TelemetrySdk.Models
{
    public class ClientMetadata
    {
        public Action<Exception> LogAction { get; set; }
        public string ProcustVersion { get; set; }
        public int ProductId { get; set; }
    }
}
