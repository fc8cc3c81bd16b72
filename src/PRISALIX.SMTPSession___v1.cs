/*
 * Declares the COM interface managed code uses to configure and drive a mail-sending object.
 * Callers set message fields such as SendTo, CC, BCC, MailFrom, MessageSubject, MessageText and
 * MessageHTML, and connection fields such as Server, Port, Timeout, Username and Password, then
 * call SendEmail or SaveToEML. Every accessor and method is InternalCall, so the runtime forwards
 * each call to the COM object and no managed body runs. Strings cross as BSTRs, the two
 * collections as interface pointers, and enums, ints and the bool as plain values. Members are
 * laid out in declaration order, with two placeholders holding vtable slots, so reordering them
 * shifts every later call.
 */
namespace PRISALIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface:
    /// early-bound calls use vtable position and late-bound calls use the DispIds below.
    /// </summary>
    [ComImport()]
    [GuidAttribute("FA415FE0-F688-4EEB-8254-735C95E6BA34")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface SMTPSession___v1 {

        /// <summary>
        /// The property, its getter and its setter all carry the same DispId; COM treats the pair
        /// as one property, so the three numbers must stay equal.
        /// </summary>
        [DispId(1073938728)]
        VBA.Collection Attachments {
            // The returned collection is marshalled as a COM interface pointer to a
            // VBA.Collection, not converted to a managed list, so items are read through that
            // interface.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938728)]
            get;
            // A setter marked In only passes the caller's collection pointer to the object;
            // nothing is copied back to the caller.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1073938728)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Placeholder with no callable use: it occupies vtable slots so that CustomHeaders and
        /// everything after it bind to their correct positions. Removing or moving it would make
        /// later calls hit the wrong slot.
        /// </summary>
        [SpecialName()]
        void _VtblGap8();

        /// <summary>
        /// Same shape as Attachments: a VBA.Collection passed by interface pointer in both
        /// directions under one DispId.
        /// </summary>
        [DispId(1073938729)]
        VBA.Collection CustomHeaders {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1073938729)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1073938729)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Second vtable placeholder; it keeps AuthenticationType and all following members at
        /// their slot offsets, so it must stay between CustomHeaders and AuthenticationType.
        /// </summary>
        [SpecialName()]
        void _VtblGap11();

        /// <summary>
        /// An enum property needs no MarshalAs; the authentication_type value crosses as its
        /// underlying integer, 0 through 3 as defined in that enum.
        /// </summary>
        [DispId(1745027317)]
        authentication_type AuthenticationType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027317)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027317)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The string properties from here on share one pattern: a BSTR is returned by the getter
        /// and passed In to the setter. Blind-copy recipients, kept apart from SendTo and CC.
        /// </summary>
        [DispId(1745027316)]
        string BCC {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027316)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027316)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027315)]
        string CC {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027315)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027315)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Charset, ContentType and ContentTransferEncoding are free-form strings here; nothing in
        /// this declaration limits them to particular values.
        /// </summary>
        [DispId(1745027314)]
        string Charset {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027314)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027314)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027313)]
        string ContentType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027313)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027313)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Free text rather than the encoding_type enum, so the object receives whatever string the
        /// caller sets.
        /// </summary>
        [DispId(1745027312)]
        string ContentTransferEncoding {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027312)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027312)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Sender address string; on the wire it is a BSTR, like every other string property.
        /// </summary>
        [DispId(1745027311)]
        string MailFrom {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027311)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027311)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MessageHTML and MessageText are separate string properties, so an HTML body and a
        /// plain-text body can each be set independently.
        /// </summary>
        [DispId(1745027310)]
        string MessageHTML {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027310)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027310)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027309)]
        string MessageSubject {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027309)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027309)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027308)]
        string MessageText {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027308)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027308)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The password is passed as an ordinary BSTR string, the same way as every other string
        /// property.
        /// </summary>
        [DispId(1745027307)]
        string Password {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027307)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027307)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Stored separately from Server; the authentication_type enum has an AuthPOP value, which
        /// pairs with this setting.
        /// </summary>
        [DispId(1745027306)]
        string POPServer {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027306)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027306)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Port and Timeout are ints and cross as 32-bit integers with no conversion.
        /// </summary>
        [DispId(1745027305)]
        int Port {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027305)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027305)]
            [param: In()]
            set;
        }

        [DispId(1745027304)]
        string SendTo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027304)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027304)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027303)]
        string Server {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027303)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027303)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Status is settable as well as readable, like every other property declared here.
        /// </summary>
        [DispId(1745027302)]
        string Status {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027302)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027302)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027301)]
        int Timeout {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027301)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027301)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TimeStamp is a string, not a date type, so the caller supplies any parsing or
        /// formatting.
        /// </summary>
        [DispId(1745027300)]
        string TimeStamp {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027300)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027300)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027299)]
        string Username {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027299)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027299)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes and returns nothing; results are reported only through properties such as Status,
        /// or through the event interface __SMTPSession.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809592)]
        void SendEmail();

        /// <summary>
        /// FILE_NAME is passed In as a BSTR; its DispId matches the one used for SaveToEML in
        /// _SMTPSession.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809593)]
        void SaveToEML([In()] [MarshalAs(UnmanagedType.BStr)] string FILE_NAME);

        /// <summary>
        /// Declared after SaveToEML, so its vtable slot follows the two methods; the bool has no
        /// MarshalAs and uses the runtime's default COM bool marshalling.
        /// </summary>
        [DispId(1745027322)]
        bool RaiseError {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027322)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027322)]
            [param: In()]
            set;
        }

        /// <summary>
        /// ClientHostName, ExpiresAfter, LastSMTPCommand and ReplyTo continue the BSTR get/set
        /// pattern after the methods.
        /// </summary>
        [DispId(1745027329)]
        string ClientHostName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027329)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027329)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027328)]
        string ExpiresAfter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027328)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027328)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Uses importance_level; crosses as an integer 0 to 2, where 0 is ImportanceNormal.
        /// </summary>
        [DispId(1745027327)]
        importance_level Importance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027327)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027327)]
            [param: In()]
            set;
        }

        [DispId(1745027326)]
        string LastSMTPCommand {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027326)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027326)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027325)]
        string ReplyTo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027325)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027325)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Uses notification_type, where 3 is the value for delivery and read notification
        /// together.
        /// </summary>
        [DispId(1745027324)]
        notification_type Notification {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027324)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Uses sensitivity_level, an integer 0 to 3 with 0 as SensitivitySensitivityNormal's
        /// default value.
        /// </summary>
        [DispId(1745027323)]
        sensitivity_level Sensitivity {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027323)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027323)]
            [param: In()]
            set;
        }
    }
}
