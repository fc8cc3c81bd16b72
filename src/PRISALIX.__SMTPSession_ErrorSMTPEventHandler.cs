/*
 * Delegate matching ErrorSMTP; a handler may assign Description, and the new value flows back
 * through the ref parameter.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SMTPSession_ErrorSMTPEventHandler([In()] short Number, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Description);
}
