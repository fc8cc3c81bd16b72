/*
 * Declares a hidden dual COM interface through which managed code reads and writes the mail,
 * server and login settings of an unmanaged object and calls its two actions, SendEmail and
 * SaveToEML. No member has a managed body. Each accessor and method is marked InternalCall, and
 * the runtime's COM interop layer dispatches it either through the vtable or by DispId for late
 * binding. The vtable order follows declaration order, with two gap placeholders. Values cross the
 * boundary as BSTR strings, VBA.Collection interface pointers, 32-bit ints, a bool and four enum
 * types. SendEmail takes no arguments and SaveToEML takes only a file name, so anything else they
 * use must already be held by the COM object.
 */
namespace PRISALIX {
    /// <summary>
    /// ComImport means the runtime never builds this type in managed code: instances come from
    /// casting a COM object, and that cast succeeds only if the object answers QueryInterface for
    /// the Guid below. With no InterfaceType attribute the interface is dual, so the IUnknown and
    /// IDispatch slots come first and the members follow in the order written. FHidden only hides
    /// the interface from type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2886D2A4-823A-4EEE-8334-ED4D6192E9CF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface SMTPSession___v0 {
        
        /// <summary>
        /// Attachment collection, passed as a VBA.Collection COM interface pointer. The property
        /// and both accessors carry the same DispId, so a late-bound caller reaches the getter as a
        /// property-get and the setter as a property-put on one id. Changing the id on only one of
        /// them would split the property in two for IDispatch callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938728)]
        VBA.Collection Attachments {
            // InternalCall with no body: the runtime routes the call to the vtable slot given by
            // this accessor's position in the interface and wraps the returned pointer as a
            // managed VBA.Collection.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938728)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The In attribute marks the collection pointer as input only, so nothing is marshaled
            // back to the caller after the setter returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938728)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Placeholder marked SpecialName, which the runtime treats as reserved vtable space and
        /// not as a callable member. It keeps CustomHeaders and every later member on the slots the
        /// unmanaged object exposes. Deleting it, or moving members across it, would send calls to
        /// the wrong functions.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap8();
        
        /// <summary>
        /// Custom header collection, marshaled exactly like Attachments: a VBA.Collection interface
        /// pointer that is read and written under one shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938729)]
        VBA.Collection CustomHeaders {
            // This getter's slot comes right after the gap placeholder above, so its vtable
            // position depends on that placeholder staying where it is.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938729)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938729)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Second vtable gap, between the collection properties and the scalar settings. Like the
        /// first, it has no implementation to call and only shifts the slots of AuthenticationType
        /// and every member after it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap11();
        
        /// <summary>
        /// Enum-typed setting with no MarshalAs, passed by value as the enum's underlying integer.
        /// From here to Username the DispIds fall by one per property in declaration order, but
        /// late binding depends only on each id, not on that sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027317)]
        authentication_type AuthenticationType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027317)]
            get;
            // C# lets any integer be cast to authentication_type, and this declaration has no body
            // to check it, so a value outside the named members reaches the object unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027317)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Blind-copy recipients as one BSTR string. The interface neither splits nor validates it,
        /// so how several addresses are written within it is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027316)]
        string BCC {
            // Each string getter returns a BSTR that the marshaler turns into a managed string and
            // then frees, so callers never hold unmanaged memory from these properties.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027316)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null managed string is marshaled as a null BSTR and an empty string as a
            // zero-length BSTR, so the object receives two different values for these two cases.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027316)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Carbon-copy recipients, handled the same way as BCC: a BSTR in each direction under one
        /// shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027315)]
        string CC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027315)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027315)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Character set name as a plain string. Nothing in this declaration limits it to a known
        /// set of names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027314)]
        string Charset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027314)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027314)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Content type as a plain string. Like every setting here, it is stored through the setter
        /// and read back through the getter, with no parsing on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027313)]
        string ContentType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027313)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027313)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Transfer encoding string, marshaled as a BSTR with no managed check that it names a real
        /// encoding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027312)]
        string ContentTransferEncoding {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027312)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027312)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Sender string, passed as a BSTR in both directions like the recipient properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027311)]
        string MailFrom {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027311)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027311)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MessageHTML and MessageText are separate properties. This interface does not say which
        /// of them the object uses, or whether it uses both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027310)]
        string MessageHTML {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027310)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027310)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Subject line as a BSTR, with the same null versus empty distinction as the other
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027309)]
        string MessageSubject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027309)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027309)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Plain-text body, separate from MessageHTML above and read and written independently of
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027308)]
        string MessageText {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027308)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027308)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Login password stored on the object as a BSTR and read back by its getter in the same
        /// way as the other strings. Username near the end of this block is the matching setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027307)]
        string Password {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027307)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027307)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// POPServer is a separate host string from Server further down, and each is set through
        /// its own property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027306)]
        string POPServer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027306)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027306)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Port is a 32-bit signed int passed by value without MarshalAs. The interface imposes no
        /// range, so 70000 or -1 reaches the object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027305)]
        int Port {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027305)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027305)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Recipient list as a single BSTR string, on equal footing with CC and BCC as far as
        /// marshaling goes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027304)]
        string SendTo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027304)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027304)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Host string. It uses the same BSTR marshaling as POPServer but has its own DispId and
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027303)]
        string Server {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027303)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027303)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Status has a setter as well as a getter, so a caller can overwrite it. The declaration
        /// gives it no fixed format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        string Status {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Timeout is a plain int and no unit appears anywhere in the interface, so seconds or
        /// milliseconds cannot be assumed from this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027301)]
        int Timeout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027301)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027301)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TimeStamp is held as a string, not a date, so marshaling does no date or time-zone
        /// conversion. The text passes through as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027300)]
        string TimeStamp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027300)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027300)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Login name as a BSTR. It carries the lowest DispId of this descending block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027299)]
        string Username {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027299)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027299)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SendEmail has no arguments and no return value. Because the HRESULT is not exposed as a
        /// return value, a failing HRESULT from the object reaches managed callers as an exception
        /// thrown by the runtime, such as COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        void SendEmail();
        
        /// <summary>
        /// Only the target path is passed, as an input-only BSTR. A failing HRESULT is turned into
        /// a thrown exception, just as for SendEmail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        void SaveToEML([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FILE_NAME);
        
        /// <summary>
        /// On a COM interface a bool marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0. The DispIds from here on are not in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027322)]
        bool RaiseError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027322)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027322)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Client host string. Its DispId is above RaiseError's and cannot be worked out from its
        /// position, so each id must stay exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
        string ClientHostName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027329)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Expiry setting held as a string, so no date conversion happens when it crosses the
        /// boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
        string ExpiresAfter {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027328)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum passed by value as its underlying integer, with the same lack of managed range
        /// checking as AuthenticationType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027327)]
        importance_level Importance {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027327)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027327)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LastSMTPCommand is writable as well as readable, so the value read back is whatever was
        /// last stored in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027326)]
        string LastSMTPCommand {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027326)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027326)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Reply address as a BSTR, separate from MailFrom and set through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027325)]
        string ReplyTo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027325)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027325)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum setting passed as its integer value. Any cast integer reaches the object unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
        notification_type Notification {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027324)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Last member and last vtable slot. Inserting any member before it would shift every
        /// following slot away from the object's layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027323)]
        sensitivity_level Sensitivity {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027323)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027323)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
