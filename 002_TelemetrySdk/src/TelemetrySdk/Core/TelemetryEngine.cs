/*
 * Buffers ActivityLog entries in a thread-safe queue and sends them in batches to an HTTP API when
 * a timer fires. The constructor reads the base URL, auth token and optional EnableTelemetry flag
 * from the config file of the executing assembly, sets up the client, and starts the timer. On
 * each tick with queued logs, the timer is paused while the buffer is drained in batches of at
 * most _maxBatchSize; each batch is posted as JSON to api/storelogs and awaited before the next.
 * IsBusy marks a running send, so SaveAllAndClose can wait for it before flushing the rest itself
 * and closing the timer. Errors go to the optional logAction.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using Newtonsoft.Json;
using TelemetrySdk.Helpers;
using TelemetrySdk.Models;
using Timer = System.Timers.Timer;

namespace TelemetrySdk.Core
{
    internal class TelemetryEngine
    {
        /// <summary>
        /// Held in seconds and converted to milliseconds for the timer.
        /// </summary>
        private int _saveInterval;
        private readonly int _maxBatchSize;
        private readonly Action<Exception> _logAction;
        private readonly Timer _timer;
        private readonly HttpClient _client;

        internal Configuration Config;

        public bool IsBusy { get; internal set; }

        internal bool EnableTelemetry { get; set; }

        internal int SaveInterval
        {
            get => _saveInterval;
            set
            {
                _saveInterval = value;

                // The null check lets the setter run before the timer exists. The constructor
                // creates the timer first, so the initial value still reaches it.
                if (_timer != null)
                {
                    // For example, a value of 30 gives an interval of 30000 ms.
                    _timer.Interval = TimeSpan.FromSeconds(value).TotalMilliseconds;
                }
            }
        }

        /// <summary>
        /// Producers add entries here, and SendTelemetry removes them with TryTake.
        /// </summary>
        internal BlockingCollection<ActivityLog> LogsBuffer = new BlockingCollection<ActivityLog>();

        public TelemetryEngine(int saveInterval, int maxBatchSize = 30, Action<Exception> logAction = null)
        {
            if (saveInterval < 2)
            {
                throw new ArgumentException($"Incorect value of [{nameof(saveInterval)}] parameter. Minimum value is 2", nameof(saveInterval));
            }

            if (maxBatchSize < 5 || maxBatchSize > 100)
            {
                throw new ArgumentException($"Incorect value of [{nameof(maxBatchSize)}] parameter. Minimum value is 5, maximum is 100", nameof(maxBatchSize));
            }

            try
            {
                // CodeBase is a file URI; LocalPath turns it into a path, so OpenExeConfiguration
                // opens the config belonging to this assembly.
                var codeBase = Assembly.GetExecutingAssembly().CodeBase;
                var localpath = new Uri(codeBase).LocalPath;

                Config = ConfigurationManager.OpenExeConfiguration(localpath);

                _maxBatchSize = maxBatchSize;
                _logAction = logAction;

                _timer = new Timer();

                //init interval
                SaveInterval = saveInterval;

                // The handler is attached before Enabled is set, so the first tick is handled.
                _timer.Elapsed += SendTelemetryDataTimerElapsed;
                _timer.Enabled = true;

                // If the TelemetryApiBaseUrl key is missing, the indexer returns null and .Value
                // throws, which the catch logs and rethrows.
                _client = new HttpClient(GetWebRequestHandler())
                {
                    BaseAddress = new Uri(Config.AppSettings.Settings["TelemetryApiBaseUrl"].Value)
                };

                _client.DefaultRequestHeaders.Accept.Clear();
                _client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                // The AuthToken header is sent with every request from this client.
                _client.DefaultRequestHeaders.Add("AuthToken", Config.AppSettings.Settings["TelemetryApiAuthToken"].Value);

                EnableTelemetry = true;

                // If the key is absent, EnableTelemetry stays true. If its value is neither "true"
                // nor "false", TryParse leaves val false and telemetry is turned off.
                if (Config.AppSettings.Settings.AllKeys.Contains("EnableTelemetry"))
                {
                    bool.TryParse(Config.AppSettings.Settings["EnableTelemetry"].Value, out var val);

                    EnableTelemetry = val;
                }
            }
            catch (Exception ex)
            {
                // The exception is reported and then rethrown, so construction still fails.
                logAction?.Invoke(ex);
                throw;
            }
        }

        private WebRequestHandler GetWebRequestHandler()
        {
            // The handler sends the current Windows credentials and passes server certificate
            // checks to CertificateValidation.CertificateValidationCallback.
            var handler = new WebRequestHandler
            {
                UseDefaultCredentials = true,
                AllowPipelining = true,
                ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(CertificateValidation.CertificateValidationCallback)
            };

            return handler;
        }

        private void SendTelemetryDataTimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Empty ticks return at once and leave IsBusy false.
            if (!LogsBuffer.Any())
            {
                return;
            }

            IsBusy = true;

            // The timer stays disabled while the send blocks, so ticks cannot overlap.
            _timer.Enabled = false;
            SendTelemetry();

            _timer.Enabled = true;
            IsBusy = false;
        }

        private void SendTelemetry()
        {
            try
            {
                // Looping until Count is zero also sends logs added during this run.
                while (LogsBuffer.Count > 0)
                {
                    var logsToSend = new List<ActivityLog>();

                    // For example, 70 queued logs with a batch size of 30 go out as 30, 30 and 10.
                    while (logsToSend.Count < _maxBatchSize && LogsBuffer.TryTake(out var newLog))
                    {
                        logsToSend.Add(newLog);
                    }

                    // Result blocks, so batches are sent in order. StoreLogAsync handles its own
                    // failures, so a failed batch is not re-queued and the loop continues.
                    _ = StoreLogAsync(logsToSend).Result;
                }
            }
            catch (Exception ex)
            {
                _logAction?.Invoke(ex);
            }
        }

        private async Task<string> StoreLogAsync(IEnumerable<ActivityLog> logs)
        {
            try
            {
                HttpContent content = new StringContent(JsonConvert.SerializeObject(logs, Formatting.None, TelemetryHelper.Instance.JsonSettings), Encoding.UTF8, "application/json");
                var response = await _client.PostAsync("api/storelogs", content);

                // A status outside the success range throws into the catch below.
                response.EnsureSuccessStatusCode();

                return response.Content.ReadAsStringAsync().Result;
            }
            catch (Exception ex)
            {
                _logAction?.Invoke(ex);
                // Returns the exception text instead of throwing.
                return ex.ToString();
            }
        }

        public void SaveAllAndClose()
        {
            if (!LogsBuffer.Any())
            {
                return;
            }

            // Stopping the timer first prevents new ticks from starting a send.
            _timer.Stop();

            var iterationCountdown = 20; // Max 5seconds to end a pending HTTP call
            // With post-decrement, the counter is tested from 20 down to 0, which allows up to 21
            // waits of 250 ms.
            while (IsBusy && iterationCountdown-- >= 0)
            {
                Thread.Sleep(250);
            }

            // A counter below zero means the wait ran out, and the final flush is skipped.
            if (iterationCountdown >= 0)
            {
                // The remaining logs are sent on the calling thread.
                SendTelemetry();
            }

            _timer.Close();
        }
    }
}
