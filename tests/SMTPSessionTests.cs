/*
 * Integration tests for SMTPSession, run against the in-process LoopbackSmtp server and a small
 * POP3 responder. Each test builds its session through Session, which records every event and
 * status string in one ordered list. Assertions can then check both what reached the server and
 * the exact order of callbacks. xUnit creates a new class instance for each test, so every test
 * gets its own temporary folder and an empty event list.
 */
namespace PRISALIX.Tests
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Runtime.InteropServices;
    using System.Threading.Tasks;
    using MimeKit;
    using Xunit;

    public class SMTPSessionTests
    {
        /// <summary>
        /// Holds the attachment files and saved .eml files for this test only.
        /// </summary>
        private readonly string folder = Directory.CreateTempSubdirectory().FullName;

        private readonly List<string> events = new List<string>();

        /// <summary>
        /// A session addressed to a loopback server's port, with each event recorded in order.
        /// </summary>
        private SMTPSession Session(int port = 25)
        {
            SMTPSession session = new SMTPSession();
            session.Server = "127.0.0.1";
            session.Port = port;
            session.MailFrom = "sender@example.com";
            session.SendTo = "a@example.com";
            session.MessageSubject = "Hello";
            session.MessageText = "Body";
            // RaiseError starts on here; tests that expect a failure without an exception turn it
            // off.
            session.RaiseError = true;
            session.ConnectSMTP += () => events.Add("Connect");
            session.SendSMTP += () => events.Add("Send");
            session.CloseSMTP += () => events.Add("Close");
            session.MessageSaved += () => events.Add("Saved");
            session.StatusChanged += status => events.Add(status);
            // Besides recording the error number, the handler rewrites the ref description. Tests
            // then see that rewritten text come back as a status string and as the thrown
            // exception's message.
            session.ErrorSMTP += (short number, ref string description) => {
                events.Add("Error " + number);
                description = "changed " + number;
            };
            return session;
        }

        [Fact]
        public void SendEmail_DeliversWholeMessageToEveryRecipient()
        {
            var server = new LoopbackSmtp();
            SMTPSession session = Session(server.Port);
            // Two To addresses in one string separated by a semicolon, plus one CC and one BCC,
            // give four envelope recipients.
            session.SendTo = "a@example.com; b@example.com";
            session.CC = "c@example.com";
            session.BCC = "d@example.com";
            File.WriteAllText(Path.Combine(folder, "one.txt"), "first");
            File.WriteAllBytes(Path.Combine(folder, "two.bin"), new byte[] { 0, 1, 2 });
            session.Attachments.Add(Path.Combine(folder, "one.txt"));
            session.Attachments.Add(Path.Combine(folder, "two.bin"));
            session.CustomHeaders.Add("X-Custom: yes");

            session.SendEmail();

            var (message, to) = Assert.Single(server.Received);
            // All four addresses reach the envelope in To, CC, BCC order, yet the BCC address must
            // not appear as a header.
            Assert.Equal(new[] { "a@example.com", "b@example.com", "c@example.com", "d@example.com" }, to);
            Assert.Equal(2, message.To.Count);
            Assert.Single(message.Cc);
            Assert.Empty(message.Bcc);
            Assert.Equal("Hello", message.Subject);
            Assert.Equal("Body", message.TextBody.Trim());
            Assert.Equal("yes", message.Headers["X-Custom"]);
            Assert.Equal(new[] { "one.txt", "two.bin" }, message.Attachments.Select(part => part.ContentDisposition.FileName));
            var bytes = new MemoryStream();
            ((MimePart)message.Attachments.Last()).Content.DecodeTo(bytes);
            Assert.Equal(new byte[] { 0, 1, 2 }, bytes.ToArray());
            // Status strings and events interleave: each status text comes before its matching
            // event, and the Closed status comes before the Close event.
            Assert.Equal(new[] { "Connecting to 127.0.0.1", "Connect", "Sending", "Send", "Closed", "Close" }, events);
            Assert.Equal("QUIT", session.LastSMTPCommand);
        }

        [Fact]
        public void SaveToEML_WritesTheComposedMessage()
        {
            // Port 25 is never contacted, because saving composes the message locally; that is why
            // only the Saved event is recorded.
            SMTPSession session = Session();
            session.MessageHTML = "<p>Body</p>";
            session.Charset = "iso-8859-1";
            session.ContentTransferEncoding = "quoted-printable";
            session.ReplyTo = "reply@example.com";
            session.TimeStamp = "Mon, 14 Dec 2026 10:00:00 +0000";
            session.ExpiresAfter = "Tue, 15 Dec 2026 10:00:00 +0000";
            session.Importance = importance_level.ImportanceHigh;
            session.Sensitivity = sensitivity_level.SensitivityConfidential;
            session.Notification = notification_type.NotificationDeliveryAndRead;
            string file = Path.Combine(folder, "saved.eml");

            session.SaveToEML(file);

            var message = MimeMessage.Load(file);
            // Setting MessageHTML alongside MessageText gives a multipart/alternative body whose
            // first part is the plain text with the chosen charset and encoding.
            Assert.Equal("multipart/alternative", message.Body.ContentType.MimeType);
            Assert.Equal("Body", message.TextBody.Trim());
            Assert.Equal("<p>Body</p>", message.HtmlBody.Trim());
            var plain = (TextPart)message.BodyParts.First();
            Assert.Equal("iso-8859-1", plain.ContentType.Charset);
            Assert.Equal(ContentEncoding.QuotedPrintable, plain.ContentTransferEncoding);
            Assert.Equal("reply@example.com", message.ReplyTo.Mailboxes.Single().Address);
            Assert.Equal(2026, message.Date.Year);
            Assert.Equal("Tue, 15 Dec 2026 10:00:00 +0000", message.Headers["Expiry-Date"]);
            Assert.Equal(MessageImportance.High, message.Importance);
            // SensitivityConfidential is written as the header value Company-Confidential, and
            // NotificationDeliveryAndRead sets both receipt headers to the sender address.
            Assert.Equal("Company-Confidential", message.Headers["Sensitivity"]);
            Assert.Equal("sender@example.com", message.Headers["Return-Receipt-To"]);
            Assert.Equal("sender@example.com", message.Headers[HeaderId.DispositionNotificationTo]);
            Assert.Equal(new[] { "Saved" }, events);
        }

        [Fact]
        public void Failures_RaiseErrorSMTP_AndThrowOnlyWithRaiseError()
        {
            var server = new LoopbackSmtp();
            SMTPSession session = Session(server.Port);
            session.SendTo = "refused@example.com";
            session.RaiseError = false;

            session.SendEmail();

            // A 550 refusal raises ErrorSMTP and then reports the handler's rewritten description
            // as a status. With RaiseError off the send stops there, with no Send, Closed or Close
            // events.
            Assert.Equal(new[] { "Connecting to 127.0.0.1", "Connect", "Sending", "Error 550", "changed 550" }, events);
            session.RaiseError = true;
            session.Attachments.Add(Path.Combine(folder, "missing.txt"));
            // A missing attachment fails with error number 0. With RaiseError on, the COMException
            // carries the description the handler rewrote, and no file is created.
            var thrown = Assert.Throws<COMException>(() => session.SaveToEML(Path.Combine(folder, "not.eml")));
            Assert.Equal("changed 0", thrown.Message);
            Assert.False(File.Exists(Path.Combine(folder, "not.eml")));
            Assert.Empty(server.Received);
        }

        [Fact]
        public void OlderInterfaces_ReachTheSameSession()
        {
            // The casts below set the subject through SMTPSession___v0 and save through
            // _SMTPSession, showing that both act on this one session's state and events.
            SMTPSession session = Session();
            ((SMTPSession___v0)session).MessageSubject = "Older";
            string file = Path.Combine(folder, "older.eml");

            ((_SMTPSession)session).SaveToEML(file);

            Assert.Equal("Older", MimeMessage.Load(file).Subject);
            Assert.Equal(new[] { "Saved" }, events);
        }

        /// <summary>
        /// Each authentication_type is paired with the name the server records for the AUTH
        /// mechanism it receives.
        /// </summary>
        [Theory]
        [InlineData(authentication_type.AuthLogin, "Login")]
        [InlineData(authentication_type.AuthPlain, "Plain")]
        public void SendEmail_LogsInWithTheMechanismAskedFor(authentication_type type, string mechanism)
        {
            var server = new LoopbackSmtp("secret");
            SMTPSession session = Session(server.Port);
            session.AuthenticationType = type;
            session.Username = "user";
            session.Password = "wrong";
            session.RaiseError = false;

            session.SendEmail();

            // The wrong password is rejected with 535 and nothing is stored. The second send, with
            // the right password, succeeds, and both attempts used the same mechanism.
            Assert.Contains("Error 535", events);
            Assert.Empty(server.Received);
            session.Password = "secret";
            session.SendEmail();
            Assert.Single(server.Received);
            Assert.Equal(new[] { mechanism, mechanism }, server.Mechanisms);
        }

        [Fact]
        public void SendEmail_LogsInToThePOPServerBeforeSending()
        {
            // The responder listens on 110 because the session is given only a POP server address
            // and no port.
            var listener = new TcpListener(IPAddress.Loopback, 110);
            listener.Start();
            Task.Run(() => Pop3(listener, "secret"));
            var server = new LoopbackSmtp();
            SMTPSession session = Session(server.Port);
            session.AuthenticationType = authentication_type.AuthPOP;
            session.POPServer = "127.0.0.1";
            session.Username = "user";
            session.Password = "wrong";
            session.RaiseError = false;

            session.SendEmail();

            // A failed POP login appears as error number 0, recorded right after the first status
            // string, and it stops the send before any message reaches the SMTP server.
            Assert.Equal("Error 0", events[1]);
            Assert.Empty(server.Received);
            session.Password = "secret";
            session.SendEmail();
            listener.Stop();
            Assert.Single(server.Received);
            // This server requires no AUTH, so the empty Mechanisms list shows that no SMTP AUTH
            // was sent when the POP login was used.
            Assert.Empty(server.Mechanisms);
        }

        /// <summary>
        /// A small POP3 responder: USER, PASS checked against the password, STAT of an empty
        /// mailbox and QUIT; anything else is refused.
        /// </summary>
        private static async Task Pop3(TcpListener listener, string password)
        {
            // Serves one client at a time, without end; each connection lasts until the client
            // closes it and ReadLineAsync returns null.
            while (true) {
                using var client = await listener.AcceptTcpClientAsync();
                var reader = new StreamReader(client.GetStream());
                // Replies end in CRLF as POP3 requires, and each one is flushed at once so the
                // client is not left waiting.
                var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                await writer.WriteLineAsync("+OK ready");
                string line;
                while ((line = await reader.ReadLineAsync()) != null) {
                    // USER is accepted for any name and PASS only with the exact password. STAT
                    // reports an empty mailbox, QUIT is acknowledged, and every other line gets
                    // -ERR.
                    await writer.WriteLineAsync(line.StartsWith("USER ") || line == "QUIT" || line == "PASS " + password ? "+OK"
                        : line == "STAT" ? "+OK 0 0" : "-ERR");
                }
            }
        }
    }
}
