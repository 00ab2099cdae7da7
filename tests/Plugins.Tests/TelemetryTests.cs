/*
 * Tests the telemetry library end to end against a loopback HTTP listener. The constructor
 * rewrites the library's .config file beside its assembly so that the API base URL and token point
 * at the listener, and Dispose writes the original text back. Each test then waits for or counts
 * the POSTs the listener records. One test goes through the process-wide TelemetryHelper, covering
 * product registration, logging and the engine's timer; the others drive a TelemetryEngine
 * directly to check batch splitting on close, a failed post reported through the log action, and
 * the constructor's argument checks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using TelemetrySdk.Core;
using TelemetrySdk.Helpers;
using TelemetrySdk.Models;
using Xunit;

namespace Plugins.Tests
{
    /// <summary>TelemetryHelper is one for the process, shared with the plug-ins' tests: run one after another with them.</summary>
    [Collection("Host")]
    public class TelemetryTests : IDisposable
    {
        private readonly LoopbackHttpServer server = new LoopbackHttpServer();
        /// <summary>
        /// CodeBase gives the assembly's location as a URI, and LocalPath turns it into a file
        /// path, so appending ".config" names the config file that sits next to the dll.
        /// </summary>
        private readonly string configPath = new Uri(typeof(TelemetryHelper).Assembly.CodeBase).LocalPath + ".config";
        /// <summary>
        /// The untouched file text, written back in Dispose so that later tests and runs read the
        /// settings as they were.
        /// </summary>
        private readonly string shipped;

        public TelemetryTests()
        {
            // TelemetrySdk.dll.config beside the assembly: point the engine at this test's listener
            shipped = File.ReadAllText(configPath);
            var config = XDocument.Parse(shipped);
            // Single throws if the key is missing or appears twice, so a changed config layout
            // fails here instead of letting posts go to some other address.
            config.Descendants("add").Single(a => (string)a.Attribute("key") == "TelemetryApiBaseUrl").SetAttributeValue("value", server.BaseUrl);
            config.Descendants("add").Single(a => (string)a.Attribute("key") == "TelemetryApiAuthToken").SetAttributeValue("value", "TOKEN1");
            config.Save(configPath);
        }

        public void Dispose()
        {
            // Restored before the listener is disposed, so the file never stays pointed at a port
            // that is closed.
            File.WriteAllText(configPath, shipped);
            server.Dispose();
        }

        private List<(string Path, string Body, NameValueHeaders Headers)> WaitForPosts(int count, int seconds)
        {
            // Polls every 100 ms, for at most seconds * 10 rounds, and stops once count posts have
            // arrived. For example, (1, 10) waits about 10 s at most; whatever arrived by then is
            // returned, so callers can also catch extra posts.
            for (int i = 0; i < seconds * 10 && server.Received.Count < count; i++)
                Thread.Sleep(100);
            // Copies the list under a lock on it, so the caller gets a snapshot rather than the
            // list the listener keeps adding to.
            lock (server.Received) return server.Received.ToList();
        }

        /// <summary>
        /// Payload for LogCustomObject. Its full type name is expected back in the log's
        /// JsonCustomObjectType.
        /// </summary>
        public class Sample { public string Entry { get; set; } public bool CompletedOk { get; set; } }

        [Fact]
        public void LaunchAndCustomObjectArriveOnTheTimerAsJsonWithProductClientAndPcc()
        {
            // The reply body the listener gives for the store path. The test below that sets none
            // expects the post to fail.
            server.Bodies["/api/storelogs"] = "OK";
            var errors = new List<Exception>();
            var product = "Test" + Guid.NewGuid().ToString("N");
            // The PCC and client id set here are expected in every log's Pcc and ClientId fields.
            TelemetryHelper.Instance.SetCurrentPcc = () => "7ABC";
            TelemetryHelper.Instance.ClientId = "gCLIENT1";
            // errors.Add receives any exception the engine reports. ProcustVersion and ProductId
            // are expected back as each log's Version and ProductRefId.
            TelemetryHelper.Instance.RegisterProduct(product, new ClientMetadata { LogAction = errors.Add, ProcustVersion = "1.2.3", ProductId = 3 });

            TelemetryHelper.Instance.LogLaunchEvent();
            TelemetryHelper.Instance.LogCustomObject<Sample>(product, new Sample { Entry = "INVOL1", CompletedOk = true }, null);
            // The interval is shortened only after both logs are buffered, so the timer is
            // expected to send them together as one post, in the order they were logged.
            TelemetryHelper.Instance.Products[product].Engine.SaveInterval = 2;

            var post = Assert.Single(WaitForPosts(1, 10));
            Assert.Equal("/api/storelogs", post.Path);
            Assert.Equal("TOKEN1", post.Headers["AuthToken"]);
            var logs = JArray.Parse(post.Body);
            Assert.Equal(new[] { (int)ActivityType.LaunchTimeStamp, (int)ActivityType.CustomJsonObject }, logs.Select(l => (int)l["ActivityType"]));
            Assert.All(logs, l =>
            {
                Assert.Equal(3, (int)l["ProductRefId"]);
                Assert.Equal("gCLIENT1", (string)l["ClientId"]);
                Assert.Equal("7ABC", (string)l["Pcc"]);
                Assert.Equal("1.2.3", (string)l["Version"]);
            });
            var custom = logs[1].ToObject<ActivityLog>();
            Assert.Equal(typeof(Sample).FullName, custom.JsonCustomObjectType);
            Assert.Equal("INVOL1", custom.DeserialiseJsonObject<Sample>().Entry);
            Assert.Empty(errors);
        }

        [Fact]
        public void SaveAllAndCloseSendsWhatIsLeftInBatches()
        {
            server.Bodies["/api/storelogs"] = "OK";
            var errors = new List<Exception>();
            // A 60 s interval keeps the timer out of the test, and with 7 logs buffered and a
            // batch size of 5, closing should post two batches.
            var engine = new TelemetryEngine(60, 5, errors.Add);
            for (int i = 0; i < 7; i++)
                engine.LogsBuffer.Add(new ActivityLog { ActivityType = ActivityType.LaunchTimeStamp, ClientId = "gC" + i });

            engine.SaveAllAndClose();

            // 7 logs with a maximum of 5 per post give batches of 5 and 2, in that order.
            Assert.Equal(new[] { 5, 2 }, server.Received.Select(r => JArray.Parse(r.Body).Count));
            Assert.Empty(errors);
        }

        [Fact]
        public void AFailedPostGoesToTheLogAction()
        {
            // No reply body is set for the store path here. The post is still expected to reach
            // the listener once, and its HttpRequestException is expected to go to the log action
            // instead of being thrown.
            var errors = new List<Exception>();
            var engine = new TelemetryEngine(60, 5, errors.Add);
            engine.LogsBuffer.Add(new ActivityLog { ActivityType = ActivityType.LaunchTimeStamp });

            engine.SaveAllAndClose();

            Assert.Single(server.Received);
            Assert.IsType<HttpRequestException>(Assert.Single(errors));
        }

        /// <summary>
        /// An interval of 1 is refused even with a batch size of 30, and batch sizes of 4 and 101
        /// are refused with an interval of 2. The values 2, 5, 30 and 60 used elsewhere must
        /// therefore fall inside the accepted ranges.
        /// </summary>
        [Theory]
        [InlineData(1, 30, "saveInterval")]
        [InlineData(2, 4, "maxBatchSize")]
        [InlineData(2, 101, "maxBatchSize")]
        public void TheEngineRefusesABadSaveIntervalOrBatchSize(int saveInterval, int maxBatchSize, string parameter)
        {
            // Uses the two-argument constructor; the check must fail on the named parameter before
            // any log action is needed.
            var ex = Assert.Throws<ArgumentException>(() => new TelemetryEngine(saveInterval, maxBatchSize));
            Assert.Equal(parameter, ex.ParamName);
        }
    }
}
