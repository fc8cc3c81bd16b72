/*
 * Delegate matching StatusChanged, receiving the status text as a BSTR marshalled into a string.
 */
namespace PRISALIX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __SMTPSession_StatusChangedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string Status);
}
