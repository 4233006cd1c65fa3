using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;

namespace Tests
{
    /// <summary>Firebase Cloud Messaging as the tests' settings name it: a listener on this machine that keeps the requests.</summary>
    internal sealed class FirebaseListener : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        public FirebaseListener()
        {
            // The prefix has to match the messaging address in the tests' settings. The port is
            // fixed, so only one listener can run on the machine at a time.
            _listener.Prefixes.Add("http://localhost:18765/fcm/");
            _listener.Start();
            Task.Run(async () =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    // GetContextAsync throws once Dispose closes the listener, and that ends the
                    // loop.
                    try { context = await _listener.GetContextAsync(); } catch (Exception) { return; }
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        Requests.Enqueue(context.Request.Headers["Authorization"] + " " + reader.ReadToEnd());
                    var answer = Encoding.UTF8.GetBytes("{\"success\":1}");
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                    context.Response.Close();
                }
            });
        }

        public ConcurrentQueue<string> Requests { get; } = new ConcurrentQueue<string>();

        public void Dispose() => _listener.Close();
    }
}
