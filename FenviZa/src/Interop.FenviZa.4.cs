/*
 * Declares a managed view of a COM object's contact record, so .NET code can read and write its
 * text fields, dates, numeric codes and flags, run its password and login operations, edit its
 * history, and reach per-application permission and preference sub-objects. No member has a
 * managed body. Each get, set or method call goes through the runtime callable wrapper to the COM
 * server, which holds all the state. The marshaling attributes, together with the default rules
 * for bool and DateTime, fix how each value crosses: BSTR for strings, VARIANT for object,
 * VARIANT_BOOL for bool and DATE for DateTime. The DispIds and the declaration order must keep
 * matching the server's type library.
 */
namespace FenviZa {
    #pragma warning disable 1591
    
    
    /// <summary>
    /// ComImport marks the interface as defined by COM rather than implemented in managed code.
    /// Casting a COM object's wrapper to this type makes the runtime call QueryInterface with the
    /// IID below, and if the server does not answer for that IID the cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E2FC1B79-1C6A-480A-80D6-BF4E71DFF163")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface cContact___v3 {
        
        /// <summary>
        /// A property's getter and setter share one DispId. Late-bound IDispatch::Invoke tells them
        /// apart by the invoke kind (property get versus property put), so the number on the
        /// property and on both accessors must stay equal, and it must be unique across the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        bool Edited {
            // InternalCall means the accessor has no managed body and the runtime routes the call
            // to the COM object. PreserveSig is not set, so a failing HRESULT from the server is
            // raised as a managed exception, such as COMException, instead of being returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            get;
            // The param-targeted In attribute applies to the setter's implicit value parameter. It
            // marks that value as passed to the server only, so nothing is copied back to the
            // caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Reference is a 32-bit int that crosses as a plain 4-byte value with no conversion, so
        /// any value from -2147483648 to 2147483647 reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        int Reference {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// GUID is typed as string, not System.Guid, and crosses as a BSTR, so its text is whatever
        /// the server holds. Code that needs a Guid must parse it; Guid.TryParse returns false on
        /// malformed text, whereas Guid.Parse throws FormatException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        string GUID {
            // The return-side BStr marshaling makes the wrapper copy the returned BSTR into a new
            // managed string and free the native BSTR. The caller receives an ordinary string and
            // owns no native memory, and a null BSTR comes back as null.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            get;
            // For the setter, the wrapper allocates a BSTR copy of the value for the duration of
            // the call and frees it afterward. A null string is passed as a null BSTR rather than
            // as an empty one, which the receiving side may treat differently from "".
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Category is a 16-bit short, so values must fit in -32768 to 32767. For example, an int
        /// 40000 cast with (short)40000 in unchecked code becomes -25536 before it reaches this
        /// setter, and in a checked context the same cast throws OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        short Category {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SecurityGroup has the same 16-bit range as Category. It is read and written through its
        /// own DispId, and this interface declares no rule tying it to UseSecurityGroupDefaults
        /// below, so setting both means two separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        short SecurityGroup {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// On a COM interface, bool crosses as VARIANT_BOOL by default: a 16-bit value where true
        /// is -1 and false is 0. The wrapper converts in both directions, so managed code only ever
        /// sees true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        bool UseSecurityGroupDefaults {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each read of a bool property like SoftwareAccount returns a copied value, so a variable
        /// filled by an earlier read is not updated by later sets made through this or any other
        /// reference to the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        bool SoftwareAccount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days from midnight 30
        /// December 1899. DateTime.MinValue, whose tick count is 0, is sent as 0.0, which converts
        /// back as 1899-12-30 00:00 rather than year 1. Dates that are not zero but fall before
        /// year 100 cannot be expressed as a DATE, and converting them throws OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        System.DateTime Created {
            // The DATE returned by the getter is turned into a DateTime with Kind set to
            // Unspecified, so the value itself carries no time-zone information. Any UTC or local
            // meaning has to be agreed with the server.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CreatedString is its own BSTR property with its own DispId, and the interface declares
        /// no conversion between it and Created. Code that sets one should therefore not rely on
        /// the other changing through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        string CreatedString {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LastModified follows the same DATE rules as Created. In particular, a default(DateTime)
        /// assigned here arrives as 0.0, a real date, not as an empty or absent value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        System.DateTime LastModified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        string LastModifiedString {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            get;
            // Like the other string setters, this passes the value as a one-way BSTR. The wrapper
            // frees its copy after the call returns, so the server must keep its own copy if it
            // needs one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AccessEnd is a DATE like Created. DateTime.MaxValue stays within the DATE range and
        /// converts to about 2958465.99999, the end of 31 December 9999, so unlike MinValue it does
        /// not map to 1899.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        System.DateTime AccessEnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        string AccessEndString {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            get;
            // This setter takes an In BSTR and has a separate DispId from AccessEnd, so writing
            // the text form and writing the DateTime form are two independent calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The text properties from Name down to LoginName are separate BSTR reads and writes, each
        /// with its own DispId. Updating several fields costs one cross-boundary call per field. A
        /// failing HRESULT on one of them throws at that assignment, and the fields assigned before
        /// it have already been sent to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        string Name {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Company uses the same BSTR rules as Name: each get returns a fresh managed string, and
        /// each set sends a temporary BSTR that the wrapper frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        string Company {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        string JobTitle {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A BSTR carries an explicit length prefix, so embedded null characters in the managed
        /// string, for example inside multi-line Notes text, are carried across rather than cutting
        /// the text short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        string Notes {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        string ExternalReference {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The numbered fields (PhoneNumber1 and PhoneNumber2, Email1 to Email3, Website1 and
        /// WebSite2) are distinct properties, not an indexed collection. Code that loops over them
        /// must name each member, and each member costs its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        string PhoneNumber1 {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        string PhoneNumber2 {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        string FaxNumber {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        string MobileNumber {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Email1, Email2 and Email3 sit in consecutive vtable slot pairs. Moving one of them
        /// changes the slots of every later member, even though their DispIds would not change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        string Email1 {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        string Email2 {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string Email3 {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string Website1 {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WebSite2 has a capital S where Website1 does not. C# binding is case-sensitive, so
        /// early-bound code must use this exact spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string WebSite2 {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Address is a single BSTR field. AddressString, declared further down, is a separate
        /// method call with its own separator argument, not an accessor of this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string Address {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LoginName is exposed as plain text, but no member returns a password. SetPassword,
        /// CheckPassword and CheckMD5Password only take password text as input, so there is no
        /// getter to read a password back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        string LoginName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Sends the new password as a one-way BSTR and returns nothing. A failed update can only
        /// surface as the exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPassword);
        
