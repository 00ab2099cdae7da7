/*
 * A single record type that serves every log interface. Which optional members carry data depends
 * on ActivityType, and the others stay null.
 */
using System;
using Newtonsoft.Json;
using TelemetrySdk.Helpers;
using TelemetrySdk.Interfaces;

namespace TelemetrySdk.Models
{
    public class ActivityLog : ILog, ILaunchLog, IExceptionLog, ICustomObjectLog
    {
        public ActivityType ActivityType { get; set; }
        public long ActivityId { get; set; }
        public string ClientId { get; set; }
        public DateTime DateAddedUtc { get; set; }
        public string Pcc { get; set; }
        public int? ProductRefId { get; set; }
        public string Version { get; set; }

        public DateTime? LaunchDate { get; set; }

        public string ExceptionMessage { get; set; }

        public string JsonCustomObject { get; set; }
        public string JsonCustomObjectType { get; set; }

        public T DeserialiseJsonObject<T>()
        {
            // Deserializes with the shared TelemetryHelper settings, not any settings passed to
            // LogCustomObject, and reading Instance creates the singleton if it does not exist
            // yet.
            return JsonConvert.DeserializeObject<T>(JsonCustomObject, TelemetryHelper.Instance.JsonSettings);
        }
    }
}
