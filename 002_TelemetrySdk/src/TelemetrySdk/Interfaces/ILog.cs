/*
 * Fields shared by every log entry: activity kind and id, client, UTC time added, Pcc, optional
 * product reference, and version.
 */
using System;
using TelemetrySdk.Models;

namespace TelemetrySdk.Interfaces
{
    public interface ILog
    {
        ActivityType ActivityType { get; set; }
        long ActivityId { get; set; }
        string ClientId { get; set; }
        DateTime DateAddedUtc { get; set; }
        string Pcc { get; set; }
        int? ProductRefId { get; set; }

        string Version { get; set; }
    }
}
