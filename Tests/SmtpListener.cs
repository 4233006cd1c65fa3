/*
 * A minimal SMTP server on the loopback address. The constructor starts listening and runs an
 * accept loop in the background, serving each connection on its own task. Every message sent with
 * DATA is queued as a Mail holding its recipients and raw text. WaitFor polls that queue, and
 * Mail's helpers pull out headers and the HTML body. Dispose stops the listener, which ends the
 * accept loop.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace Tests
{
    /// <summary>An SMTP server on this machine that keeps the mails it is sent.</summary>
    internal sealed class SmtpListener : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, and Port reads the chosen one after Start.
        /// </summary>
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);

        public SmtpListener()
        {
            _listener.Start();
            Task.Run(async () =>
            {
                while (true)
                {
                    TcpClient client;
                    // Stopping the listener makes the pending accept throw, which ends the loop
                    // without an error.
                    try { client = await _listener.AcceptTcpClientAsync(); } catch (Exception) { return; }
                    _ = Task.Run(() => Serve(client));
                }
            });
        }

        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        public ConcurrentQueue<Mail> Mails { get; } = new ConcurrentQueue<Mail>();

        private void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            using (var reader = new StreamReader(stream, Encoding.ASCII))
            using (var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
            {
                writer.WriteLine("220 localhost");
                var mail = new Mail();
                for (var line = reader.ReadLine(); line != null; line = reader.ReadLine())
                {
                    // The command is the line's first word in upper case, so "rcpt TO:<x>" counts
                    // as RCPT.
                    var command = line.Split(' ')[0].ToUpperInvariant();
                    if (command == "RCPT")
                        mail.Recipients.Add(Regex.Match(line, "<(.*)>").Groups[1].Value);
                    if (command == "DATA")
                    {
                        writer.WriteLine("354 go on");
                        var data = new StringBuilder();
                        // Reads until a line holding only a dot and undoes dot-stuffing, so a line
                        // "..x" is kept as ".x".
                        for (var text = reader.ReadLine(); text != "."; text = reader.ReadLine())
                            data.AppendLine(text.StartsWith("..") ? text.Substring(1) : text);
                        mail.Data = data.ToString();
                        Mails.Enqueue(mail);
                        // A new Mail lets a second message on the same connection start with no
                        // recipients.
                        mail = new Mail();
                    }
                    // Every command except QUIT is answered 250, including EHLO, MAIL and the end
                    // of DATA.
                    writer.WriteLine(command == "QUIT" ? "221 bye" : "250 ok");
                    if (command == "QUIT")
                        return;
                }
            }
        }

        public List<Mail> WaitFor(int count)
        {
            // Polls at most 300 times at 50 ms, about 15 seconds, and then returns whatever is
            // queued, even if that is fewer than count.
            for (var wait = 0; wait < 300 && Mails.Count < count; wait++)
                Thread.Sleep(50);
            return Mails.ToList();
        }

        public void Dispose() => _listener.Stop();

        internal sealed class Mail
        {
            public List<string> Recipients { get; } = new List<string>();

            public string Data { get; set; }

            /// <summary>
            /// Takes the first line that starts with the header name and a colon, and gives an
            /// empty string when the header is absent.
            /// </summary>
            public string Header(string name) => Regex.Match(Data, "^" + name + ": (.*)$", RegexOptions.Multiline).Groups[1].Value.Trim();

            /// <summary>The decoded HTML body.</summary>
            public string Html
            {
                get
                {
                    // Finds the text/html part and captures its Content-Transfer-Encoding and its
                    // body, up to the next boundary line or the end of the data.
                    var part = Regex.Match(Data, @"Content-Type: text/html[^\n]*\n(?:[\w-]+:[^\n]*\n)*?Content-Transfer-Encoding: (\S+)[^\n]*\n(?:[\w-]+:[^\n]*\n)*\n(.*?)(\n--|$)", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                    var content = part.Groups[2].Value;
                    if (part.Groups[1].Value.Equals("base64", StringComparison.OrdinalIgnoreCase))
                        return Encoding.UTF8.GetString(Convert.FromBase64String(Regex.Replace(content, @"\s", "")));
                    // Otherwise the body is read as quoted-printable: soft line breaks are
                    // dropped, each "=XY" in upper-case hex becomes one byte and every other
                    // character becomes its UTF-8 bytes, so "caf=C3=A9" gives "café".
                    var bytes = Regex.Replace(content, @"=\r?\n", "");
                    return Encoding.UTF8.GetString(Regex.Matches(bytes, "=([0-9A-F]{2})|[^=]").Cast<Match>()
                        .SelectMany(m => m.Groups[1].Success ? new[] { Convert.ToByte(m.Groups[1].Value, 16) } : Encoding.UTF8.GetBytes(m.Value)).ToArray());
                }
            }
        }
    }
}
