/*
 * A process-wide singleton that routes activity records to one TelemetryEngine per registered
 * product name. RegisterProduct creates the engine and remembers the product as the last one
 * registered. The logging methods build an ActivityLog, and Log stamps it with the client, PCC,
 * product and UTC time before adding it to that engine's LogsBuffer. Records for an unknown name
 * or a disabled engine are dropped. At process exit every registered engine is told to save and
 * close.
 */
using System;
using System.Collections.Concurrent;
using Newtonsoft.Json;
using TelemetrySdk.Core;
using TelemetrySdk.Models;

namespace TelemetrySdk.Helpers
{
    public sealed class TelemetryHelper
    {
        private const int SaveInterval = 10; // seconds between the engine's sends

        private static readonly Lazy<TelemetryHelper> _instance = new Lazy<TelemetryHelper>(() => new TelemetryHelper());

        // registered products by name, each with its own engine
        internal readonly ConcurrentDictionary<string, (ClientMetadata Metadata, TelemetryEngine Engine)> Products = new ConcurrentDictionary<string, (ClientMetadata, TelemetryEngine)>();

        private string _lastProduct;

        public static TelemetryHelper Instance => _instance.Value;

        public Func<string> SetCurrentPcc { get; set; }

        public string ClientId { get; set; }

        public JsonSerializerSettings JsonSettings { get; } = new JsonSerializerSettings();

        private TelemetryHelper()
        {
            // The handler is hooked once, when Instance is first read, and it reads Products at
            // exit time, so engines registered later are still saved.
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                foreach (var product in Products.Values)
                {
                    product.Engine.SaveAllAndClose();
                }
            };
        }

        public void RegisterProduct(string productName, ClientMetadata metadata)
        {
            try
            {
                // Assigning by key replaces any engine already registered under the same name, and
                // the new product becomes the target of LogLaunchEvent.
                Products[productName] = (metadata, new TelemetryEngine(SaveInterval, logAction: metadata.LogAction));
                _lastProduct = productName;
            }
            catch (Exception)
            {
                // the engine has handed the error to metadata.LogAction; the product stays unregistered
            }
        }

        public void LogLaunchEvent()
        {
            // If no registration has succeeded, _lastProduct is null and Log drops the record.
            // LaunchDate is local time, while Log sets DateAddedUtc in UTC.
            Log(_lastProduct, new ActivityLog { ActivityType = ActivityType.LaunchTimeStamp, LaunchDate = DateTime.Now });
        }

        public void LogCustomObject<T>(string productName, T customObject, JsonSerializerSettings jsonSettings)
        {
            // The object is serialized before Log checks the product, using the caller's settings
            // or, when those are null, the shared JsonSettings.
            Log(productName, new ActivityLog
            {
                ActivityType = ActivityType.CustomJsonObject,
                JsonCustomObject = JsonConvert.SerializeObject(customObject, jsonSettings ?? JsonSettings),
                JsonCustomObjectType = typeof(T).FullName
            });
        }

        private void Log(string productName, ActivityLog log)
        {
            if (productName == null || !Products.TryGetValue(productName, out var product) || !product.Engine.EnableTelemetry)
            {
                return;
            }

            try
            {
                log.ClientId = ClientId;
                // The PCC provider is called for every record; if it is left unset, Pcc stays
                // null.
                log.Pcc = SetCurrentPcc?.Invoke();
                log.ProductRefId = product.Metadata.ProductId;
                log.Version = product.Metadata.ProcustVersion;
                log.DateAddedUtc = DateTime.UtcNow;

                product.Engine.LogsBuffer.Add(log);
            }
            catch (Exception ex)
            {
                product.Metadata.LogAction?.Invoke(ex);
            }
        }
    }
}
