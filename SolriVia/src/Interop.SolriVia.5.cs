#pragma warning disable 1591

namespace SolriVia {
    
    
    /// <summary>
    /// ComImport marks the interface as one already defined in COM, and the Guid below is the IID
    /// the runtime asks for through QueryInterface when a wrapper is cast to this type. With no
    /// InterfaceType attribute, a ComImport interface is treated as dual. Inserting, removing or
    /// reordering members therefore shifts every later vtable slot and sends calls to the wrong COM
    /// method. TypeLibType value 16 is TypeLibTypeFlags.FHidden; it is type-library metadata and
    /// does not change how calls run.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("490451AB-BFB6-47A6-84C4-4A11C0020A5C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface CGenFunc___v3 {
        
        /// <summary>
        /// Both accessors repeat the property's DispId, so a late-bound IDispatch::Invoke with that
        /// id reaches the getter on a read and the setter on a write. Changing the id on one
        /// accessor without the other splits the property. The bool crosses as a VARIANT_BOOL, so
        /// true travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        bool MultiConfigChecked {
            // InternalCall leaves the body to the runtime: reading the property is a COM call on
            // the wrapped object. Because PreserveSig is not set, a failing HRESULT from the
            // getter is thrown as an exception instead of producing a value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            get;
            // In() on the setter's implicit value parameter states that the value only flows into
            // the COM object; nothing is copied back to the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit int with no range enforced on the managed side, so any int value is
        /// passed to the object unchanged. It is a separate type from the psDebugMode enum that
        /// AppendToDebugFileEx takes, and moving a value between them needs an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        int DebugMode {
            // Shares DispId 1073938433 with the property and the setter; the int returns by value
            // with no conversion.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions. On a read, the marshaler copies the returned
        /// BSTR into a new managed string and frees the BSTR. On a write, it allocates a BSTR from
        /// the managed string for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        string StartupOptions {
            // The return MarshalAs tells the marshaler to free the callee-allocated BSTR after
            // copying it. A null BSTR comes back as a null managed string, so readers should test
            // for null as well as for an empty string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null managed string is passed as a null BSTR pointer, and an empty string as a
            // zero-length BSTR; the signature lets both through.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records in metadata that the type library declared this value as
        /// OLE_COLOR; the value itself marshals as an unsigned 32-bit integer. GetHighLight,
        /// GetLowLight and the other colour helpers take int, so passing this value to them needs a
        /// cast: unchecked((int)4294967295u) is -1, and a checked cast of any value above
        /// 2147483647 throws OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MsgboxForeColour {
            // The return alias repeats the OLE_COLOR note for the getter; like the property-level
            // alias it does not alter the 32-bit value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // The setter accepts the full uint range, 0 to 4294967295, without checking it on the
            // managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Same shape as MsgboxForeColour, with its own DispId. Both are uint, so they compare and
        /// assign to each other without conversion. To feed either one into GetContrastForeColour,
        /// copy it first into an int local through an explicit cast, because a property cannot be
        /// passed by ref and uint does not convert implicitly to int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MsgboxBackColour {
            // The getter's return carries the OLE_COLOR alias; the value comes back as a raw uint.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // The setter passes the uint in only; a value the object adjusts internally is seen
            // only by reading the property again.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL mapped to bool. A failing HRESULT surfaces
        /// as an exception rather than as false, so false and a thrown exception are distinct
        /// outcomes for the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        bool ActivatePrevInstance();
        
