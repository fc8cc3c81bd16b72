namespace PRISALIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET event interface for the __SMTPSession source interface; one event per delegate, named
    /// as the source interface's methods.
    /// </summary>
    [ComVisible(false)]
    public interface __SMTPSession_Event {

        event __SMTPSession_ConnectSMTPEventHandler ConnectSMTP;

        event __SMTPSession_SendSMTPEventHandler SendSMTP;

        event __SMTPSession_CloseSMTPEventHandler CloseSMTP;

        event __SMTPSession_StatusChangedEventHandler StatusChanged;

        event __SMTPSession_ErrorSMTPEventHandler ErrorSMTP;

        event __SMTPSession_MessageSavedEventHandler MessageSaved;
    }
}
