/*
 * Command-line sample that fills in one SMTPSession from its arguments, prints a console line for
 * each session event, sends the message and then writes the same message to the .eml path given in
 * args[4].
 */
namespace Example
{
    using System;
    using PRISALIX;

    /// <summary>
    /// Sends one message and saves it as an .eml file.
    /// Arguments: server port sender recipients file.eml [attachment]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            SMTPSession session = new SMTPSession();
            session.Server = args[0];
            // int.Parse throws on a non-numeric port before any connection is attempted.
            session.Port = int.Parse(args[1]);
            session.MailFrom = args[2];
            session.SendTo = args[3];
            session.MessageSubject = "Example";
            session.MessageText = "Sent by the example program.";
            // The attachment is optional: args[5] exists only when a sixth argument is given, so
            // five arguments send without one.
            if (args.Length > 5) {
                session.Attachments.Add(args[5]);
            }
            session.ConnectSMTP += () => Console.WriteLine("Connected");
            session.SendSMTP += () => Console.WriteLine("Sent");
            session.CloseSMTP += () => Console.WriteLine("Closed");
            session.StatusChanged += status => Console.WriteLine("Status: " + status);
            session.ErrorSMTP += (short number, ref string description) => Console.WriteLine("Error " + number + ": " + description);
            session.MessageSaved += () => Console.WriteLine("Saved " + args[4]);
            session.SendEmail();
            session.SaveToEML(args[4]);
        }
    }
}