        /// <summary>
        /// Sends TestPassword as an In BSTR and returns the server's VARIANT_BOOL result as a
        /// managed bool, so a mismatch reports false rather than throwing, unless the call itself
        /// fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TestPassword);
        
        /// <summary>
        /// ChangePassword takes no arguments. Its bool result, or an exception, is all that managed
        /// code receives from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangePassword();
        
        /// <summary>
        /// Enum values cross as their underlying integer, so a value that is not a named member of
        /// enLoginFlags can still be passed in or returned by the wrapper without any marshaling
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        FenviZa.enLoginFlags LoginFlags {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The Login bool properties that follow are declared separately from LoginFlags, and this
        /// interface states no mapping between them and LoginFlags values. Setting both kinds means
        /// independent calls in whatever order the caller chooses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        bool LoginDisabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool LoginCanChangePassword {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LoginMustChangePassword and LoginCanChangePassword are separate bools with separate
        /// DispIds. The interface does not enforce any combination of the two, so their order of
        /// assignment is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        bool LoginMustChangePassword {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool LoginAllowAutoLogin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LastLogin declares only a getter, so assigning it through this interface is a compile
        /// error. It also takes a single vtable slot, which is counted when working out the slots
        /// of later members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        System.DateTime LastLogin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
        }
        
