/*
 * Managed delegate type matching the parameterless CloseSMTP event method; it is not exposed to
 * COM.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SMTPSession_CloseSMTPEventHandler();
}
