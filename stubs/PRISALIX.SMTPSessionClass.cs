namespace PRISALIX
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Runtime.InteropServices;
    using System.Text;
    using MailKit;
    using MailKit.Net.Pop3;
    using MailKit.Net.Smtp;
    using MailKit.Security;
    using MimeKit;
    using MimeKit.Utils;

    /// <summary>
    /// Stand-in for the COM component, which can't be had here and needs COM to run. It composes,
    /// sends and saves messages for real through MailKit and MimeKit, and one object serves the
    /// callers of every session interface.
    /// </summary>
    public class SMTPSessionClass : SMTPSession, SMTPSession___v0, _SMTPSession
    {
        private string status;

        public event __SMTPSession_ConnectSMTPEventHandler ConnectSMTP;

        public event __SMTPSession_SendSMTPEventHandler SendSMTP;

        public event __SMTPSession_CloseSMTPEventHandler CloseSMTP;

        public event __SMTPSession_StatusChangedEventHandler StatusChanged;

        public event __SMTPSession_ErrorSMTPEventHandler ErrorSMTP;

        public event __SMTPSession_MessageSavedEventHandler MessageSaved;

        /// <summary>
        /// File paths, each attached under its file name.
        /// </summary>
        public VBA.Collection Attachments { get; set; } = new VBA.Collection();

        /// <summary>
        /// Lines of the form "Name: value", each added as that header.
        /// </summary>
        public VBA.Collection CustomHeaders { get; set; } = new VBA.Collection();

        public authentication_type AuthenticationType { get; set; }

        public string BCC { get; set; }

        public string CC { get; set; }

        public string Charset { get; set; }

        public string ContentType { get; set; }

        public string ContentTransferEncoding { get; set; }

        public string MailFrom { get; set; }

        public string MessageHTML { get; set; }

        public string MessageSubject { get; set; }

        public string MessageText { get; set; }

        public string Password { get; set; }

        public string POPServer { get; set; }

        public int Port { get; set; } = 25;

        public string SendTo { get; set; }

        public string Server { get; set; }

        /// <summary>
        /// Each new status is reported through StatusChanged.
        /// </summary>
        public string Status {
            get { return status; }
            set {
                status = value;
                StatusChanged?.Invoke(value);
            }
        }

        /// <summary>
        /// Time limit of each network operation, in seconds.
        /// </summary>
        public int Timeout { get; set; } = 60;

        public string TimeStamp { get; set; }

        public string Username { get; set; }

        public bool RaiseError { get; set; }

        public string ClientHostName { get; set; }

        public string ExpiresAfter { get; set; }

        public importance_level Importance { get; set; }

        public string LastSMTPCommand { get; set; }

        public string ReplyTo { get; set; }

        public notification_type Notification { get; set; }

        public sensitivity_level Sensitivity { get; set; }

        /// <summary>
        /// The interfaces' vtable placeholders; nothing calls them.
        /// </summary>
        public void _VtblGap8()
        {
        }

        public void _VtblGap11()
        {
        }

        /// <summary>
        /// Logs in as AuthenticationType asks, sends the message to every To, Cc and Bcc address
        /// and quits.
        /// </summary>
        public void SendEmail()
        {
            Run(() => {
                MimeMessage message = Compose();
                if (AuthenticationType == authentication_type.AuthPOP) {
                    Status = "Logging in to " + POPServer;
                    using (var pop = new Pop3Client()) {
                        pop.Timeout = Timeout * 1000;
                        pop.Connect(POPServer, 110, SecureSocketOptions.None);
                        pop.Authenticate(Username, Password);
                        pop.Disconnect(true);
                    }
                }
                using (var client = new SmtpClient(new CommandLogger(this))) {
                    client.Timeout = Timeout * 1000;
                    if (!string.IsNullOrEmpty(ClientHostName)) {
                        client.LocalDomain = ClientHostName;
                    }
                    Status = "Connecting to " + Server;
                    client.Connect(Server, Port, SecureSocketOptions.None);
                    ConnectSMTP?.Invoke();
                    if (AuthenticationType == authentication_type.AuthLogin || AuthenticationType == authentication_type.AuthPlain) {
                        Status = "Authenticating";
                        var credentials = new NetworkCredential(Username, Password);
                        client.Authenticate(AuthenticationType == authentication_type.AuthLogin
                            ? new SaslMechanismLogin(credentials) : new SaslMechanismPlain(credentials));
                    }
                    Status = "Sending";
                    client.Send(message);
                    SendSMTP?.Invoke();
                    client.Disconnect(true);
                }
                Status = "Closed";
                CloseSMTP?.Invoke();
            });
        }

        /// <summary>
        /// Writes the message to FILE_NAME as an .eml file.
        /// </summary>
        public void SaveToEML(string FILE_NAME)
        {
            Run(() => {
                Compose().WriteTo(FILE_NAME);
                MessageSaved?.Invoke();
            });
        }

        /// <summary>
        /// Runs a job; a failure raises ErrorSMTP with the server's reply code where it gave one,
        /// and the Description that the handler leaves goes into Status and, with RaiseError, into
        /// the exception thrown.
        /// </summary>
        private void Run(Action job)
        {
            try {
                job();
            } catch (Exception e) {
                // MailKit reports a refused SMTP login with the server's reply code before a colon.
                short number = e is SmtpCommandException command ? (short)command.StatusCode
                    : e is AuthenticationException && short.TryParse(e.Message.Split(':')[0], out short code) ? code : (short)0;
                string description = e.Message;
                ErrorSMTP?.Invoke(number, ref description);
                Status = description;
                if (RaiseError) {
                    throw new COMException(description, e);
                }
            }
        }

        private MimeMessage Compose()
        {
            var message = new MimeMessage();
            message.From.Add(MailboxAddress.Parse(MailFrom));
            message.To.AddRange(Addresses(SendTo));
            message.Cc.AddRange(Addresses(CC));
            message.Bcc.AddRange(Addresses(BCC));
            message.ReplyTo.AddRange(Addresses(ReplyTo));
            message.Subject = MessageSubject ?? string.Empty;
            if (!string.IsNullOrEmpty(TimeStamp)) {
                message.Headers[HeaderId.Date] = TimeStamp;
            }
            if (!string.IsNullOrEmpty(ExpiresAfter)) {
                message.Headers.Add("Expiry-Date", ExpiresAfter);
            }
            if (Importance != importance_level.ImportanceNormal) {
                message.Importance = Importance == importance_level.ImportanceLow ? MessageImportance.Low : MessageImportance.High;
            }
            if (Sensitivity != sensitivity_level.SensitivityNormal) {
                message.Headers.Add("Sensitivity", Sensitivity == sensitivity_level.SensitivityPersonal ? "Personal"
                    : Sensitivity == sensitivity_level.SensitivityPrivate ? "Private" : "Company-Confidential");
            }
            if (Notification == notification_type.NotificationDelivery || Notification == notification_type.NotificationDeliveryAndRead) {
                message.Headers.Add("Return-Receipt-To", MailFrom);
            }
            if (Notification == notification_type.NotificationRead || Notification == notification_type.NotificationDeliveryAndRead) {
                message.Headers.Add(HeaderId.DispositionNotificationTo, MailFrom);
            }
            foreach (string line in CustomHeaders) {
                int colon = line.IndexOf(':');
                message.Headers.Add(line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim());
            }
            var builder = new BodyBuilder { TextBody = MessageText, HtmlBody = MessageHTML };
            foreach (string path in Attachments) {
                builder.Attachments.Add(path);
            }
            message.Body = builder.ToMessageBody();
            foreach (TextPart part in message.BodyParts.OfType<TextPart>().Where(part => !part.IsAttachment)) {
                if (!string.IsNullOrEmpty(Charset)) {
                    part.SetText(Charset, part.Text);
                }
                if (part.IsPlain && MimeKit.ContentType.TryParse(ContentType ?? string.Empty, out var type)) {
                    part.ContentType.MediaType = type.MediaType;
                    part.ContentType.MediaSubtype = type.MediaSubtype;
                }
                if (MimeUtils.TryParse(ContentTransferEncoding, out ContentEncoding encoding)) {
                    part.ContentTransferEncoding = encoding;
                }
            }
            return message;
        }

        /// <summary>
        /// Reads a list of addresses separated by ';' or ','.
        /// </summary>
        private static InternetAddress[] Addresses(string list)
        {
            return (list ?? string.Empty).Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(address => (InternetAddress)MailboxAddress.Parse(address)).ToArray();
        }

        /// <summary>
        /// Keeps the last SMTP command that the client sent in LastSMTPCommand. What the client
        /// sends after a 3xx reply (an AUTH exchange, the message data) is no command.
        /// </summary>
        private sealed class CommandLogger : IProtocolLogger
        {
            private readonly SMTPSessionClass session;

            private bool payload;

            public CommandLogger(SMTPSessionClass session)
            {
                this.session = session;
            }

            public IAuthenticationSecretDetector AuthenticationSecretDetector { get; set; }

            public void LogConnect(Uri uri)
            {
            }

            public void LogClient(byte[] buffer, int offset, int count)
            {
                if (!payload) {
                    session.LastSMTPCommand = Encoding.ASCII.GetString(buffer, offset, count).TrimEnd().Split("\r\n").Last();
                }
            }

            public void LogServer(byte[] buffer, int offset, int count)
            {
                payload = count > 0 && buffer[offset] == '3';
            }

            public void Dispose()
            {
            }
        }
    }
}