        /// <summary>
        /// LastLoginString, LastLoginSoftware and LastNetworkName are getter-only BSTRs. Each read
        /// is a fresh call that returns a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        string LastLoginString {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string LastLoginSoftware {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        string LastNetworkName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            get;
        }
        
        /// <summary>
        /// PersonalToContact is a 32-bit int like Reference, read and written as a plain 4-byte
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        int PersonalToContact {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SystemAccount is a read-write bool that crosses as VARIANT_BOOL, separate from
        /// SoftwareAccount, with its own DispId and slot pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool SystemAccount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// EditHistory can be replaced as a whole BSTR here, and it is also the subject of
        /// AddToEditHistory and ClearHistory below. A string read from this getter is an immutable
        /// copy, so later calls to those methods do not update it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        string EditHistory {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Sends Action as an In BSTR and returns nothing. An EditHistory string read before this
        /// call is not updated by it, so read the property again to see the current value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddToEditHistory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Action);
        
        /// <summary>
        /// ClearHistory takes no arguments and returns nothing. After calling it, read EditHistory
        /// again instead of reusing an earlier string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearHistory();
        
        /// <summary>
        /// Default and the return value are VARIANTs (object with UnmanagedType.Struct). A boxed
        /// int 5 goes out as VT_I4, a string as VT_BSTR and null as VT_EMPTY, and a returned
        /// VT_EMPTY comes back as null. The caller must cast the returned object to the type it
        /// expects, and a wrong type throws InvalidCastException at that cast, not inside this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPermission([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Default);
        
        /// <summary>
        /// Value and Default both cross as VARIANTs with the same conversions as GetPermission.
        /// Prefix and Name are In-only BSTRs, so unlike the preference methods below nothing is
        /// written back into the caller's Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPermission([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Default);
        
        /// <summary>
        /// Application crosses as the enum's underlying integer and PermissionName as an In BSTR.
        /// The method returns nothing, so a failure can only appear as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TriggerPermissionsChanged([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications Application, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PermissionName);
        
        /// <summary>
        /// Name is declared ref with In and Out, so C# callers must pass a variable, not a literal.
        /// The wrapper passes a pointer to a BSTR and, after the call, copies whatever BSTR is left
        /// there back into that variable. For example, with string n = "x"; GetPreference(p, ref n,
        /// null), n may hold different text afterward. Default and the result follow the same
        /// VARIANT rules as GetPermission.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPreference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Default);
        
        /// <summary>
        /// SetPreference uses the same In/Out ref Name as GetPreference, so the caller's variable
        /// can change here too. Value and Default are VARIANTs, for example a boxed bool goes out
        /// as VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPreference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Default);
        
        /// <summary>
        /// This parallels TriggerPermissionsChanged: Application crosses as the enum's underlying
        /// integer, PreferenceName as an In BSTR, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TriggerPreferencesChanged([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications Application, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PreferenceName);
        
        /// <summary>
        /// ResetPreferences takes only the application enum value and returns nothing. Preference
        /// sub-objects or values read earlier are not refreshed in managed code by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetPreferences([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications Application);
        
        /// <summary>
        /// A getter-only sub-object. The returned interface pointer is wrapped in a runtime
        /// callable wrapper and cast to the declared type through QueryInterface, and a null
        /// pointer comes back as null. The wrapper holds a COM reference until it is collected or
        /// released with Marshal.ReleaseComObject. Whether two reads give the same wrapper depends
        /// on the server returning the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        FenviZa.cAudiowall3Permissions Audiowall3Permissions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        FenviZa.cAudiowall3Preferences Audiowall3Preferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each Permissions and Preferences getter pair is made of independent members with their
        /// own DispIds and vtable slots. Reading one does not create or refresh the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        FenviZa.cDirectory3Permissions Directory3Permissions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        FenviZa.cDirectory3Preferences Directory3Preferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        FenviZa.cMyriad3Permissions Myriad3Permissions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        FenviZa.cMyriad3Preferences Myriad3Preferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        FenviZa.cPowerlog4Permissions Powerlog4Permissions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        FenviZa.cPowerlog4Preferences Powerlog4Preferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Scoop3Permissions and Scoop3Preferences follow the same interface-return rules as the
        /// other sub-object getters: a null result is possible, and releasing the wrapper is under
        /// the caller's control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        FenviZa.cScoop3Permissions Scoop3Permissions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        FenviZa.cScoop3Preferences Scoop3Preferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result is a SAFEARRAY of VT_DISPATCH pointers, returned as System.Array whose
        /// elements must be cast to _iDirectoryContactSubObject. A SAFEARRAY can have a lower bound
        /// other than zero, so loops should run from GetLowerBound(0) to GetUpperBound(0), and an
        /// empty array has Length 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        System.Array PermissionObjects {
            // TypeLibFuncAttribute takes TypeLibFuncFlags bits, and 64 is FHidden. It hides this
            // accessor from type-library browsers and does not change the call.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(FenviZa._iDirectoryContactSubObject))]
            get;
        }
        
        /// <summary>
        /// PreferencesObjects uses the same SAFEARRAY rules as PermissionObjects. Its elements are
        /// wrappers for separate COM objects, each holding its own reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        System.Array PreferencesObjects {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(FenviZa._iDirectoryContactSubObject))]
            get;
        }
        
        /// <summary>
        /// HasPermissions and HasPreferences are getter-only bools. Each read is a new call, so a
        /// value tested earlier is not refreshed by later changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool HasPermissions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool HasPreferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        
        /// <summary>
        /// InhibitEvents is a read-write bool that crosses as VARIANT_BOOL. Like every setter here,
        /// it takes effect only through a call to the server, one property at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool InhibitEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// vCard is a read-write BSTR. Reading it returns a new managed string, and writing it
        /// sends the whole text in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string vCard {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Sends TestMD5Password as an In BSTR and returns a bool. The interface declares no format
        /// for the argument, so callers must match whatever text form the server compares against.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckMD5Password([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TestMD5Password);
        
        /// <summary>
        /// This DispId is larger than the ones on the preceding members. DispIds need not follow
        /// declaration order, but vtable slots still do, so position in the list, not DispId,
        /// decides early-bound dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027158)]
        FenviZa.cNexus1Permissions Nexus1Permissions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027158)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027157)]
        FenviZa.cNexus1Preferences Nexus1Preferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027157)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both DriveLetter and SilentMode are In/Out ref parameters, so callers must pass
        /// variables and should read both after the call as well as the bool result. SilentMode
        /// crosses as a pointer to VARIANT_BOOL, and DriveLetter as a pointer to a BSTR that the
        /// server may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateSecurityKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DriveLetter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool SilentMode);
        
        /// <summary>
        /// The optional Separator is baked into each calling site at compile time, so
        /// AddressString() compiles as AddressString(","). Changing the default here affects only
        /// callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddressString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Separator = ",");
        
        /// <summary>
        /// AllowedInformation crosses as the enum's underlying integer, so combined values built
        /// with the | operator pass through unchanged. ReturnSingleItem crosses as VARIANT_BOOL,
        /// and the result is returned as a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Summary([System.Runtime.InteropServices.InAttribute()] FenviZa.enContactSummaryFlags AllowedInformation, [System.Runtime.InteropServices.InAttribute()] bool ReturnSingleItem);
        
        /// <summary>
        /// Both arguments are In-only BSTRs, so the caller's strings are never changed. Any
        /// processed text arrives only through the returned string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ProcessHTMLTags([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SectionTag);
        
        /// <summary>
        /// FilesLocation is getter-only text. Each read is a fresh call, and assigning it through
        /// this interface does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027264)]
        string FilesLocation {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027264)]
            get;
        }
        
        /// <summary>
        /// This pair holds the last vtable slots. Members can only be appended after them without
        /// moving earlier slots, and only if the server's interface places them in the same
        /// positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027270)]
        FenviZa.cAutoTrack3Permissions AutoTrack3Permissions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027270)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027269)]
        FenviZa.cAutoTrack3Preferences AutoTrack3Preferences {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027269)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
#pragma warning restore 1591
