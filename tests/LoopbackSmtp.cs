/*
 * Runs a real SMTP server on the loopback address inside the test process and shows what it saw.
 * The constructor picks a free port, registers this object as both the message store and the
 * mailbox filter, and starts the server without awaiting it. Each accepted message reaches
 * Received through SaveAsync. A hook on each session's commands appends every AUTH mechanism to
 * Mechanisms.
 */
namespace PRISALIX.Tests
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using System.Threading.Tasks;
    using MimeKit;
    using SmtpServer;
    using SmtpServer.Authentication;
    using SmtpServer.ComponentModel;
    using SmtpServer.Mail;
    using SmtpServer.Protocol;
    using SmtpServer.Storage;

    /// <summary>
    /// SMTP server on loopback for the tests: it keeps each message it accepts with its recipients
    /// and refuses mail to refused@example.com. Given a password, it requires AUTH and records each
    /// mechanism asked for. It runs until the test run ends.
    /// </summary>
    public sealed class LoopbackSmtp : IMessageStore, IMailboxFilter
    {
        public LoopbackSmtp(string password = null)
        {
            // Binding to port 0 lets the operating system choose a free port; the listener is
            // stopped at once so the SMTP server can bind that same port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // Authentication is required only when a password was given, and plain-text AUTH is
            // allowed because the endpoint offers no TLS.
            var options = new SmtpServerOptionsBuilder().ServerName("localhost")
                .Endpoint(builder => builder.Endpoint(new IPEndPoint(IPAddress.Loopback, Port))
                    .AuthenticationRequired(password != null).AllowUnsecureAuthentication(true))
                .Build();
            var services = new ServiceProvider();
            services.Add((IMessageStore)this);
            services.Add((IMailboxFilter)this);
            // Any username is accepted; only the password is compared.
            services.Add(new DelegatingUserAuthenticator((user, given) => given == password));
            var server = new SmtpServer(options, services);
            server.SessionCreated += (sender, session) => session.Context.CommandExecuting += (context, command) => {
                if (command.Command is AuthCommand auth) {
                    Mechanisms.Add(auth.Method.ToString());
                }
            };
            // The returned task is dropped, so the server keeps listening in the background for
            // the rest of the test run.
            server.StartAsync(CancellationToken.None);
        }

        public int Port { get; }

        public List<(MimeMessage Message, string[] To)> Received { get; } = new List<(MimeMessage, string[])>();

        public List<string> Mechanisms { get; } = new List<string>();

        public Task<SmtpResponse> SaveAsync(ISessionContext context, IMessageTransaction transaction, ReadOnlySequence<byte> buffer, CancellationToken cancellationToken)
        {
            // Recipients are rebuilt as user@host from the SMTP envelope, so BCC addresses appear
            // here even though the parsed headers lack them.
            Received.Add((MimeMessage.Load(new MemoryStream(buffer.ToArray())), transaction.To.Select(to => to.User + "@" + to.Host).ToArray()));
            return Task.FromResult(SmtpResponse.Ok);
        }

        public Task<bool> CanAcceptFromAsync(ISessionContext context, IMailbox from, int size, CancellationToken cancellationToken)
        {
            return Task.FromResult(true);
        }

        public Task<bool> CanDeliverToAsync(ISessionContext context, IMailbox to, IMailbox from, CancellationToken cancellationToken)
        {
            // Only the local part is checked, so mail to refused at any host is rejected.
            return Task.FromResult(to.User != "refused");
        }
    }
}
