/*
 * Declares a COM interface through which managed code calls an external automation object; no
 * member has a managed body, so the runtime forwards every call to the COM server. Each property
 * uses one dispatch id for both getter and setter, and each method has its own id, so late-bound
 * callers find members by these ids. Early-bound callers instead reach members through the
 * interface's slot order. Strings cross as BSTRs, object values as VARIANTs or IDispatch pointers,
 * and System.Array values as SAFEARRAYs. Many parameters are by reference with In and Out, so the
 * server can write back into the caller's variables.
 */
namespace SolriVia
{
    /// <summary>
    /// ComImport makes the runtime wrap an existing COM interface identified by the Guid below,
    /// which must match the server's interface id or QueryInterface fails. With no InterfaceType
    /// attribute the runtime treats the interface as dual, so the order of declarations fixes the
    /// vtable slots: reordering, inserting or removing a member shifts every later slot and calls
    /// land on the wrong server function. The type library flags are given as a raw number. There
    /// is no PreserveSig, so a failing HRESULT from the server surfaces as a managed exception.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("410EA24E-5000-4CDD-BC88-5EB468F862B8")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface CGenFunc___v6
    {
        
        /// <summary>
        /// A bool property sent as a VARIANT_BOOL. Getter and setter share one dispatch id;
        /// IDispatch tells a read from a write by its invoke flags, not by a separate id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        bool MultiConfigChecked
        {
            // The runtime forwards this read to the server. A failing HRESULT is thrown as an
            // exception rather than turned into false.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            get;
            // The In on the value means it flows only to the server. Nothing is copied back into
            // the caller's variable.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 32-bit signed value in both directions. The interface sets no range, so negative
        /// numbers and zero reach the server unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        int DebugMode
        {
            // The getter's dispatch id must equal the property's own, which the attribute repeats
            // here.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A BSTR property. On set, the managed string is copied into a new BSTR. On get, the
        /// returned BSTR is copied into a new managed string, so caller and server never share a
        /// buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        string StartupOptions
        {
            // The return MarshalAs makes the reply a BSTR. The marshaler frees it after copying it
            // into the managed string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Both In and BStr apply to the value, so the setter sends a copied string and reads
            // nothing back.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The OLE_COLOR alias is type-library metadata only and does not change marshaling; the
        /// value travels as a 32-bit unsigned number. The int colour parameters elsewhere are
        /// signed, so moving a colour across needs an explicit cast. For example, 0x80000000 read
        /// here becomes unchecked((int)value) = -2147483648.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MsgboxForeColour
        {
            // The return alias matches the property's, so tools that read the type library see the
            // getter as returning OLE_COLOR too.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // The setter takes the same uint as the getter, so a value read back can be written
            // again without conversion.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Has the same shape as the foreground colour property but its own dispatch id, so the two
        /// values are read and written independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MsgboxBackColour
        {
            // Like the foreground getter, this returns the full 32-bit unsigned value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // The setter sends the value one way only, because of the In attribute.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Takes no inputs, and its whole result is the bool, which comes back as a VARIANT_BOOL.
        /// Without PreserveSig, the server's HRESULT is not visible as a value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ActivatePrevInstance();
        
        /// <summary>
        /// All six parameters are by reference with In and Out, so the server may rewrite any of
        /// them. Defaults apply when arguments are left out: strSeparator "=", ReplaceTypographs
        /// false and strSectionSep " ". A call with only three arguments therefore sends those
        /// three defaults. Because the interface is ComImport, C# lets callers leave off ref; the
        /// compiler then passes temporaries, and anything the server writes back is discarded.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddStringSection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSectionName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("=")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSeparator, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool ReplaceTypographs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSectionSep);
        
        /// <summary>
        /// Takes an int by value and returns a BSTR. Zero and negative numbers pass through this
        /// layer as they are.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AppendNumPostFix([global::System.Runtime.InteropServices.InAttribute()] int num);
        
        /// <summary>
        /// All three arguments are by value, so the server cannot change the caller's strings. The
        /// void return means failures appear only as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendToLogFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute()] bool PrefixWithTime, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        
        /// <summary>
        /// Takes a single BSTR by value. A variant of this method with an extra psDebugMode
        /// argument sits under its own dispatch id further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendToDebugFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// Marshaled as an IDispatch pointer in both directions. A value assigned here must expose
        /// IDispatch, and a read returns a runtime callable wrapper rather than the server's object
        /// itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        object AppGlobal
        {
            // The getter hands back the same IDispatch-typed object the property declares, wrapped
            // for managed use.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The setter converts the managed object to an IDispatch pointer before the call. The
            // In means no replacement comes back.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BaseMax([global::System.Runtime.InteropServices.InAttribute()] int @base, [global::System.Runtime.InteropServices.InAttribute()] int NumChars);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BaseMaxLength([global::System.Runtime.InteropServices.InAttribute()] int @base);
        
        /// <summary>
        /// Check goes by value, but OP is a by-reference enum, so the caller's variable may hold a
        /// different value after the call. The same enum type is used by LimitKeys and StripString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Check, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.CHECKSTRTYPE OP);
        
        /// <summary>
        /// Two ints go in and a BSTR comes out. CnvBaseXto10 below has the reverse types: a string
        /// and the same lngBase parameter in, an int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvBase10toX([global::System.Runtime.InteropServices.InAttribute()] int num, [global::System.Runtime.InteropServices.InAttribute()] int lngBase);
        
        /// <summary>
        /// The num string goes by value, so it is not changed. A failing conversion on the server
        /// surfaces as an exception, not as a sentinel int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CnvBaseXto10([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string num, [global::System.Runtime.InteropServices.InAttribute()] int lngBase);
        
        /// <summary>
        /// bytes is a SAFEARRAY passed by reference, so the server could replace the whole array,
        /// not just its contents. byteSeparator defaults to " " when left out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvByteArrayToHexString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array bytes, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string byteSeparator);
        
        /// <summary>
        /// Takes only the array, by reference. As with the method above, the caller's array
        /// variable may refer to a different array afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvByteArrayToString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.Array inp);
        
        /// <summary>
        /// Returns a System.Array, so callers must cast to the element type they expect. The
        /// separator defaults to " ", the same as in CnvByteArrayToHexString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array CnvHexStringToByteArray([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string byteSeparator);
        
        /// <summary>
        /// plMem and clBytes are plain ints by value, and the interface ties clBytes to no managed
        /// buffer. Keeping the count consistent with the memory plMem names is up to the caller.
        /// The separator defaults to " ".
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CnvHexStringToMemBlock([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHex, [global::System.Runtime.InteropServices.InAttribute()] int plMem, [global::System.Runtime.InteropServices.InAttribute()] int clBytes, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string byteSeparator);
        
        /// <summary>
        /// Two by-reference ints go in and a double comes out. CnvToLargeInt below has the reverse
        /// shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CnvLargeInt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int hi);
        
        /// <summary>
        /// Has the same plMem, clBytes and separator parameters as CnvHexStringToMemBlock, with the
        /// BSTR as the result instead of the input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvMemBlockToHexString([global::System.Runtime.InteropServices.InAttribute()] int plMem, [global::System.Runtime.InteropServices.InAttribute()] int clBytes, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string byteSeparator);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvStringToBaseNum([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [global::System.Runtime.InteropServices.InAttribute()] short @base, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(-1)))] ref short padLength);
        
        /// <summary>
        /// Takes one BSTR by value and returns a SAFEARRAY as System.Array. It is the reverse shape
        /// of CnvByteArrayToString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array CnvStringToByteArray([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string inp);
        
        /// <summary>
        /// Returns a double, and also hands OP by reference, so the enum variable can be changed by
        /// the call as well as read by it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CnvStringToTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string textString, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.SEC2MINENUM OP);
        
        /// <summary>
        /// Returns nothing, so lo and hi are its only outputs. If ref is left off at the call site,
        /// the compiler's temporaries take the results and the caller sees none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CnvToLargeInt([global::System.Runtime.InteropServices.InAttribute()] double lint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int hi);
        
        /// <summary>
        /// Because lpszW is by reference, the server receives the address of the caller's int, not
        /// its value, and may overwrite it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvUnicodePtrToString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lpszW);
        
        /// <summary>
        /// Both arguments are by value, and the result is a new BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CodeDecode([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OriginalText, [global::System.Runtime.InteropServices.InAttribute()] bool CaseSensitive);
        
        /// <summary>
        /// The three channels are 16-bit shorts, and sOrder defaults to "rgb" when left out. The
        /// int result is signed, so a value with the top bit set comes back negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CombineRGB([global::System.Runtime.InteropServices.InAttribute()] short iRed, [global::System.Runtime.InteropServices.InAttribute()] short iGreen, [global::System.Runtime.InteropServices.InAttribute()] short iBlue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("rgb")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sOrder);
        
        /// <summary>
        /// Both halves are signed shorts, so a word written as 0xFFFF must be passed as
        /// unchecked((short)0xFFFF), which is -1. GetHighWord and GetLowWord return shorts, so
        /// their results can be passed straight back in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CombineWordsToLong([global::System.Runtime.InteropServices.InAttribute()] short highWord, [global::System.Runtime.InteropServices.InAttribute()] short lowWord);
        
        /// <summary>
        /// Returns the SIZE struct by value. Its managed layout must match the server's, or the
        /// returned fields are misread.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SolriVia.SIZE CreateSize([global::System.Runtime.InteropServices.InAttribute()] int cx, [global::System.Runtime.InteropServices.InAttribute()] int cy);
        
        /// <summary>
        /// includeMe is Optional without a default value, so C# sends false when it is left out.
        /// FindProcessInMemory2 takes the same parameters but returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FindProcessInMemory([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string exePath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string exeName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] bool includeMe);
        
        /// <summary>
        /// dSize is a double, eFormat is an enum and iDecimalPlaces is a short, all by value.
        /// Decimal-place counts above 32767 need a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatDiskSize([global::System.Runtime.InteropServices.InAttribute()] double dSize, [global::System.Runtime.InteropServices.InAttribute()] global::SolriVia.DiskSpaceFormat eFormat, [global::System.Runtime.InteropServices.InAttribute()] short iDecimalPlaces);
        
        /// <summary>
        /// Takes one int by value. Zero and negative numbers reach the server unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatHoursToDays([global::System.Runtime.InteropServices.InAttribute()] int iHours);
        
        /// <summary>
        /// Takes and returns a signed int colour. GetLowLight has the same shape under another
        /// dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHighLight([global::System.Runtime.InteropServices.InAttribute()] int Colour);
        
        /// <summary>
        /// hDC goes as a 32-bit int, and tRect is by reference, so the server may change the
        /// rectangle. Colour is an unsigned OLE_COLOR here, whereas most colour parameters are
        /// signed ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawColouredEdge([global::System.Runtime.InteropServices.InAttribute()] int hDC, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.RECT tRect, [global::System.Runtime.InteropServices.InAttribute()] global::SolriVia.BorderTypes Style, [global::System.Runtime.InteropServices.InAttribute()] global::SolriVia.BorderFlags Flags, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Colour);
        
        /// <summary>
        /// Both ints are by reference and there is no return value. Leaving off ref at a C# call
        /// site makes the call have no visible effect, since only temporaries would change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Swap([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int X, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int y);
        
        /// <summary>
        /// Matches GetHighLight in types: an int colour in and an int out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLowLight([global::System.Runtime.InteropServices.InAttribute()] int Colour);
        
        /// <summary>
        /// The background colour is by reference, so besides the returned int, the caller's
        /// variable may also be rewritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetContrastForeColour([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Backcolour);
        
        /// <summary>
        /// The colour goes in as an int and one channel comes back as a short. SplitRGB returns all
        /// three channels in one call through by-reference shorts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetBlueFromRGB([global::System.Runtime.InteropServices.InAttribute()] int Colour);
        
        /// <summary>
        /// Same shape as the blue and red members: an int colour in, a short out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetGreenFromRGB([global::System.Runtime.InteropServices.InAttribute()] int Colour);
        
        /// <summary>
        /// The result is a short; widening it to int for CombineRGB or RGBToHSL needs no cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetRedFromRGB([global::System.Runtime.InteropServices.InAttribute()] int Colour);
        
        /// <summary>
        /// Takes a signed int colour, so an OLE_COLOR from the uint properties must be cast first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvColourToHTML([global::System.Runtime.InteropServices.InAttribute()] int lColour);
        
        /// <summary>
        /// bInsertHyphens is Optional with no default value, so leaving it out sends false.
        /// GetGUIDStruct returns a struct instead of a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGUID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] bool bInsertHyphens);
        
        /// <summary>
        /// SourceColor is by reference, so the caller's colour variable may change as well as the
        /// returned int being produced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHalfColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int SourceColor);
        
        /// <summary>
        /// LongIn is by reference even though a short is returned, so the server receives the int's
        /// address and may rewrite it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetHighWord([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int LongIn);
        
        /// <summary>
        /// Has the same by-reference int input as GetHighWord, with a short result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetLowWord([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int LongIn);
        
        /// <summary>
        /// All three arguments are by reference. DestinationObject travels as an IDispatch pointer,
        /// so it must expose IDispatch, and the server may replace the object, the text or
        /// MaxWidth.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectMaxWidthChars([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object DestinationObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string inText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int MaxWidth);
        
        /// <summary>
        /// Takes no arguments and returns an int. SetOwnProcessPriority takes a by-reference int
        /// and returns a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOwnProcessPriority();
        
        /// <summary>
        /// nRes is a by-reference short, so resource numbers above 32767 need a cast and the
        /// variable may be changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetResString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short nRes);
        
        /// <summary>
        /// Unlike GetStringSection2, strSeparator and ReplaceTypographs are required here; only
        /// strSectionSep is optional, defaulting to " ". All five are by reference, so any of them
        /// may be rewritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringSection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSectionName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSeparator, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool ReplaceTypographs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSectionSep);
        
        /// <summary>
        /// sz is by reference, so the server may replace the caller's string while also returning a
        /// new one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringFromBuffer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sz);
        
        /// <summary>
        /// The string goes by value and an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetWordCount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceString);
        
        /// <summary>
        /// All three arguments are by reference, including insAfter. Callers should re-read them
        /// after the call, because the server may have changed them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string InsertString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string srcStr, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int insAfter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string insStr);
        
        /// <summary>
        /// Takes a plain int by value and returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsArrayEmpty([global::System.Runtime.InteropServices.InAttribute()] int iArrPtr);
        
        /// <summary>
        /// All five values are 4-byte floats. Double arguments need an explicit cast to float
        /// before the call compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCoordinateNear([global::System.Runtime.InteropServices.InAttribute()] float CurrentX, [global::System.Runtime.InteropServices.InAttribute()] float CurrentY, [global::System.Runtime.InteropServices.InAttribute()] float StartX, [global::System.Runtime.InteropServices.InAttribute()] float StartY, [global::System.Runtime.InteropServices.InAttribute()] float Nearness);
        
        /// <summary>
        /// Value travels as a VARIANT by reference. A C# null becomes VT_EMPTY on the way in, and
        /// the server may replace the variant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsNullOrZero([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Value);
        
        /// <summary>
        /// Both arguments are by reference, so KeyAscii and LimitTo can each be changed, besides
        /// the short that is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short LimitKeys([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.CHECKSTRTYPE LimitTo);
        
        /// <summary>
        /// frm is passed as an IDispatch pointer by reference, so the object must expose IDispatch
        /// and the caller's reference may be swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadResStrings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object frm);
        
        /// <summary>
        /// Takes an int and returns an int, both by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFunctionAddr([global::System.Runtime.InteropServices.InAttribute()] int ret);
        
        /// <summary>
        /// padChar is required and by reference here. MakeStringLengthRight below takes its pad
        /// character by value, so it cannot change the caller's variable. RequiredLength is a
        /// short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MakeStringLength([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string text, [global::System.Runtime.InteropServices.InAttribute()] short RequiredLength, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string padChar);
        
        /// <summary>
        /// All three arguments are by value. The length is a short, as in MakeStringLength.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MakeStringLengthRight([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [global::System.Runtime.InteropServices.InAttribute()] short iRequiredLength, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPadChar);
        
        /// <summary>
        /// The int and double versions have different names and dispatch ids, so C# overload
        /// resolution never chooses between them; the caller picks by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Min([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Takes and returns doubles. Int arguments widen implicitly, but the result needs a cast
        /// to go back to int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double fMin([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// This is the int counterpart of fMax, under its own dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Max([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Takes doubles by value and returns a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double fMax([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Buttons defaults to style 0 when left out. Title, HelpFile, contextID and Parent are
        /// Optional VARIANTs; left out, C# passes Type.Missing, which arrives as VT_ERROR with
        /// DISP_E_PARAMNOTFOUND. The result is a VBA message-box result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::VBA.VbMsgBoxResult MsgboxEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Prompt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(((global::VBA.VbMsgBoxStyle)(0)))] ref global::VBA.VbMsgBoxStyle Buttons, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Title, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object HelpFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object contextID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Parent);
        
        /// <summary>
        /// Buttons is a required VARIANT by reference, while Msg alone goes by value. HelpContextID
        /// and MinWidth are Optional ints with no default value, so leaving them out sends 0. The
        /// result is a BSTR, not an enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MsgBoxCustom([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Buttons, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Title, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref global::VBA.VbMsgBoxStyle Flags, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int HelpContextID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref int MinWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Parent);
        
        /// <summary>
        /// Takes two ints by value and returns a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PadHexString([global::System.Runtime.InteropServices.InAttribute()] int decValue, [global::System.Runtime.InteropServices.InAttribute()] int iStrLength);
        
        /// <summary>
        /// StartPos and FinishPosition are by reference, so the server can move them between calls
        /// over the same TextLine. TrimResult and bRemoveLeadingSpaces both default to true when
        /// left out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ParseLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TextLine, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int StartPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string EndText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int FinishPosition, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool TrimResult, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bRemoveLeadingSpaces);
        
        /// <summary>
        /// Takes three ints by value. The interface does not check that lMinVal is at most lMaxVal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Range([global::System.Runtime.InteropServices.InAttribute()] int lValue, [global::System.Runtime.InteropServices.InAttribute()] int lMinVal, [global::System.Runtime.InteropServices.InAttribute()] int lMaxVal);
        
        /// <summary>
        /// This is the double counterpart of Range, with the same argument order: value, minimum,
        /// maximum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double fRange([global::System.Runtime.InteropServices.InAttribute()] double fValue, [global::System.Runtime.InteropServices.InAttribute()] double fMinVal, [global::System.Runtime.InteropServices.InAttribute()] double fMaxVal);
        
        /// <summary>
        /// The source is by reference, so the caller's string may be replaced along with the
        /// returned BSTR. A second version sits under its own dispatch id further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceTypographics([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource);
        
        /// <summary>
        /// Same by-reference shape as ReplaceTypographics. It too has a second version under its
        /// own dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RestoreTypographics([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource);
        
        /// <summary>
        /// hwnd is a 32-bit int, the path is a BSTR, and bRegister is by value. Nothing flows back
        /// except the bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RegisterServer([global::System.Runtime.InteropServices.InAttribute()] int hwnd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DllServerPath, [global::System.Runtime.InteropServices.InAttribute()] bool bRegister);
        
        /// <summary>
        /// parentOwned and piProcess are by reference, so the server can fill the struct for the
        /// caller to read afterwards. WaitToEnd is a short. WaitCycleInterval defaults to 1000 when
        /// left out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RunOtherProgram([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string appName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandLine, [global::System.Runtime.InteropServices.InAttribute()] int Priority, [global::System.Runtime.InteropServices.InAttribute()] short WaitToEnd, [global::System.Runtime.InteropServices.InAttribute()] int WindowStyle, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool parentOwned, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.PROCESS_INFORMATION piProcess, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1000)] int WaitCycleInterval);
        
        /// <summary>
        /// OP travels as a VARIANT by reference, so its type as well as its value may change during
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Scramble([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string text, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OP);
        
        /// <summary>
        /// The result is a VARIANT, so callers must check its runtime type. Priority is by
        /// reference and may be rewritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetOwnProcessPriority([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Priority);
        
        /// <summary>
        /// Returns nothing; the three channels come back only through the by-reference shorts, so
        /// the call needs real variables with ref to be useful.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitRGB([global::System.Runtime.InteropServices.InAttribute()] int Colour, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short Red, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short Green, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short Blue);
        
        /// <summary>
        /// Takes one BSTR by value and returns a new BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripNulls([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fName);
        
        /// <summary>
        /// OP is the same by-reference enum that CheckString and LimitKeys use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sSource, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.CHECKSTRTYPE OP);
        
        /// <summary>
        /// DoLeft and DoRight both default to true, so a call with only sData sends true for each
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripWhiteSpace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool DoLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool DoRight);
        
        /// <summary>
        /// lParam is by reference, so the server receives the int's address and may rewrite it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string WM_RecieveStringData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int lParam);
        
        /// <summary>
        /// Both window handles are 32-bit ints by value, and so are both strings. The int result
        /// comes back directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WM_SendStringData([global::System.Runtime.InteropServices.InAttribute()] int DestHwnd, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DestWindow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SendStr, [global::System.Runtime.InteropServices.InAttribute()] int SenderHWND);
        
        /// <summary>
        /// Returns a POINTAPI struct by value, whose managed layout must match the server's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SolriVia.POINTAPI MakePoint([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Both structs are by reference, so the server could change either. IsPtInRect has the
        /// same parameters under a different dispatch id, so the two are not interchangeable for
        /// late-bound callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPointInRect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.POINTAPI pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.RECT rc);
        
        /// <summary>
        /// Takes and returns a signed int, so OLE_COLOR uint values need an unchecked cast first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAbsColour([global::System.Runtime.InteropServices.InAttribute()] int iColour);
        
        /// <summary>
        /// The only output is the by-reference RECT. If ref is left off at the call site, the
        /// scaled rectangle is lost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleRect([global::System.Runtime.InteropServices.InAttribute()] global::SolriVia.ScaleType ScaleMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.RECT rc);
        
        /// <summary>
        /// params lets C# callers list any number of values after str. They are packed into an
        /// object array, marshaled as a SAFEARRAY of VARIANTs with In and Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FillStringVars([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] params object[] vars);
        
        /// <summary>
        /// Takes an int handle by value and returns a StdPicture interface pointer wrapped for
        /// managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture CnvIconToPicture([global::System.Runtime.InteropServices.InAttribute()] int hIcon);
        
        /// <summary>
        /// The two colours are signed ints here, and rc is by reference, so the server may change
        /// the rectangle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawGradientRect([global::System.Runtime.InteropServices.InAttribute()] int hDC, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.RECT rc, [global::System.Runtime.InteropServices.InAttribute()] int dwColour1, [global::System.Runtime.InteropServices.InAttribute()] int dwColour2, [global::System.Runtime.InteropServices.InAttribute()] global::SolriVia.GradientFillType eType);

        /// <summary>
        /// Takes an int error code by value and returns a new BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatSystemError([global::System.Runtime.InteropServices.InAttribute()] int iErr);
        
        /// <summary>
        /// Returns the GUID_API struct by value. GetGUID returns a string instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SolriVia.GUID_API GetGUIDStruct();
        
        /// <summary>
        /// Has the same text argument as AppendToDebugFile, plus a psDebugMode enum by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendToDebugFileEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [global::System.Runtime.InteropServices.InAttribute()] global::SolriVia.psDebugMode iMode);
        
        /// <summary>
        /// The channels are ints by value. h, s and l are by-reference floats and the method
        /// returns nothing, so the results exist only in those three variables.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RGBToHSL([global::System.Runtime.InteropServices.InAttribute()] int r, [global::System.Runtime.InteropServices.InAttribute()] int g, [global::System.Runtime.InteropServices.InAttribute()] int b, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float h, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float s, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float l);
        
        /// <summary>
        /// Here h, s and l are by reference too, so the server may change the inputs as well as
        /// fill r, g and b.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HSLToRGB([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float h, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float s, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float l, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int r, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int g, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int b);
        
        /// <summary>
        /// Takes h, s and l by value and returns an unsigned OLE_COLOR. The result can go straight
        /// into the colour properties without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint HSLToOLEColour([global::System.Runtime.InteropServices.InAttribute()] float h, [global::System.Runtime.InteropServices.InAttribute()] float s, [global::System.Runtime.InteropServices.InAttribute()] float l);
        
        /// <summary>
        /// Has exactly the same parameters and defaults as AddStringSection, under a separate
        /// dispatch id; late-bound callers reach only the one whose id they use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AddStringSection2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSectionName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("=")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSeparator, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool ReplaceTypographs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSectionSep);
        
        /// <summary>
        /// strSeparator defaults to "=". bReplaceTypographics is Optional with no default value, so
        /// leaving it out sends false. All five are by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceStringSection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("=")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSeparator, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool bReplaceTypographics);
        
        /// <summary>
        /// Same parameters and defaults as ReplaceStringSection, under its own dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceStringSection2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("=")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSeparator, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool bReplaceTypographics);
        
        /// <summary>
        /// Unlike GetStringSection, strSeparator defaults to "=" and ReplaceTypographs to false, so
        /// a call with two arguments works. strSectionSep still defaults to " ".
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringSection2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSectionName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("=")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSeparator, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool ReplaceTypographs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(" ")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSectionSep);
        
        /// <summary>
        /// Same by-reference shape as ReplaceTypographics, under a separate dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceTypographics2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource);
        
        /// <summary>
        /// Same by-reference shape as RestoreTypographics, under a separate dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RestoreTypographics2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSource);
        
        /// <summary>
        /// Two ints go in by value and a BSTR comes out. GatherNumbers below takes the opposite
        /// shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpreadNumbers([global::System.Runtime.InteropServices.InAttribute()] int MostNumber, [global::System.Runtime.InteropServices.InAttribute()] int LeastNumber);
        
        /// <summary>
        /// Returns nothing, so MostNumber and LeastNumber come back only through the by-reference
        /// ints. strText is by reference too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GatherNumbers([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int MostNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int LeastNumber);
        
        /// <summary>
        /// Takes a 4-byte float and returns a BSTR. CnvStringToSingle has the reverse types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvSingleToString([global::System.Runtime.InteropServices.InAttribute()] float sNum);
        
        /// <summary>
        /// Takes an 8-byte double and returns a BSTR. CnvStringToDouble has the reverse types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvDoubleToString([global::System.Runtime.InteropServices.InAttribute()] double dNum);
        
        /// <summary>
        /// The BSTR goes by value and a 4-byte float comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float CnvStringToSingle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strHex);
        
        /// <summary>
        /// The BSTR goes by value and an 8-byte double comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CnvStringToDouble([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strHex);
        
        /// <summary>
        /// Takes one BSTR by value and returns a new BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StripQuotes([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// InValue is an unsigned byte, so 0 to 255 pass without a cast. ShiftLeft is by value, and
        /// an int comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SpreadBits([global::System.Runtime.InteropServices.InAttribute()] byte InValue, [global::System.Runtime.InteropServices.InAttribute()] bool ShiftLeft);
        
        /// <summary>
        /// This is the reverse shape of SpreadBits: an int and a flag in, an unsigned byte out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GatherBits([global::System.Runtime.InteropServices.InAttribute()] int InValue, [global::System.Runtime.InteropServices.InAttribute()] bool ShiftRight);
        
        /// <summary>
        /// Takes a BSTR by value and returns an unsigned byte. GetLongChecksum takes the same input
        /// and returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetChecksum([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        
        /// <summary>
        /// The int result is signed, so a value with the top bit set comes back negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLongChecksum([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
        
        /// <summary>
        /// Takes one bool by value and returns a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BackupPrinoVikRegistryKey([global::System.Runtime.InteropServices.InAttribute()] bool IncludeTimeInFileName);
        
        /// <summary>
        /// Takes one BSTR by value and returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValidEmail([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sAddr);
        
        /// <summary>
        /// Both arguments are by value, and a new BSTR comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SoundEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pstrText, [global::System.Runtime.InteropServices.InAttribute()] bool bSeparateWords);
        
        /// <summary>
        /// tLF is by reference, so the server may change the caller's struct. hDC is a 32-bit int.
        /// The result is a StdFont interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdFont CnvLogFontToStdFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.LOGFONT tLF, [global::System.Runtime.InteropServices.InAttribute()] int hDC);
        
        /// <summary>
        /// Returns a StdFont interface pointer built from a BSTR. CnvStdFontToString has the
        /// reverse types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdFont CnvStringToStdFont([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Serialisation);
        
        /// <summary>
        /// The StdFont goes in as an interface pointer by value, so the caller's reference is not
        /// replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CnvStdFontToString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont fnt);

        /// <summary>
        /// Has the same parameters as FindProcessInMemory, with includeMe false when left out, but
        /// returns an int instead of a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindProcessInMemory2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string exePath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string exeName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] bool includeMe);
        
        /// <summary>
        /// Has the same parameters as IsPointInRect under a different dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPtInRect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.POINTAPI pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::SolriVia.RECT rc);
        
        /// <summary>
        /// A BSTR property with one dispatch id for read and write, like StartupOptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1073938573)]
        string DebugFilesPath
        {
            // The returned BSTR is copied into a new managed string and then freed.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938573)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter sends a copied BSTR one way, because of the In attribute.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1073938573)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes a BSTR by value and returns a new BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateKeyFromPhoneNumber([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// Both flags are required here, with no defaults, so every call must pass ReplaceSpaces
        /// and SpaceAsPlus explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URLEncode([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceString, [global::System.Runtime.InteropServices.InAttribute()] bool ReplaceSpaces, [global::System.Runtime.InteropServices.InAttribute()] bool SpaceAsPlus);
    }
}
