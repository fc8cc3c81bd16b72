/*
 * Declares a hidden, dual, non-extensible COM interface exposing only SendEmail and SaveToEML,
 * with the same DispIds as SMTPSession___v1.
 */
namespace PRISALIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [GuidAttribute("72911F41-3592-4FCE-98FB-4DFE319E2936")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SMTPSession {

        /// <summary>
        /// These two placeholders fill the vtable slots of members this interface does not declare,
        /// so SendEmail and SaveToEML land at their real offsets.
        /// </summary>
        [SpecialName()]
        void _VtblGap8();

        [SpecialName()]
        void _VtblGap11();

        /// <summary>
        /// The DispId must stay identical to SendEmail's DispId in SMTPSession___v1 so both
        /// declarations reach the same member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809592)]
        void SendEmail();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809593)]
        void SaveToEML([In()] [MarshalAs(UnmanagedType.BStr)] string FILE_NAME);
    }
}
