/*
 * Declares the outgoing event interface of the mail object: six notifications named for connect,
 * send, close, status change, error and message save, each identified by a DispId from 1 to 6.
 */
namespace PRISALIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pure IDispatch: the object raises these events through Invoke using the DispId, so the
    /// DispIds matter and declaration order does not.
    /// </summary>
    [ComImport()]
    [GuidAttribute("06F979F8-6769-4E37-8F1E-682C5974AD65")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __SMTPSession {

        /// <summary>
        /// PreserveSig keeps each method's signature exactly as written, with no
        /// HRESULT-to-exception translation added.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ConnectSMTP();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SendSMTP();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void CloseSMTP();

        /// <summary>
        /// Carries the new status text as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void StatusChanged([In()] [MarshalAs(UnmanagedType.BStr)] string Status);

        /// <summary>
        /// Description is an In/Out BSTR passed by reference, so a sink may replace the text and
        /// the changed string is marshalled back to the object that raised the event.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ErrorSMTP([In()] short Number, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Description);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void MessageSaved();
    }
}
