/*
 * Managed delegate type matching the parameterless ConnectSMTP event method; it is hidden from
 * COM.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SMTPSession_ConnectSMTPEventHandler();
}
