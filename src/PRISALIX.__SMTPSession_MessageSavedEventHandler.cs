/*
 * Managed delegate type matching the parameterless MessageSaved event method; it is hidden from
 * COM.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SMTPSession_MessageSavedEventHandler();
}
