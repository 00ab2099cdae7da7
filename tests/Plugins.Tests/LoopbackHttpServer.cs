/*
 * Runs an HttpListener on a free loopback port with one background thread. The thread answers each
 * request from the Bodies map and records its path, body and headers in Received. The constructor
 * picks the port, starts listening and starts the thread. Dispose stops the listener, which ends
 * the thread's loop.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Plugins.Tests
{
    /// <summary>A small HTTP server on 127.0.0.1 for the tests: serves fixed bodies by path and records what it is sent.</summary>
    public sealed class LoopbackHttpServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Thread thread;

        public Dictionary<string, string> Bodies { get; } = new Dictionary<string, string>();
        public List<(string Path, string Body, NameValueHeaders Headers)> Received { get; } = new List<(string, string, NameValueHeaders)>();
        public string BaseUrl { get; }

        public LoopbackHttpServer()
        {
            // Port 0 lets the OS choose a free port; the probe is stopped at once so HttpListener
            // can bind that number.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            // A background thread does not keep the test process alive if Dispose is never
            // reached.
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // GetContext throws once Stop or Close has run, and the catch turns that into the
                // end of the thread.
                try { context = listener.GetContext(); }
                catch { return; }
                string body;
                using (var reader = new System.IO.StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                var headers = new NameValueHeaders();
                foreach (string key in context.Request.Headers.AllKeys)
                    headers[key] = context.Request.Headers[key];
                var path = context.Request.Url.AbsolutePath;
                // Received is appended under a lock because tests read it from their own thread.
                // Every request is recorded, including ones that get a 404.
                lock (Received) Received.Add((path, body, headers));
                if (Bodies.TryGetValue(path, out var reply))
                {
                    var bytes = Encoding.UTF8.GetBytes(reply);
                    context.Response.StatusCode = 200;
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                else
                    context.Response.StatusCode = 404;
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Stop();
            listener.Close();
        }
    }

    public sealed class NameValueHeaders : Dictionary<string, string>
    {
        /// <summary>
        /// Header names are matched without regard to case, as HTTP treats them.
        /// </summary>
        public NameValueHeaders() : base(StringComparer.OrdinalIgnoreCase) { }
    }
}
