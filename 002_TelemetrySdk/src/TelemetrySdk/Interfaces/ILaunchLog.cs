/*
 * Declares a contract holding an optional launch date for a log.
 */
using System;

namespace TelemetrySdk.Interfaces
{
    public interface ILaunchLog
    {
        DateTime? LaunchDate { get; set; }
    }
}
