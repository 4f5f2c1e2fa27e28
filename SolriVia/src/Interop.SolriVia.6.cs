/*
 * Declares the managed face of a COM automation object so .NET code can call it. The interface has
 * no bodies: every call leaves the runtime through the COM bridge to the server object that
 * implements it. Callers obtain a COM instance and cast it to this type, which makes the runtime
 * query the object for the interface GUID declared here. Arguments cross as BSTRs, VARIANTs,
 * VARIANT_BOOLs, SAFEARRAYs and plain numbers as the attributes dictate, and every by-reference
 * parameter marked In and Out is copied back after the call, so the server can change the caller's
 * variables. Nothing is kept on the managed side, and a failing HRESULT from the server is thrown
 * as an exception rather than returned.
 */
namespace SolriVia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface identified by the Guid
    /// attribute. Casting a COM object to it triggers a QueryInterface for that IID, and an object
    /// that does not support it raises InvalidCastException. The TypeLibType value 16 matches
    /// TypeLibTypeFlags.FHidden, a type-library flag that affects only how browsers list the type,
    /// not how calls run. With no InterfaceType attribute the interface is treated as dual, so
    /// member order fixes vtable slots: inserting, removing or reordering members shifts every
    /// later slot and breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("4B88837B-33D5-47BF-8E41-FCC6875168F2")]
    public interface CGenFunc___v5 {
        
        /// <summary>
        /// The DispId is the number IDispatch callers use to reach this property. The getter and
        /// setter repeat the same value. Changing it here without the server changing too leaves
        /// late-bound calls pointing at the wrong member or at none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938432)))]
        bool MultiConfigChecked {
            // Each read is a call into the server. The bool arrives as a VARIANT_BOOL, where 0 is
            // false and -1 is true, and is converted to a C# bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938432)))]
            get;
            // The In attribute makes the setter's value one-way: the bool is sent as a
            // VARIANT_BOOL and nothing is copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938432)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The property is carried as a plain 32-bit int with no enum type, so the signature puts
        /// no limit on the values written. A value the server refuses comes back as an exception
        /// from the setter, not as a silent failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938433)))]
        int DebugMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938433)))]
            get;
            // Like every setter here, it returns nothing, so reading DebugMode back is the only
            // way to see what the server kept.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938433)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// StartupOptions crosses as a BSTR both ways. The getter yields a newly marshaled managed
        /// string on each read, and a null assigned to the setter is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938434)))]
        string StartupOptions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938434)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's BStr marshaling matches the getter's, so a string written and then read
            // back goes through the same conversion in both directions.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938434)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR is declared as an unsigned 32-bit value, which is why this property is uint
        /// while several colour methods take int. The ComAliasName only records the type-library
        /// alias and does not change how the value is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938435)))]
        uint MsgboxForeColour {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938435)))]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // Assigning an int colour here needs an explicit conversion to uint. A negative int
            // needs unchecked, for example unchecked((uint)-1) is 4294967295.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938435)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Handled the same way as MsgboxForeColour. The attributes are listed in a different
        /// order, which has no effect, because attribute order on a member carries no meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938436)))]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MsgboxBackColour {
            // The return value carries the same OLE_COLOR alias as the property, so tools that
            // read the metadata see both as OLE_COLOR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938436)))]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938436)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL as bool. A failing HRESULT is thrown, so a
        /// false result and a failed call are never confused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809347)))]
        bool ActivatePrevInstance();
        
        /// <summary>
        /// All six parameters are by reference with In and Out, so the server can rewrite
        /// strSource, strSectionName and strValue as well as returning a string; pass copies if the
        /// originals must survive. The last three are optional: a C# call that supplies only the
        /// first three sends "=" as strSeparator, false as ReplaceTypographs and a single space as
        /// strSectionSep. C# may omit ref on these COM arguments, in which case temporaries receive
        /// the write-back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809348)))]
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
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute("=")]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSeparator, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                            ref bool ReplaceTypographs, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSectionSep);
        
        /// <summary>
        /// A by-value int goes in and a BSTR comes out. The returned BSTR is allocated on the
        /// server side, and the marshaler frees it once it has been copied into the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809349)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AppendNumPostFix(
                            [System.Runtime.InteropServices.In()]
                            int num);
        
        /// <summary>
        /// All three arguments are in-only: the file name, a VARIANT_BOOL flag and the text.
        /// Nothing is returned, so failure can reach the caller only as an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809350)))]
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
        /// Takes only the text and names no file, so the server chooses where it goes.
        /// AppendToDebugFileEx, at DISPID 1610809440, takes the same text plus a psDebugMode value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809351)))]
        void AppendToDebugFile(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string sText);
        
        /// <summary>
        /// AppGlobal crosses as an IDispatch pointer in both directions. Any managed object
        /// assigned is handed to the server through IDispatch. The getter returns a runtime
        /// callable wrapper around whatever IDispatch the server holds, or null if it holds none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1745027072)))]
        object AppGlobal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1745027072)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The setter maps to a plain property put carrying an IDispatch pointer, so the server
            // receives a reference to the object and no copy of it is made.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1745027072)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809352)))]
        int BaseMax(
                            [System.Runtime.InteropServices.In()]
                            int @base, 
                            [System.Runtime.InteropServices.In()]
                            int NumChars);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809353)))]
        int BaseMaxLength(
                            [System.Runtime.InteropServices.In()]
                            int @base);
        
        /// <summary>
        /// Check goes in by value as a BSTR, while OP is a CHECKSTRTYPE passed by reference with In
        /// and Out, so the server can overwrite the caller's OP. StripString and LimitKeys take the
        /// same type the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809354)))]
        bool CheckString(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string Check, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref CHECKSTRTYPE OP);
        
        /// <summary>
        /// Takes two by-value ints and returns a BSTR. CnvBaseXto10 has the reverse shape, a string
        /// and an int lngBase in and an int out, so a string from this call can be handed to it
        /// with the same lngBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809355)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvBase10toX(
                            [System.Runtime.InteropServices.In()]
                            int num, 
                            [System.Runtime.InteropServices.In()]
                            int lngBase);
        
        /// <summary>
        /// num is an in-only BSTR, so the server cannot change the caller's string. The int result
        /// comes back as the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809356)))]
        int CnvBaseXto10(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string num, 
                            [System.Runtime.InteropServices.In()]
                            int lngBase);
        
        /// <summary>
        /// bytes is a System.Array passed by reference with In and Out, which COM interop carries
        /// as a SAFEARRAY. The runtime converts it back after the call, so the caller's variable
        /// can refer to a different Array afterwards. byteSeparator is an ordinary optional
        /// parameter with a single-space default, the same default used by CnvHexStringToByteArray
        /// and both memory-block methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809357)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvByteArrayToHexString(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref System.Array bytes, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string byteSeparator = " ");
        
        /// <summary>
        /// inp is also a by-reference Array with In and Out, although the method returns a string.
        /// CnvStringToByteArray has the opposite shape: a BSTR in and an Array out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809358)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvByteArrayToString(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref System.Array inp);
        
        /// <summary>
        /// The result is a System.Array rather than a typed array, so callers cast it or use Array
        /// methods to read it. byteSeparator defaults to a single space when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809359)))]
        System.Array CnvHexStringToByteArray(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string sHex, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string byteSeparator = " ");
        
        /// <summary>
        /// plMem and clBytes are plain ints, so the marshaler is told nothing about any memory they
        /// refer to. Nothing is copied or pinned on the managed side, and keeping such memory valid
        /// for the length of the call is the caller's job. The int result is the only value
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809360)))]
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
        /// lo and hi are by-reference ints with In and Out, so the server may rewrite both even
        /// though the method returns a double. CnvToLargeInt has the reverse shape: it takes a
        /// double and fills the same lo and hi pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809361)))]
        double CnvLargeInt(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int lo, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int hi);
        
        /// <summary>
        /// Uses the same memory arguments as CnvHexStringToMemBlock but returns the text. plMem
        /// again travels as a bare int, so the runtime neither reads nor checks the memory it
        /// denotes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809362)))]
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
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809363)))]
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
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(-1)))]
                            ref short padLength);
        
        /// <summary>
        /// Takes an in-only BSTR and returns the array as System.Array. CnvByteArrayToString
        /// accepts such an Array back through its by-reference parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809364)))]
        System.Array CnvStringToByteArray(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string inp);
        
        /// <summary>
        /// textString is in-only and OP is a SEC2MINENUM by reference with In and Out. The server
        /// can therefore both return a double and change the caller's OP.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809365)))]
        double CnvStringToTime(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string textString, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref SEC2MINENUM OP);
        
        /// <summary>
        /// Returns nothing, so any result reaches the caller only through lo and hi, which are
        /// copied back after the call. CnvLargeInt takes the same two ints and returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809366)))]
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
        /// lpszW is a reference to an int, so the server receives the address of the caller's int,
        /// not the int's value, and the int is written back afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809367)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvUnicodePtrToString(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int lpszW);
        
        /// <summary>
        /// Takes the text and a VARIANT_BOOL flag, both in-only, and returns a new BSTR. The input
        /// string is not passed by reference, so the call cannot alter it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809368)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CodeDecode(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string OriginalText, 
                            [System.Runtime.InteropServices.In()]
                            bool CaseSensitive);
        
        /// <summary>
        /// The three colour parts travel as 16-bit shorts and the result as an int, and sOrder
        /// defaults to "rgb" when omitted. SplitRGB has the reverse shape, an int in and three
        /// shorts out by reference. GetRedFromRGB, GetGreenFromRGB and GetBlueFromRGB each return
        /// one such short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809369)))]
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
        /// Two shorts go in and one int comes out. GetHighWord and GetLowWord each take an int and
        /// return a short, the reverse shape. Arguments must already lie between -32768 and 32767,
        /// since C# will not narrow a larger int implicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809370)))]
        int CombineWordsToLong(
                            [System.Runtime.InteropServices.In()]
                            short highWord, 
                            [System.Runtime.InteropServices.In()]
                            short lowWord);
        
        /// <summary>
        /// Returns a SIZE structure by value. The marshaler copies it out of the server's return
        /// value into a new managed struct, so later changes to that copy do not reach the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809371)))]
        SIZE CreateSize(
                            [System.Runtime.InteropServices.In()]
                            int cx, 
                            [System.Runtime.InteropServices.In()]
                            int cy);
        
        /// <summary>
        /// includeMe is optional with no stated default, so a C# call that omits it sends false.
        /// FindProcessInMemory2 takes the same three arguments but returns an int instead of a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809372)))]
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
        /// dSize is a double, eFormat a DiskSpaceFormat value and iDecimalPlaces a short, all
        /// in-only, and the formatted text comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809373)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatDiskSize(
                            [System.Runtime.InteropServices.In()]
                            double dSize, 
                            [System.Runtime.InteropServices.In()]
                            DiskSpaceFormat eFormat, 
                            [System.Runtime.InteropServices.In()]
                            short iDecimalPlaces);
        
        /// <summary>
        /// A single int goes in and a BSTR comes out. Nothing is passed by reference, so the call
        /// has no effect on the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809374)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatHoursToDays(
                            [System.Runtime.InteropServices.In()]
                            int iHours);
        
        /// <summary>
        /// Colour is a plain int here, not the uint OLE_COLOR used by the properties. Moving a
        /// colour across needs a cast: for example unchecked((int)0x80000005u) gives -2147483643.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809375)))]
        int GetHighLight(
                            [System.Runtime.InteropServices.In()]
                            int Colour);
        
        /// <summary>
        /// hDC is a plain int, tRect a RECT passed by reference with In and Out, so the server may
        /// change the caller's rectangle, and Colour the unsigned OLE_COLOR. The bool result
        /// arrives as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809376)))]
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
        /// Both ints are by reference with In and Out and nothing is returned, so any result shows
        /// only in the caller's X and y after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809377)))]
        void Swap(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int X, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int y);
        
        /// <summary>
        /// Same shape as GetHighLight: one by-value int colour in and an int out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809378)))]
        int GetLowLight(
                            [System.Runtime.InteropServices.In()]
                            int Colour);
        
        /// <summary>
        /// Backcolour is taken by reference with In and Out although the method also returns an
        /// int, so the caller's variable can change as a side effect. Pass a copy if it must stay
        /// as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809379)))]
        int GetContrastForeColour(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int Backcolour);
        
        /// <summary>
        /// Returns a short from an int colour. GetGreenFromRGB and GetRedFromRGB have the same
        /// shape, and SplitRGB produces all three values in one call through by-reference shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809380)))]
        short GetBlueFromRGB(
                            [System.Runtime.InteropServices.In()]
                            int Colour);
        
        /// <summary>
        /// Same shape as GetBlueFromRGB. Its short result fits CombineRGB's iGreen parameter
        /// without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809381)))]
        short GetGreenFromRGB(
                            [System.Runtime.InteropServices.In()]
                            int Colour);
        
        /// <summary>
        /// Same shape again, and the short result fits CombineRGB's iRed parameter directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809382)))]
        short GetRedFromRGB(
                            [System.Runtime.InteropServices.In()]
                            int Colour);
        
        /// <summary>
        /// Takes an int colour and returns a BSTR. Like the other int colour methods, it accepts a
        /// uint OLE_COLOR property value only after a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809383)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvColourToHTML(
                            [System.Runtime.InteropServices.In()]
                            int lColour);
        
        /// <summary>
        /// bInsertHyphens is optional with no stated default, so leaving it out sends false.
        /// GetGUIDStruct returns a GUID_API structure instead of text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809384)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGUID(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Optional()]
                            bool bInsertHyphens);
        
        /// <summary>
        /// SourceColor is by reference with In and Out even though a result is returned, so the
        /// server can also alter the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809385)))]
        int GetHalfColor(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int SourceColor);
        
        /// <summary>
        /// LongIn is by reference with In and Out. C# lets a COM call omit ref; the compiler then
        /// passes a temporary, and any write-back is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809386)))]
        short GetHighWord(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int LongIn);
        
        /// <summary>
        /// Takes the same by-reference int as GetHighWord. CombineWordsToLong takes the two shorts
        /// in high-then-low order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809387)))]
        short GetLowWord(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int LongIn);
        
        /// <summary>
        /// DestinationObject crosses as an IDispatch by reference, inText as a BSTR by reference
        /// and MaxWidth as an int by reference, all with In and Out. All three may therefore be
        /// changed in place, besides the BSTR that is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809388)))]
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
        /// No parameters; the priority comes back as an int. SetOwnProcessPriority takes an int by
        /// reference, so a value read here can be passed to it directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809389)))]
        int GetOwnProcessPriority();
        
        /// <summary>
        /// nRes is a by-reference short with In and Out. A C# caller may pass a literal by omitting
        /// ref, in which case the server writes to a discarded temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809390)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetResString(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref short nRes);
        
        /// <summary>
        /// Unlike GetStringSection2, strSeparator and ReplaceTypographs here carry no Optional
        /// attribute, so the first four arguments are required. Only strSectionSep, a single space
        /// by default, may be left out. Every argument is In and Out by reference, including the
        /// source text, so the call can rewrite the caller's strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809391)))]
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
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSectionSep);
        
        /// <summary>
        /// sz is a BSTR by reference with In and Out, so the marshaler passes a pointer to the
        /// BSTR. If the server replaces it, the caller's variable receives the new string after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809392)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringFromBuffer(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string sz);
        
        /// <summary>
        /// The result comes back as an int. The input is an in-only BSTR, and a null string reaches
        /// the server as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809393)))]
        int GetWordCount(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string SourceString);
        
        /// <summary>
        /// All three arguments are by reference with In and Out, including insAfter, so the
        /// position the caller passes may differ after the call. A separate BSTR is also returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809394)))]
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
        /// iArrPtr is an int, not an Array, so the runtime marshals no array here. The server
        /// receives only the number, and what it refers to is up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809395)))]
        bool IsArrayEmpty(
                            [System.Runtime.InteropServices.In()]
                            int iArrPtr);
        
        /// <summary>
        /// Five by-value floats go in and a VARIANT_BOOL comes out. Single precision cannot hold
        /// every integer above 16,777,216 exactly, so very large coordinates lose precision before
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809396)))]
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
        /// Value crosses as a VARIANT by reference. A C# null arrives as VT_EMPTY, DBNull.Value as
        /// VT_NULL and a boxed 0 as an integer VARIANT, so the server can tell the three apart. The
        /// server may also replace the VARIANT, and the caller's object then holds the new value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809397)))]
        bool IsNullOrZero(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                            ref object Value);
        
        /// <summary>
        /// KeyAscii and LimitTo are both by reference with In and Out, and a short is also
        /// returned. A caller may therefore see a changed KeyAscii in addition to the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809398)))]
        short LimitKeys(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref short KeyAscii, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref CHECKSTRTYPE LimitTo);
        
        /// <summary>
        /// frm is passed as an IDispatch by reference. A managed object must be reachable through
        /// IDispatch for the call to succeed, and the reference itself can be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809399)))]
        void LoadResStrings(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                            ref object frm);
        
        /// <summary>
        /// ret and the result are both plain ints, not pointers, so the runtime does no address
        /// handling on either side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809400)))]
        int GetFunctionAddr(
                            [System.Runtime.InteropServices.In()]
                            int ret);
        
        /// <summary>
        /// padChar is a BSTR by reference with In and Out while text is in-only, so only the pad
        /// character can be altered by the call. MakeStringLengthRight takes its pad character by
        /// value instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809401)))]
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
        /// All three arguments are in-only, so a literal pad string can be passed directly.
        /// iRequiredLength must fit in a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809402)))]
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
        /// The int version; fMin takes doubles. Both are calls into the server, so each costs a COM
        /// round trip that Math.Min would not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809403)))]
        int Min(
                            [System.Runtime.InteropServices.In()]
                            int X, 
                            [System.Runtime.InteropServices.In()]
                            int y);
        
        /// <summary>
        /// Double counterpart of Min. An int argument converts implicitly to double, so calling
        /// fMin with ints compiles and returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809404)))]
        double fMin(
                            [System.Runtime.InteropServices.In()]
                            double X, 
                            [System.Runtime.InteropServices.In()]
                            double y);
        
        /// <summary>
        /// Int version of Max, paired with fMax for doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809405)))]
        int Max(
                            [System.Runtime.InteropServices.In()]
                            int X, 
                            [System.Runtime.InteropServices.In()]
                            int y);
        
        /// <summary>
        /// Double version. Range and fRange follow the same int and double split.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809406)))]
        double fMax(
                            [System.Runtime.InteropServices.In()]
                            double X, 
                            [System.Runtime.InteropServices.In()]
                            double y);
        
        /// <summary>
        /// Prompt, Title, HelpFile, contextID and Parent cross as VARIANTs by reference, so each
        /// can hold any automation type. When a C# caller omits Title, HelpFile, contextID or
        /// Parent, the compiler passes Type.Missing, which reaches the server as a VARIANT marking
        /// the argument as not supplied. Buttons defaults to vbOKOnly from the VBA library, and the
        /// answer comes back as a VBA.VbMsgBoxResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809407)))]
        VBA.VbMsgBoxResult MsgboxEx(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                            ref object Prompt, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(VBA.VbMsgBoxStyle.vbOKOnly)]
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
        /// Unlike MsgboxEx, Msg is an in-only string and Buttons a required VARIANT. Flags,
        /// HelpContextID and MinWidth are optional without stated defaults, so leaving them out
        /// sends 0, which for Flags is vbOKOnly, and an omitted Parent goes as Type.Missing. The
        /// result is a BSTR, not a VbMsgBoxResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809408)))]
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
        /// decValue and iStrLength are both by-value ints and the text comes back as a new BSTR, so
        /// the call never alters the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809409)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PadHexString(
                            [System.Runtime.InteropServices.In()]
                            int decValue, 
                            [System.Runtime.InteropServices.In()]
                            int iStrLength);
        
        /// <summary>
        /// TextLine, StartPos, EndText and FinishPosition are all by reference with In and Out, so
        /// each call can move StartPos and FinishPosition in the caller's variables. That lets one
        /// call's positions be fed straight into the next. TrimResult and bRemoveLeadingSpaces
        /// default to true when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809410)))]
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
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                            ref bool TrimResult, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                            ref bool bRemoveLeadingSpaces);
        
        /// <summary>
        /// Three by-value ints and an int result. The arguments are positional, so swapping lMinVal
        /// and lMaxVal still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809411)))]
        int Range(
                            [System.Runtime.InteropServices.In()]
                            int lValue, 
                            [System.Runtime.InteropServices.In()]
                            int lMinVal, 
                            [System.Runtime.InteropServices.In()]
                            int lMaxVal);
        
        /// <summary>
        /// Double counterpart of Range with the same argument order: value, minimum, maximum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809412)))]
        double fRange(
                            [System.Runtime.InteropServices.In()]
                            double fValue, 
                            [System.Runtime.InteropServices.In()]
                            double fMinVal, 
                            [System.Runtime.InteropServices.In()]
                            double fMaxVal);
        
        /// <summary>
        /// strSource is In and Out by reference even though a string is returned, so the call can
        /// also change the caller's text. RestoreTypographics has the same shape, and
        /// ReplaceTypographics2 and RestoreTypographics2 repeat it under later DISPIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809413)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceTypographics(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSource);
        
        /// <summary>
        /// Same by-reference signature as ReplaceTypographics; pass a copy when the source must
        /// stay untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809414)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RestoreTypographics(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSource);
        
        /// <summary>
        /// hwnd is a plain int, DllServerPath an in-only BSTR and bRegister a VARIANT_BOOL. The
        /// bool result arrives as a VARIANT_BOOL, and a failing HRESULT throws rather than
        /// returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809415)))]
        bool RegisterServer(
                            [System.Runtime.InteropServices.In()]
                            int hwnd, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string DllServerPath, 
                            [System.Runtime.InteropServices.In()]
                            bool bRegister);
        
        /// <summary>
        /// Priority, WaitToEnd and WindowStyle are in-only numbers of different widths (int, short,
        /// int), parentOwned and piProcess are by reference with In and Out, and WaitCycleInterval
        /// defaults to 1000 when omitted. Because the PROCESS_INFORMATION struct is copied back
        /// after the call, fields the server fills are visible in the caller's struct once it
        /// returns, separately from the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809416)))]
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
        /// OP is a VARIANT by reference, so it can carry any automation type in either direction. A
        /// C# null reaches the server as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809417)))]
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
        /// Returns a VARIANT converted to object, so a VT_EMPTY result becomes null and callers
        /// must check before unboxing. Priority is by reference and may be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809418)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetOwnProcessPriority(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int Priority);
        
        /// <summary>
        /// Colour goes in by value and the three parts come back through by-reference shorts copied
        /// out after the call. The method itself returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809419)))]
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
        /// A single in-only BSTR in and a BSTR out. The caller's string cannot change, because it
        /// is not passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809420)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripNulls(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string fName);
        
        /// <summary>
        /// Takes the same by-reference CHECKSTRTYPE parameter as CheckString, but returns a BSTR
        /// rather than a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809421)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripString(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string sSource, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref CHECKSTRTYPE OP);
        
        /// <summary>
        /// DoLeft and DoRight are plain optional parameters defaulting to true. StripWhiteSpace(s)
        /// sends true for both, and StripWhiteSpace(s, false) changes only DoLeft.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809422)))]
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
        /// lParam is an int by reference with In and Out, so the server gets the address of the
        /// caller's int rather than its value. The text comes back as the BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809424)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WM_RecieveStringData(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref int lParam);
        
        /// <summary>
        /// DestHwnd and SenderHWND are plain ints and DestWindow and SendStr are in-only BSTRs. The
        /// int result is the only value returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809425)))]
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
        /// Returns a POINTAPI copied out by value. IsPointInRect and IsPtInRect take a POINTAPI by
        /// reference, so the result can be stored in a variable and passed to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809426)))]
        POINTAPI MakePoint(
                            [System.Runtime.InteropServices.In()]
                            int X, 
                            [System.Runtime.InteropServices.In()]
                            int y);
        
        /// <summary>
        /// pt and rc are both by reference with In and Out, so the runtime copies both structs back
        /// after the call even though only a bool is returned. IsPtInRect has the same signature
        /// under another DISPID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809427)))]
        bool IsPointInRect(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref POINTAPI pt, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref RECT rc);
        
        /// <summary>
        /// One int colour in and one int out, matching the other int colour methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809428)))]
        int GetAbsColour(
                            [System.Runtime.InteropServices.In()]
                            int iColour);
        
        /// <summary>
        /// rc is by reference with In and Out and nothing is returned, so the caller's rectangle is
        /// the only place a result can appear. ScaleMode is in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809429)))]
        void ScaleRect(
                            [System.Runtime.InteropServices.In()]
                            ScaleType ScaleMode, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref RECT rc);
        
        /// <summary>
        /// vars is an object array by reference, marshaled as a SAFEARRAY of VARIANTs. On return
        /// the runtime rebuilds the managed array, so the caller's variable can refer to a new
        /// array. Each element follows the usual VARIANT rules, with null sent as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809430)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FillStringVars(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string str, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref object[] vars);
        
        /// <summary>
        /// hIcon is a plain int, and the stdole.StdPicture interface pointer it returns is wrapped
        /// in a runtime callable wrapper. Releasing it early needs Marshal.ReleaseComObject;
        /// otherwise the garbage collector releases it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809431)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture CnvIconToPicture(
                            [System.Runtime.InteropServices.In()]
                            int hIcon);
        
        /// <summary>
        /// dwColour1 and dwColour2 are signed ints, not OLE_COLOR. rc is a RECT by reference with
        /// In and Out, and eType is a GradientFillType value passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809432)))]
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
        /// iErr is a signed int, so codes with the high bit set are written as negative numbers in
        /// C#. For example, unchecked((int)0x80000001) is -2147483647.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809434)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatSystemError(
                            [System.Runtime.InteropServices.In()]
                            int iErr);
        
        /// <summary>
        /// Takes nothing and returns a GUID_API structure copied out by value. GetGUID returns a
        /// BSTR instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809437)))]
        GUID_API GetGUIDStruct();
        
        /// <summary>
        /// Adds a psDebugMode value to AppendToDebugFile's text argument. Both are in-only and
        /// nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809440)))]
        void AppendToDebugFileEx(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string sText, 
                            [System.Runtime.InteropServices.In()]
                            psDebugMode iMode);
        
        /// <summary>
        /// r, g and b go in by value as ints. h, s and l are floats by reference that the runtime
        /// copies back, and their incoming values are also sent, because those parameters are In as
        /// well as Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809443)))]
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
        /// Every parameter is by reference with In and Out, including h, s and l, so the call can
        /// change the HSL inputs as well as the r, g and b outputs. RGBToHSL takes its ints by
        /// value instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809444)))]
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
        /// h, s and l are by-value floats here, and the result is an OLE_COLOR uint, the type of
        /// the MsgboxForeColour and MsgboxBackColour properties, so it can be assigned to them
        /// without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809445)))]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint HSLToOLEColour(
                            [System.Runtime.InteropServices.In()]
                            float h, 
                            [System.Runtime.InteropServices.In()]
                            float s, 
                            [System.Runtime.InteropServices.In()]
                            float l);
        
        /// <summary>
        /// Same parameter list, order and defaults as AddStringSection at DISPID 1610809348. The
        /// two are reached through different DISPIDs and vtable slots, so swapping one for the
        /// other changes which server routine runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809448)))]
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
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute("=")]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSeparator, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                            ref bool ReplaceTypographs, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSectionSep);
        
        /// <summary>
        /// Five by-reference arguments with In and Out. strSeparator defaults to "=", and
        /// bReplaceTypographics, optional without a stated default, goes as false when omitted.
        /// Unlike AddStringSection, there is no strSectionSep parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809449)))]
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
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute("=")]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSeparator, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            ref bool bReplaceTypographics);
        
        /// <summary>
        /// Identical signature to ReplaceStringSection, reached through its own DISPID and vtable
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809450)))]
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
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute("=")]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSeparator, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            ref bool bReplaceTypographics);
        
        /// <summary>
        /// Same five parameters as GetStringSection, but here strSeparator and ReplaceTypographs
        /// are optional with defaults "=" and false, so a call with only strSource and
        /// strSectionName is complete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809451)))]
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
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute("=")]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSeparator, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                            ref bool ReplaceTypographs, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.Optional()]
                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSectionSep);
        
        /// <summary>
        /// Same single by-reference string as ReplaceTypographics, under a later DISPID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809452)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceTypographics2(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSource);
        
        /// <summary>
        /// Same shape as RestoreTypographics, under its own DISPID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809453)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RestoreTypographics2(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            ref string strSource);
        
        /// <summary>
        /// Two by-value ints in and a BSTR out. GatherNumbers has the reverse shape: it takes a
        /// string and two ints by reference and writes its int results back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809456)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpreadNumbers(
                            [System.Runtime.InteropServices.In()]
                            int MostNumber, 
                            [System.Runtime.InteropServices.In()]
                            int LeastNumber);
        
        /// <summary>
        /// Returns nothing, so results reach the caller only through strText, MostNumber and
        /// LeastNumber, all by reference with In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809457)))]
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
        /// sNum is a 32-bit float. CnvStringToSingle has the reverse shape: it takes a string
        /// parameter named strHex and returns a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809458)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvSingleToString(
                            [System.Runtime.InteropServices.In()]
                            float sNum);
        
        /// <summary>
        /// Double counterpart of CnvSingleToString, paired with CnvStringToDouble.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809459)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvDoubleToString(
                            [System.Runtime.InteropServices.In()]
                            double dNum);
        
        /// <summary>
        /// The string goes in by value as a BSTR. The float result holds about seven significant
        /// decimal digits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809460)))]
        float CnvStringToSingle(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string strHex);
        
        /// <summary>
        /// Double counterpart of CnvStringToSingle. The result holds about fifteen significant
        /// decimal digits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809461)))]
        double CnvStringToDouble(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string strHex);
        
        /// <summary>
        /// One in-only BSTR in and a new BSTR out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809462)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripQuotes(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string str);
        
        /// <summary>
        /// InValue is a byte, so only 0 to 255 can be passed, and ShiftLeft travels as a
        /// VARIANT_BOOL. The result widens to int. GatherBits has the reverse shape: an int and a
        /// bool in, a byte out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809463)))]
        int SpreadBits(
                            [System.Runtime.InteropServices.In()]
                            byte InValue, 
                            [System.Runtime.InteropServices.In()]
                            bool ShiftLeft);
        
        /// <summary>
        /// InValue is an int but the result is a byte, so the value returned is limited to 0 to
        /// 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809464)))]
        byte GatherBits(
                            [System.Runtime.InteropServices.In()]
                            int InValue, 
                            [System.Runtime.InteropServices.In()]
                            bool ShiftRight);
        
        /// <summary>
        /// Returns a byte, so the result lies between 0 and 255. GetLongChecksum takes the same
        /// string and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809465)))]
        byte GetChecksum(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string strText);
        
        /// <summary>
        /// Same input as GetChecksum, with a 32-bit int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809466)))]
        int GetLongChecksum(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string strText);
        
        /// <summary>
        /// A VARIANT_BOOL goes in and a BSTR comes out; the string is the only value returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809467)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BackupPrinoVikRegistryKey(
                            [System.Runtime.InteropServices.In()]
                            bool IncludeTimeInFileName);
        
        /// <summary>
        /// An in-only BSTR in and a VARIANT_BOOL out. A null string reaches the server as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809468)))]
        bool IsValidEmail(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string sAddr);
        
        /// <summary>
        /// pstrText is in-only and bSeparateWords travels as a VARIANT_BOOL. The result comes back
        /// as a new BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809469)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SoundEx(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string pstrText, 
                            [System.Runtime.InteropServices.In()]
                            bool bSeparateWords);
        
        /// <summary>
        /// tLF is a LOGFONT by reference with In and Out, so the structure is copied to the server
        /// and back. hDC is a plain int, and the StdFont result arrives wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809475)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdFont CnvLogFontToStdFont(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref LOGFONT tLF, 
                            [System.Runtime.InteropServices.In()]
                            int hDC);
        
        /// <summary>
        /// Takes a single BSTR and returns a StdFont. CnvStdFontToString has the reverse shape, so
        /// the string it returns can be passed back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809476)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdFont CnvStringToStdFont(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string Serialisation);
        
        /// <summary>
        /// fnt goes in as a StdFont interface pointer, and a null reference is passed as a null
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809477)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvStdFontToString(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            stdole.StdFont fnt);
        
        /// <summary>
        /// Same three arguments as FindProcessInMemory, with includeMe again false when omitted,
        /// but the result is an int rather than a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809480)))]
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
        /// The signature matches IsPointInRect, with both structs by reference with In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809484)))]
        bool IsPtInRect(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref POINTAPI pt, 
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.Out()]
                            ref RECT rc);
        
        /// <summary>
        /// A read/write BSTR property declared late in the interface. Its place in member order,
        /// not its DISPID, sets its vtable slots, so it must stay where it is relative to the
        /// methods around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938573)))]
        string DebugFilesPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938573)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null assigned here is sent as a null BSTR. The In attribute keeps the value
            // one-way.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(((int)(1073938573)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An in-only BSTR in and a BSTR out, so the input string is never changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809490)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateKeyFromPhoneNumber(
                            [System.Runtime.InteropServices.In()]
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string PhoneNumber);
        
        /// <summary>
        /// SourceString is in-only, and ReplaceSpaces and SpaceAsPlus are separate VARIANT_BOOL
        /// flags with no defaults, so every call must supply all three arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809493)))]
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