        /// <summary>
        /// Every parameter is [In, Out] ref, so the COM object may rewrite any of the six values,
        /// including the source string, and the new values are copied back into the caller's
        /// variables. Callers that need the originals must pass copies. The last three are
        /// optional, with defaults "=", false and " ", which C# fills in when a call leaves them
        /// out. For calls on COM interfaces, C# also lets the ref keyword be dropped; the compiler
        /// then passes a temporary and any write-back is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddStringSection(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSectionName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strValue, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("=")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSeparator, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(false)]
                        ref bool ReplaceTypographs, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(" ")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSectionSep);
        
        /// <summary>
        /// The number goes in by value as a 32-bit int, so zero and negative values reach the
        /// object unchanged. The returned BSTR becomes a new managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AppendNumPostFix([System.Runtime.InteropServices.In()] int num);
        
        /// <summary>
        /// Three inputs, none of them copied back: a file name BSTR, a VARIANT_BOOL and the text
        /// BSTR. The marshaler allocates both BSTRs for the call and frees them afterward, so they
        /// are valid only while the call runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void AppendToLogFile(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string Filename, 
                        [System.Runtime.InteropServices.In()]
                        bool PrefixWithTime, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strText);
        
        /// <summary>
        /// A single BSTR in and no return value. Because the method is void, a failing HRESULT
        /// thrown as an exception is the only way an error reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void AppendToDebugFile(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sText);
        
        /// <summary>
        /// Marshaled as an IDispatch pointer in both directions. The getter yields a runtime
        /// callable wrapper that can be used through late binding (for example, dynamic) or cast to
        /// a known interface. The setter needs an object that exposes IDispatch, and a managed
        /// object is wrapped in a COM callable wrapper for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        object AppGlobal {
            // UnmanagedType.IDispatch on the return means the marshaler expects an IDispatch
            // pointer; a null pointer comes back as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // Assigning null passes a null IDispatch pointer to the object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword base serve as a parameter name; it has no effect on the
        /// COM call. Both values are 32-bit ints passed by value, with no range check on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        int BaseMax(
                        [System.Runtime.InteropServices.In()]
                        int @base, [System.Runtime.InteropServices.In()]
                        int NumChars);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        int BaseMaxLength([System.Runtime.InteropServices.In()] int @base);
        
        /// <summary>
        /// The string goes in by value. The CHECKSTRTYPE enum is passed by reference and may be
        /// changed by the callee. It crosses as its underlying integer, so any value cast to the
        /// enum, including combinations it does not name, is passed through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        bool CheckString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string Check, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref CHECKSTRTYPE OP);
        
        /// <summary>
        /// Both inputs are 32-bit ints, so the number to convert is limited to
        /// -2147483648..2147483647 and wider values must be narrowed before the call. The result
        /// returns as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvBase10toX(
                        [System.Runtime.InteropServices.In()]
                        int num, 
                        [System.Runtime.InteropServices.In()]
                        int lngBase);
        
        /// <summary>
        /// Text in, 32-bit int out, with the base as a second int. Because the return is an int,
        /// this signature cannot represent a result above 2147483647.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int CnvBaseXto10(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string num, 
                        [System.Runtime.InteropServices.In()]
                        int lngBase);
        
        /// <summary>
        /// The array is passed by reference as System.Array, so its element type is checked at run
        /// time rather than at compile time, and the callee may replace the array the caller holds.
        /// byteSeparator defaults to a single space; the signature also allows "" or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvByteArrayToHexString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref System.Array bytes, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string byteSeparator = " ");
        
        /// <summary>
        /// Takes its array by reference, like CnvByteArrayToHexString, so the caller's variable may
        /// point to a different array after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvByteArrayToString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref System.Array inp);
        
        /// <summary>
        /// Returns a System.Array. Casting it to byte[] throws InvalidCastException if the run-time
        /// element type is not byte. The separator defaults to a single space, the same as
        /// CnvByteArrayToHexString, so a round trip through both with the defaults uses matching
        /// separators.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        System.Array CnvHexStringToByteArray(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sHex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string byteSeparator = " ");
        
        /// <summary>
        /// The memory block is identified by a 32-bit int and a byte count, both passed by value.
        /// Nothing on the managed side ties clBytes to the real size of the block, so the caller
        /// must pass a count that fits it. The separator defaults to a space; the int return
        /// carries the callee's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        int CnvHexStringToMemBlock(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sHex, 
                        [System.Runtime.InteropServices.In()]
                        int plMem, 
                        [System.Runtime.InteropServices.In()]
                        int clBytes, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string byteSeparator = " ");
        
        /// <summary>
        /// Two 32-bit halves travel by reference and a double comes back. A double holds integers
        /// exactly only up to 2^53 (9007199254740992), so any 64-bit value whose magnitude exceeds
        /// that cannot round-trip exactly through this return type. Both ints must be assigned
        /// before the call, as C# requires for ref arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        double CnvLargeInt(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int lo, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int hi);
        
        /// <summary>
        /// Takes the same plMem and clBytes pair as CnvHexStringToMemBlock, both by value, with the
        /// same space default for the separator, so the two calls line up when given identical
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvMemBlockToHexString(
                        [System.Runtime.InteropServices.In()]
                        int plMem, 
                        [System.Runtime.InteropServices.In()]
                        int clBytes, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string byteSeparator = " ");
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvStringToBaseNum(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string str, 
                        [System.Runtime.InteropServices.In()]
                        short @base, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(((short)(-1)))]
                        ref short padLength);
        
        /// <summary>
        /// The string goes in as a BSTR and a System.Array comes back. CnvByteArrayToString takes
        /// such an array back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        System.Array CnvStringToByteArray(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string inp);
        
        /// <summary>
        /// The text goes in by value and a double comes back. The SEC2MINENUM argument is ref, so
        /// the callee may change the caller's enum value as well as read it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        double CnvStringToTime(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string textString, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref SEC2MINENUM OP);
        
        /// <summary>
        /// A double goes in by value, and lo and hi are [In, Out] ref. Their current values are
        /// sent to the callee as well as written back, and C# requires both to be definitely
        /// assigned before the call. A double above 2^53 carries no exact integer, so precision may
        /// already be lost before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void CnvToLargeInt(
                        [System.Runtime.InteropServices.In()]
                        double lint, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int lo, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int hi);
        
        /// <summary>
        /// Because the int is passed by reference, the callee receives the address of the caller's
        /// int rather than its value, and it may change that int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvUnicodePtrToString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int lpszW);
        
        /// <summary>
        /// Text and a VARIANT_BOOL go in by value and a BSTR comes back. Neither input is copied
        /// back, so the caller's string is never altered by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CodeDecode(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string OriginalText, 
                        [System.Runtime.InteropServices.In()]
                        bool CaseSensitive);
        
        /// <summary>
        /// Each component is a 16-bit short, so 0..255 fits easily, but the type does not stop a
        /// caller from passing 256 or -1. sOrder defaults to "rgb" and is sent as a BSTR. The
        /// result is a signed int, while OLE_COLOR members use uint, so moving between them needs a
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        int CombineRGB(
                        [System.Runtime.InteropServices.In()]
                        short iRed, 
                        [System.Runtime.InteropServices.In()]
                        short iGreen, 
                        [System.Runtime.InteropServices.In()]
                        short iBlue, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sOrder = "rgb");
        
        /// <summary>
        /// Both words are signed shorts, so a word of 0xFFFF must be written in C# as -1 or
        /// unchecked((short)0xFFFF). The 32-bit result returns as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        int CombineWordsToLong(
                        [System.Runtime.InteropServices.In()]
                        short highWord, 
                        [System.Runtime.InteropServices.In()]
                        short lowWord);
        
        /// <summary>
        /// The SIZE structure is returned by value. Its managed layout must match the type
        /// library's for the marshaled copy to have correct fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        SIZE CreateSize(
                        [System.Runtime.InteropServices.In()]
                        int cx, 
                        [System.Runtime.InteropServices.In()]
                        int cy);
        
        /// <summary>
        /// includeMe is optional with no DefaultParameterValue, so when it is left out C# passes
        /// default(bool), which is false. Both strings go in by value as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        bool FindProcessInMemory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string exePath, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string exeName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        bool includeMe);
        
        /// <summary>
        /// dSize is a double, so sizes beyond 2147483647 can be passed, and integer values stay
        /// exact up to 2^53. iDecimalPlaces is a short, and eFormat is an enum passed as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatDiskSize(
                        [System.Runtime.InteropServices.In()]
                        double dSize, 
                        [System.Runtime.InteropServices.In()]
                        DiskSpaceFormat eFormat, 
                        [System.Runtime.InteropServices.In()]
                        short iDecimalPlaces);
        
        /// <summary>
        /// A single 32-bit int in and a BSTR out. Any int, including zero and negative values,
        /// reaches the object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatHoursToDays([System.Runtime.InteropServices.In()] int iHours);
        
        /// <summary>
        /// Takes and returns int colours. A uint OLE_COLOR such as MsgboxForeColour must be cast to
        /// int before it can be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        int GetHighLight([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// Colour is a uint OLE_COLOR like the Msgbox colour properties, so those values pass
        /// without a cast, while int colours from CombineRGB need one. tRect is ref: the structure
        /// is copied in and back out, so the caller's RECT may change. The device context travels
        /// as a 32-bit int, and both enums cross as integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        bool DrawColouredEdge(
                        [System.Runtime.InteropServices.In()]
                        int hDC, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref RECT tRect, 
                        [System.Runtime.InteropServices.In()]
                        BorderTypes Style, 
                        [System.Runtime.InteropServices.In()]
                        BorderFlags Flags, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
                        uint Colour);
        
        /// <summary>
        /// Both ints are [In, Out] ref, so any change the callee makes to either one is visible to
        /// the caller after the call. Both variables must be assigned first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void Swap(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int X, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int y);
        
        /// <summary>
        /// Same int-in, int-out shape as GetHighLight, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        int GetLowLight([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// Backcolour is passed by ref, so it must be an assignable int variable. Neither a
        /// property nor a uint OLE_COLOR can be passed directly; copy the value into an int local
        /// first. The callee may also change that local.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        int GetContrastForeColour(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int Backcolour);
        
        /// <summary>
        /// Takes an int colour and returns a short. The short return leaves room for 0..255 as well
        /// as any other 16-bit value the object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        short GetBlueFromRGB([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// Same shape as GetBlueFromRGB: an int in by value and a short out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        short GetGreenFromRGB([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// Same shape as the other two component getters. SplitRGB returns all three components
        /// through ref shorts in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        short GetRedFromRGB([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// An int colour goes in and a BSTR comes back. A uint OLE_COLOR must be cast to int first,
        /// for example unchecked((int)value).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvColourToHTML([System.Runtime.InteropServices.In()] int lColour);
        
        /// <summary>
        /// bInsertHyphens is optional with no default attribute, so when it is left out C# passes
        /// false. The text returns as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGUID(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        bool bInsertHyphens);
        
        /// <summary>
        /// Both takes and returns an int. Because the argument is by ref, the caller's SourceColor
        /// may also be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        int GetHalfColor(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int SourceColor);
        
        /// <summary>
        /// The result is a signed short, so a 16-bit pattern above 32767 reads as negative: 65535
        /// comes back as -1, and casting it with (ushort) gives 65535 again. LongIn is ref and may
        /// be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        short GetHighWord(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int LongIn);
        
        /// <summary>
        /// Same ref-int-in, short-out shape as GetHighWord; the same sign rule applies to its
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        short GetLowWord(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int LongIn);
        
        /// <summary>
        /// DestinationObject is marshaled as an IDispatch pointer by reference, so the callee may
        /// hand back a different object. inText and MaxWidth are also [In, Out] and may change. All
        /// three must be assignable variables unless the call drops ref and uses the compiler's
        /// temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectMaxWidthChars(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        ref object DestinationObject, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string inText, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int MaxWidth);
        
        /// <summary>
        /// Takes no arguments and returns an int. SetOwnProcessPriority takes an int by ref and
        /// returns a VARIANT, so the two are not symmetric in their types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        int GetOwnProcessPriority();
        
        /// <summary>
        /// nRes is a 16-bit short passed by ref, so the id must fit -32768..32767 and may be
        /// changed by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetResString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref short nRes);
        
        /// <summary>
        /// Unlike AddStringSection, strSeparator and ReplaceTypographs here are required, and only
        /// strSectionSep is optional, defaulting to " ". All five are [In, Out] ref, so the source
        /// and section name the caller passes may be rewritten. GetStringSection2 has the same
        /// parameter list but makes the separator and the flag optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringSection(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSectionName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSeparator, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref bool ReplaceTypographs, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(" ")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSectionSep);
        
        /// <summary>
        /// The single BSTR is [In, Out] by reference, so the callee may replace the caller's string
        /// as well as return a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringFromBuffer(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string sz);
        
        /// <summary>
        /// A BSTR goes in by value and a 32-bit int comes back. A null string is passed as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        int GetWordCount(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string SourceString);
        
        /// <summary>
        /// All three arguments are [In, Out] ref, so srcStr, insAfter and insStr may each be
        /// altered in the caller's variables after the call, besides the returned BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string InsertString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string srcStr, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int insAfter, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string insStr);
        
        /// <summary>
        /// The array is identified by a 32-bit int passed by value, not by a managed array. The
        /// caller must supply whatever value the object expects for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        bool IsArrayEmpty([System.Runtime.InteropServices.In()] int iArrPtr);
        
        /// <summary>
        /// All five values are 4-byte floats, so C# literals need the f suffix (for example 2.5f),
        /// and doubles must be cast explicitly. Precision is about seven significant digits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        bool IsCoordinateNear(
                        [System.Runtime.InteropServices.In()]
                        float CurrentX, 
                        [System.Runtime.InteropServices.In()]
                        float CurrentY, 
                        [System.Runtime.InteropServices.In()]
                        float StartX, 
                        [System.Runtime.InteropServices.In()]
                        float StartY, 
                        [System.Runtime.InteropServices.In()]
                        float Nearness);
        
        /// <summary>
        /// Value is marshaled as a VARIANT by reference. A null managed object crosses as VT_EMPTY,
        /// DBNull.Value as VT_NULL, and boxed numbers as their matching numeric VARIANT types. The
        /// callee may replace the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        bool IsNullOrZero(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object Value);
        
        /// <summary>
        /// KeyAscii is a ref short and LimitTo a ref CHECKSTRTYPE, so both may be changed. The
        /// short return is separate from the KeyAscii write-back, so a caller can read both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        short LimitKeys(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref short KeyAscii, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref CHECKSTRTYPE LimitTo);
        
        /// <summary>
        /// The form is marshaled as an IDispatch pointer by reference. Nothing is returned, so any
        /// effect shows up through the object passed or through a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void LoadResStrings(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        ref object frm);
        
        /// <summary>
        /// A 32-bit int goes in and a 32-bit int comes back, both by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        int GetFunctionAddr([System.Runtime.InteropServices.In()] int ret);
        
        /// <summary>
        /// padChar is ref and not optional, so it must be supplied as an assignable string, unlike
        /// sPadChar in MakeStringLengthRight, which is passed by value. RequiredLength is a short,
        /// so it is limited to 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MakeStringLength(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string text, 
                        [System.Runtime.InteropServices.In()]
                        short RequiredLength, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string padChar);
        
        /// <summary>
        /// All inputs are by value; nothing the caller passes is changed. iRequiredLength is a
        /// short like RequiredLength in MakeStringLength.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MakeStringLengthRight(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sText, 
                        [System.Runtime.InteropServices.In()]
                        short iRequiredLength, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sPadChar);
        
        /// <summary>
        /// The int and double versions are separate members with separate DispIds. Passing doubles
        /// to this one does not compile without a cast, because C# has no implicit conversion from
        /// double to int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        int Min([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Takes and returns doubles by value; int arguments convert implicitly, so fMin(3, 5)
        /// compiles and passes 3.0 and 5.0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        double fMin([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Int counterpart of fMax, with the same typing rules as Min.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        int Max([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Double counterpart of Max; its arguments and return are 8-byte doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        double fMax([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Prompt is required and passed as a VARIANT by ref, so strings and numbers both fit.
        /// Buttons defaults to vbOKOnly. Title, HelpFile, contextID and Parent are optional
        /// objects; when left out, C# passes Type.Missing, which crosses as the standard
        /// missing-argument VARIANT. The result is a VBA.VbMsgBoxResult enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        VBA.VbMsgBoxResult MsgboxEx(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object Prompt, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(VBA.VbMsgBoxStyle.vbOKOnly)]
                        ref VBA.VbMsgBoxStyle Buttons, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object Title, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object HelpFile, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object contextID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object Parent);
        
        /// <summary>
        /// Msg goes in by value while Buttons is a required VARIANT by ref. Title is optional with
        /// no default, so leaving it out passes a null string. Flags, HelpContextID and MinWidth
        /// default to 0, and Parent defaults to Type.Missing. Every optional here is ref and may be
        /// rewritten. The result is a BSTR rather than an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MsgBoxCustom(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string Msg, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object Buttons, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string Title, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        ref VBA.VbMsgBoxStyle Flags, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        ref int HelpContextID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        ref int MinWidth, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object Parent);
        
        /// <summary>
        /// Both ints go in by value. A negative iStrLength is not rejected on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PadHexString(
                        [System.Runtime.InteropServices.In()]
                        int decValue, 
                        [System.Runtime.InteropServices.In()]
                        int iStrLength);
        
        /// <summary>
        /// StartPos and FinishPosition are [In, Out] ints, so the callee can both read a position
        /// and report one back. TrimResult and bRemoveLeadingSpaces default to true when left out.
        /// TextLine and EndText are ref as well and may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ParseLine(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string TextLine, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int StartPos, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string EndText, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int FinishPosition, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(true)]
                        ref bool TrimResult, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(true)]
                        ref bool bRemoveLeadingSpaces);
        
        /// <summary>
        /// Three 32-bit ints by value. The signature does not require lMinVal to be less than or
        /// equal to lMaxVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        int Range(
                        [System.Runtime.InteropServices.In()]
                        int lValue, 
                        [System.Runtime.InteropServices.In()]
                        int lMinVal, 
                        [System.Runtime.InteropServices.In()]
                        int lMaxVal);
        
        /// <summary>
        /// Double counterpart of Range. Int arguments convert implicitly, but the result is a
        /// double and needs a cast to go back to int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        double fRange(
                        [System.Runtime.InteropServices.In()]
                        double fValue, 
                        [System.Runtime.InteropServices.In()]
                        double fMinVal, 
                        [System.Runtime.InteropServices.In()]
                        double fMaxVal);
        
        /// <summary>
        /// strSource is [In, Out] ref, so the caller's string may be replaced as well as a result
        /// returned. The variable must be assigned first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceTypographics(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource);
        
        /// <summary>
        /// Same ref-string shape as ReplaceTypographics. The two are separate calls with separate
        /// DispIds, and a caller that applies one to a value and then the other keeps using the
        /// same variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RestoreTypographics(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource);
        
        /// <summary>
        /// The window handle travels as a 32-bit int. DllServerPath is a BSTR, and bRegister is a
        /// VARIANT_BOOL, so true crosses as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        bool RegisterServer(
                        [System.Runtime.InteropServices.In()]
                        int hwnd, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string DllServerPath, 
                        [System.Runtime.InteropServices.In()]
                        bool bRegister);
        
        /// <summary>
        /// WaitToEnd is a short, not a bool. parentOwned and piProcess are [In, Out] ref, so the
        /// PROCESS_INFORMATION structure is copied in and back out and may be filled by the callee.
        /// WaitCycleInterval defaults to 1000 when left out. The int return is separate from the
        /// ref outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        int RunOtherProgram(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string appName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string CommandLine, 
                        [System.Runtime.InteropServices.In()]
                        int Priority, 
                        [System.Runtime.InteropServices.In()]
                        short WaitToEnd, 
                        [System.Runtime.InteropServices.In()]
                        int WindowStyle, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref bool parentOwned, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref PROCESS_INFORMATION piProcess, 
                        [System.Runtime.InteropServices.In()]
                        int WaitCycleInterval = 1000);
        
        /// <summary>
        /// OP is a VARIANT by ref, so any boxed value or null (VT_EMPTY) may be passed, and the
        /// callee may replace it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Scramble(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string text, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object OP);
        
        /// <summary>
        /// The return is marshaled as a VARIANT and converted to a managed object, so a VT_EMPTY
        /// result arrives as null and numbers arrive boxed. Priority is ref and may be changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetOwnProcessPriority(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int Priority);
        
        /// <summary>
        /// Colour goes in by value, and the three components come back through ref shorts. Each
        /// must be an assigned short variable before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        void SplitRGB(
                        [System.Runtime.InteropServices.In()]
                        int Colour, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref short Red, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref short Green, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref short Blue);
        
        /// <summary>
        /// A BSTR in and a new BSTR out. fName itself is not changed because it is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripNulls(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string fName);
        
        /// <summary>
        /// The source goes in by value and the CHECKSTRTYPE selector by ref, as in CheckString, so
        /// any integer cast to the enum passes unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sSource, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref CHECKSTRTYPE OP);
        
        /// <summary>
        /// DoLeft and DoRight both default to true. Calling StripWhiteSpace(s, false) therefore
        /// sends false and true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripWhiteSpace(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sData, 
                        [System.Runtime.InteropServices.In()]
                        bool DoLeft = true, 
                        [System.Runtime.InteropServices.In()]
                        bool DoRight = true);
        
        /// <summary>
        /// lParam is a ref int, so the callee receives the address of the caller's int and may
        /// change it. The text returns as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WM_RecieveStringData(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int lParam);
        
        /// <summary>
        /// The destination handle and the sender handle are 32-bit ints by value; the window name
        /// and text are BSTRs. An int is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        int WM_SendStringData(
                        [System.Runtime.InteropServices.In()]
                        int DestHwnd, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string DestWindow, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string SendStr, 
                        [System.Runtime.InteropServices.In()]
                        int SenderHWND);
        
        /// <summary>
        /// Returns the POINTAPI structure by value. Its managed layout must match the type
        /// library's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        POINTAPI MakePoint(
                        [System.Runtime.InteropServices.In()]
                        int X, 
                        [System.Runtime.InteropServices.In()]
                        int y);
        
        /// <summary>
        /// Both structures are [In, Out] ref, so they are copied into the call and back, and the
        /// caller's values may change. IsPtInRect has the identical signature under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        bool IsPointInRect(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref POINTAPI pt, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref RECT rc);
        
        /// <summary>
        /// A 32-bit int in and out, by value. A uint OLE_COLOR needs an explicit cast to be passed
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        int GetAbsColour([System.Runtime.InteropServices.In()] int iColour);
        
        /// <summary>
        /// rc is copied in and back out, so the caller's RECT holds whatever the callee writes.
        /// ScaleMode crosses as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        void ScaleRect(
                        [System.Runtime.InteropServices.In()]
                        ScaleType ScaleMode, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref RECT rc);
        
        /// <summary>
        /// params lets a caller list values directly, and C# then builds the array. The [In, Out]
        /// direction may copy elements back, but when the compiler builds the array implicitly the
        /// caller holds no reference through which to see them; pass an explicit object[] to read
        /// changes. Each element crosses as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FillStringVars(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string str, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        params object[] vars);
        
        /// <summary>
        /// The icon handle goes in as a 32-bit int, and a stdole.StdPicture interface pointer comes
        /// back as a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture CnvIconToPicture([System.Runtime.InteropServices.In()] int hIcon);
        
        /// <summary>
        /// The two colours are ints here, not uint OLE_COLOR as in DrawColouredEdge, so Msgbox
        /// colour properties need a cast before being passed. rc is ref and may change. eType
        /// crosses as an integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        void DrawGradientRect(
                        [System.Runtime.InteropServices.In()]
                        int hDC, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref RECT rc, 
                        [System.Runtime.InteropServices.In()]
                        int dwColour1, 
                        [System.Runtime.InteropServices.In()]
                        int dwColour2, 
                        [System.Runtime.InteropServices.In()]
                        GradientFillType eType);
        
        /// <summary>
        /// A 32-bit int error value in and a BSTR out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatSystemError([System.Runtime.InteropServices.In()] int iErr);
        
        /// <summary>
        /// Returns GUID_API by value with no arguments; the structure's managed layout must match
        /// the type library's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        GUID_API GetGUIDStruct();
        
        /// <summary>
        /// Takes the same text as AppendToDebugFile plus a psDebugMode enum by value. The DebugMode
        /// property is an int, so passing its value here needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        void AppendToDebugFileEx(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sText, 
                        [System.Runtime.InteropServices.In()]
                        psDebugMode iMode);
        
        /// <summary>
        /// The three colour inputs are ints by value, unlike the shorts used by CombineRGB. h, s
        /// and l are ref floats that the callee may write, so they must be assigned float variables
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void RGBToHSL(
                        [System.Runtime.InteropServices.In()]
                        int r, 
                        [System.Runtime.InteropServices.In()]
                        int g, 
                        [System.Runtime.InteropServices.In()]
                        int b, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref float h, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref float s, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref float l);
        
        /// <summary>
        /// All six parameters are ref, including the h, s and l inputs, so literal values cannot be
        /// passed without variables unless ref is dropped for the COM call. The inputs may also
        /// come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        void HSLToRGB(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref float h, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref float s, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref float l, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int r, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int g, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int b);
        
        /// <summary>
        /// h, s and l go in by value as floats, and the result returns as a uint OLE_COLOR, so it
        /// can be assigned directly to MsgboxForeColour or MsgboxBackColour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint HSLToOLEColour(
                        [System.Runtime.InteropServices.In()]
                        float h, 
                        [System.Runtime.InteropServices.In()]
                        float s, 
                        [System.Runtime.InteropServices.In()]
                        float l);
        
        /// <summary>
        /// Has the same parameter list, directions and defaults ("=", false, " ") as
        /// AddStringSection, but its own DispId. Callers bound by name reach the two as different
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddStringSection2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSectionName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strValue, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("=")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSeparator, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(false)]
                        ref bool ReplaceTypographs, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(" ")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSectionSep);
        
        /// <summary>
        /// strSeparator defaults to "=". bReplaceTypographics is optional with no default
        /// attribute, so it is false when left out. All five are ref, so strSource and the others
        /// may be rewritten in the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceStringSection(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSection, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strValue, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("=")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSeparator, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        ref bool bReplaceTypographics);
        
        /// <summary>
        /// Same signature as ReplaceStringSection under a separate DispId; the same default rules
        /// apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceStringSection2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSection, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strValue, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("=")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSeparator, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        ref bool bReplaceTypographics);
        
        /// <summary>
        /// Unlike GetStringSection, strSeparator here is optional with default "=", and
        /// ReplaceTypographs defaults to false, so a call can pass just the source and section
        /// name. Every argument is still [In, Out] ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringSection2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSectionName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("=")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSeparator, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(false)]
                        ref bool ReplaceTypographs, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(" ")]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSectionSep);
        
        /// <summary>
        /// Same ref-string signature as ReplaceTypographics with a separate DispId, so the caller's
        /// string may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceTypographics2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource);
        
        /// <summary>
        /// Same ref-string signature as RestoreTypographics under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RestoreTypographics2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strSource);
        
        /// <summary>
        /// Two 32-bit ints by value in and a BSTR out. GatherNumbers takes a string and two ref
        /// ints, the reverse shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpreadNumbers(
                        [System.Runtime.InteropServices.In()]
                        int MostNumber, 
                        [System.Runtime.InteropServices.In()]
                        int LeastNumber);
        
        /// <summary>
        /// strText goes in by ref, and MostNumber and LeastNumber are ref ints that the callee may
        /// fill. All three must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        void GatherNumbers(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strText, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int MostNumber, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int LeastNumber);
        
        /// <summary>
        /// The float travels by value as 4 bytes and a BSTR comes back. CnvStringToSingle takes a
        /// string and returns a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvSingleToString([System.Runtime.InteropServices.In()] float sNum);
        
        /// <summary>
        /// Double counterpart of CnvSingleToString, with the 8-byte value passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvDoubleToString([System.Runtime.InteropServices.In()] double dNum);
        
        /// <summary>
        /// A BSTR goes in by value and a 4-byte float comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        float CnvStringToSingle(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strHex);
        
        /// <summary>
        /// A BSTR goes in by value and an 8-byte double comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        double CnvStringToDouble(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strHex);
        
        /// <summary>
        /// A BSTR in by value and a new BSTR out; the caller's string is unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripQuotes(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string str);
        
        /// <summary>
        /// InValue is a byte, limited to 0..255, and the result is a 32-bit int. ShiftLeft crosses
        /// as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        int SpreadBits(
                        [System.Runtime.InteropServices.In()]
                        byte InValue, 
                        [System.Runtime.InteropServices.In()]
                        bool ShiftLeft);
        
        /// <summary>
        /// Mirror types of SpreadBits: an int goes in and a byte comes back, so the result is
        /// always within 0..255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        byte GatherBits(
                        [System.Runtime.InteropServices.In()]
                        int InValue, 
                        [System.Runtime.InteropServices.In()]
                        bool ShiftRight);
        
        /// <summary>
        /// The result is a byte, so it always lies within 0..255. GetLongChecksum returns an int
        /// for the same kind of input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        byte GetChecksum(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strText);
        
        /// <summary>
        /// Same BSTR input as GetChecksum, with a 32-bit int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        int GetLongChecksum(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strText);
        
        /// <summary>
        /// The only input is a VARIANT_BOOL; a BSTR comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BackupPrinoVikRegistryKey([System.Runtime.InteropServices.In()] bool IncludeTimeInFileName);
        
        /// <summary>
        /// A BSTR in and a VARIANT_BOOL out. A null managed string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        bool IsValidEmail(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sAddr);
        
        /// <summary>
        /// Text goes in by value with a VARIANT_BOOL flag, and a BSTR comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SoundEx(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string pstrText, 
                        [System.Runtime.InteropServices.In()]
                        bool bSeparateWords);
        
        /// <summary>
        /// tLF is an [In, Out] ref structure, so the caller's LOGFONT may be changed. The device
        /// context is a 32-bit int. The StdFont result is an interface pointer wrapped for managed
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdFont CnvLogFontToStdFont(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref LOGFONT tLF, 
                        [System.Runtime.InteropServices.In()]
                        int hDC);
        
        /// <summary>
        /// Takes a BSTR and returns a stdole.StdFont interface wrapper. CnvStdFontToString takes
        /// such a font back and returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdFont CnvStringToStdFont(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string Serialisation);
        
        /// <summary>
        /// fnt is marshaled as an interface pointer by value, so the caller's reference is not
        /// replaced, though the object itself is shared with the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvStdFontToString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        stdole.StdFont fnt);
        
        /// <summary>
        /// Same inputs as FindProcessInMemory, including an optional includeMe that is false when
        /// left out, but it returns an int instead of a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        int FindProcessInMemory2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string exePath, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string exeName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        bool includeMe);
        
        /// <summary>
        /// Identical signature to IsPointInRect under its own DispId; both structures are ref and
        /// copied back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        bool IsPtInRect(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref POINTAPI pt, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref RECT rc);
        
        /// <summary>
        /// A BSTR property with the same getter and setter DispId pairing as StartupOptions. The
        /// path is held by the COM object, and it is read back through a new call each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938573)]
        string DebugFilesPath {
            // The returned BSTR is copied and freed by the marshaler; a null BSTR reads as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938573)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is sent as a BSTR that lives only for the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938573)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A BSTR in by value and a BSTR out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateKeyFromPhoneNumber(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string PhoneNumber);
        
        /// <summary>
        /// The source goes in as a BSTR with two VARIANT_BOOL flags. Both flags are required;
        /// neither is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URLEncode(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string SourceString, 
                        [System.Runtime.InteropServices.In()]
                        bool ReplaceSpaces, 
                        [System.Runtime.InteropServices.In()]
                        bool SpaceAsPlus);
    }
}
