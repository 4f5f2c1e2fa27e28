/*
 * Declares a managed view of an existing COM interface, so .NET code that holds a runtime callable
 * wrapper for the component can call its properties and methods. Every member is marked
 * InternalCall and has no managed body, so the runtime routes each call to the COM object.
 * Early-bound calls go through the vtable slot set by declaration order, and late-bound IDispatch
 * calls go through the DispId on each member. Strings cross as BSTR, object parameters as VARIANT
 * or IDispatch, and System.Array as SAFEARRAY. Ref parameters marked In and Out are copied to the
 * callee and back after it returns, so callers must expect those arguments to change.
 */
namespace SolriVia {
    /// <summary>
    /// ComImport marks the interface as defined by the COM component rather than by this assembly.
    /// Casting a wrapper to it makes the runtime QueryInterface for the Guid below, and a component
    /// that does not answer for that GUID makes the cast throw InvalidCastException. There is no
    /// InterfaceType attribute, so the interface is treated as dual and the order of members below
    /// is the vtable order. Inserting, removing or reordering a member shifts every later slot, and
    /// early-bound calls then reach the wrong routine. TypeLibType carries the type-library flags
    /// as a raw short.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.Guid("4781153D-4741-4C0E-8A6A-E48AAD904E90")]
    public interface CGenFunc___v1 {
        
        /// <summary>
        /// A C# bool on a COM interop member marshals by default as a two-byte VARIANT_BOOL, so
        /// true crosses as -1 and false as 0. The getter and setter share this DispId, so
        /// late-bound reads and writes resolve to the same property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938432)]
        bool MultiConfigChecked {
            // Getters and setters each take their own vtable slot, so this property occupies two
            // consecutive slots in declaration order, getter first.
            [System.Runtime.InteropServices.DispId(1073938432)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning the property is a call into the COM object. The declaration does not use
            // PreserveSig, so a failing HRESULT from the component is thrown as an exception at
            // the assignment.
            [System.Runtime.InteropServices.DispId(1073938432)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DebugMode crosses as a plain 32-bit signed int in both directions, and the interface
        /// puts no range on it beyond int's own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938433)]
        int DebugMode {
            [System.Runtime.InteropServices.DispId(1073938433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938433)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// StartupOptions crosses as a BSTR in both directions. A null C# string is sent as a null
        /// BSTR, and each read builds a new managed string from the returned BSTR, so compare with
        /// == and never by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938434)]
        string StartupOptions {
            // The marshaler copies the returned BSTR into a managed string and frees the native
            // copy, so the caller has nothing to release.
            [System.Runtime.InteropServices.DispId(1073938434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new value is copied into a freshly allocated BSTR for the call, which the
            // marshaler frees afterwards. The component therefore works on a copy, never on the
            // managed string itself.
            [System.Runtime.InteropServices.DispId(1073938434)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records that the type library calls this OLE_COLOR; marshaling is a
        /// plain 32-bit unsigned value. Storing a value taken from one of this interface's
        /// int-typed members needs a cast. In C#'s default unchecked context, -1 becomes 4294967295
        /// (0xFFFFFFFF) instead of failing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938435)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint MsgboxForeColour {
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispId(1073938435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938435)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This has the same OLE_COLOR-as-uint shape as MsgboxForeColour, with its own DispId and
        /// its own pair of vtable slots placed directly after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938436)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint MsgboxBackColour {
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.InteropServices.DispId(1073938436)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1073938436)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The method takes no arguments, so its VARIANT_BOOL result, converted to bool, can depend
        /// only on what the component or the system holds at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ActivatePrevInstance();
        
        /// <summary>
        /// All six parameters are ref with In and Out, so the component may rewrite any of them,
        /// including strSource, and the caller's variables hold whatever it wrote. The last three
        /// are optional: an omitted strSeparator is passed as "=", ReplaceTypographs as false and
        /// strSectionSep as a single space. On a ComImport interface, C# lets callers drop the ref
        /// keyword. The compiler then passes temporaries, and nothing written to them flows back to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// A 32-bit int goes in by value and a BSTR comes out. The signature accepts zero and
        /// negative numbers, so how they are rendered is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string AppendNumPostFix([System.Runtime.InteropServices.In()] int num);
        
        /// <summary>
        /// All three arguments are In only, so nothing flows back to the caller: Filename and
        /// strText cross as BSTR and PrefixWithTime as VARIANT_BOOL. A void COM method still
        /// returns an HRESULT, so a failure inside the component is raised here as an exception
        /// rather than lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// The single In-only BSTR argument is never written back. AppendToDebugFileEx further down
        /// has the same first parameter plus a psDebugMode value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendToDebugFile(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sText);
        
        /// <summary>
        /// AppGlobal is typed object but marshaled as an IDispatch pointer in both directions. A
        /// managed object assigned here is wrapped in a COM callable wrapper, and null crosses as a
        /// null pointer. A value read back supports late-bound calls, for example through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        object AppGlobal {
            // An IDispatch return becomes a runtime callable wrapper, or null when the component
            // hands back a null pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BaseMax(
                    [System.Runtime.InteropServices.In()]
                    int @base, 
                    [System.Runtime.InteropServices.In()]
                    int NumChars);
        
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BaseMaxLength([System.Runtime.InteropServices.In()] int @base);
        
        /// <summary>
        /// OP is a SolriVia.CHECKSTRTYPE passed by ref In/Out, and an enum crosses as its
        /// underlying integer. The component can therefore write back a number that matches no
        /// named member, and the caller's variable will hold it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckString(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Check, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.CHECKSTRTYPE OP);
        
        /// <summary>
        /// The shape mirrors CnvBaseXto10 below. Here an int and a base go in and a BSTR comes out;
        /// there a BSTR and a base go in and an int comes out. Both take lngBase as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CnvBase10toX(
                    [System.Runtime.InteropServices.In()]
                    int num, 
                    [System.Runtime.InteropServices.In()]
                    int lngBase);
        
        /// <summary>
        /// The text crosses as an In-only BSTR, so the caller's string is never changed. The result
        /// is a 32-bit int, so nothing outside int.MinValue to int.MaxValue can be returned through
        /// this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CnvBaseXto10(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string num, 
                    [System.Runtime.InteropServices.In()]
                    int lngBase);
        
        /// <summary>
        /// bytes is a System.Array passed by ref, which marshals as a pointer to a SAFEARRAY that
        /// the callee may replace. The element type is not fixed by the declaration. The C# default
        /// for byteSeparator emits the same Optional and default metadata as DefaultParameterValue,
        /// so an omitted separator is passed as a single space.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CnvByteArrayToHexString(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref System.Array bytes, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string byteSeparator = " ");
        
        /// <summary>
        /// A SAFEARRAY goes in by ref and a BSTR comes out. Because the array is In/Out, the
        /// caller's Array variable may refer to a different array after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CnvByteArrayToString(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref System.Array inp);
        
        /// <summary>
        /// The SAFEARRAY comes back typed as System.Array, so callers must cast it to the concrete
        /// array type they expect. The cast throws InvalidCastException if the element type
        /// differs. The separator defaults to one space, as in CnvByteArrayToHexString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array CnvHexStringToByteArray(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sHex, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string byteSeparator = " ");
        
        /// <summary>
        /// plMem and clBytes are plain 32-bit ints passed by value. The marshaler copies two
        /// numbers and no buffer, so nothing in this declaration pins managed memory or keeps it
        /// alive for the call. byteSeparator defaults to one space.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// lo and hi are ref In/Out ints, so the component may rewrite either argument as well as
        /// returning a double. CnvToLargeInt below has the opposite shape: a double goes in and lo
        /// and hi are written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CnvLargeInt(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int lo, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int hi);
        
        /// <summary>
        /// This takes the same pair of plain ints, in the same order, as CnvHexStringToMemBlock,
        /// and its separator likewise defaults to a single space.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CnvMemBlockToHexString(
                    [System.Runtime.InteropServices.In()]
                    int plMem, 
                    [System.Runtime.InteropServices.In()]
                    int clBytes, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string byteSeparator = " ");
        
        [System.Runtime.InteropServices.DispId(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// This is the opposite shape to CnvByteArrayToString: a BSTR goes in by value and a
        /// SAFEARRAY comes back as System.Array, which the caller must cast to a concrete array
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array CnvStringToByteArray(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string inp);
        
        /// <summary>
        /// The result is a double. OP is a SEC2MINENUM passed by ref In/Out and crossing as its
        /// integer value, so its value after the call may differ from the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CnvStringToTime(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string textString, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.SEC2MINENUM OP);
        
        /// <summary>
        /// lint is In only, while lo and hi are ref In/Out. After the call they hold whatever the
        /// component wrote, or their original values if it wrote nothing, so pass variables whose
        /// starting values are known.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// lpszW is a ref int, so the marshaler passes the address of a 32-bit integer, which the
        /// component may change. The returned string is a new managed copy built from the BSTR the
        /// component returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CnvUnicodePtrToString(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int lpszW);
        
        /// <summary>
        /// Both arguments are In only, OriginalText as a BSTR and CaseSensitive as a VARIANT_BOOL,
        /// so the caller's text is never modified. A new BSTR is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CodeDecode(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string OriginalText, 
                    [System.Runtime.InteropServices.In()]
                    bool CaseSensitive);
        
        /// <summary>
        /// The three 16-bit channels accept anything from -32768 to 32767, and the interface bounds
        /// them by nothing narrower. sOrder uses a C# default of "rgb". The int result has the
        /// opposite shape to SplitRGB and the Get...FromRGB members, which take an int and return
        /// shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// Two shorts go in and one int comes out, the opposite shape to GetHighWord and
        /// GetLowWord, which each take an int by ref and return a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CombineWordsToLong(
                    [System.Runtime.InteropServices.In()]
                    short highWord, 
                    [System.Runtime.InteropServices.In()]
                    short lowWord);
        
        /// <summary>
        /// SolriVia.SIZE is returned by value and copied from native memory into the managed
        /// struct, so that struct's layout must match the component's field for field.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.SIZE CreateSize(
                    [System.Runtime.InteropServices.In()]
                    int cx, 
                    [System.Runtime.InteropServices.In()]
                    int cy);
        
        /// <summary>
        /// includeMe is Optional with no DefaultParameterValue, so a C# caller that omits it passes
        /// false, the default for bool. exePath and exeName are In-only BSTRs. FindProcessInMemory2
        /// further down takes the same three parameters but returns int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// eFormat is a DiskSpaceFormat that crosses as its underlying integer, and iDecimalPlaces
        /// is a short, so values outside -32768 to 32767 cannot be expressed. dSize is a by-value
        /// double and the result is a new BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FormatDiskSize(
                    [System.Runtime.InteropServices.In()]
                    double dSize, 
                    [System.Runtime.InteropServices.In()]
                    SolriVia.DiskSpaceFormat eFormat, 
                    [System.Runtime.InteropServices.In()]
                    short iDecimalPlaces);
        
        /// <summary>
        /// A single by-value int goes in and a BSTR comes out. Zero and negative values are legal
        /// as far as the signature goes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FormatHoursToDays([System.Runtime.InteropServices.In()] int iHours);
        
        /// <summary>
        /// This is a by-value int to int call and cannot alter its argument. Like GetLowLight it
        /// uses int, whereas the OLE_COLOR members of this interface use uint, so values moving
        /// between the two need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHighLight([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// tRect is a SolriVia.RECT passed by ref In/Out, so the caller's struct holds any fields
        /// the component changed. Colour is the only method parameter tagged OLE_COLOR and is typed
        /// uint, while hDC is a plain int. Style and Flags cross as the integer values of their
        /// enums.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DrawColouredEdge(
                    [System.Runtime.InteropServices.In()]
                    int hDC, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.RECT tRect, 
                    [System.Runtime.InteropServices.In()]
                    SolriVia.BorderTypes Style, 
                    [System.Runtime.InteropServices.In()]
                    SolriVia.BorderFlags Flags, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
                    uint Colour);
        
        /// <summary>
        /// Both arguments are ref In/Out, so the marshaler copies both ints to the component and
        /// both back. After the call X and y hold whatever the component left in them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Swap(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int X, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int y);
        
        /// <summary>
        /// This has the same by-value int to int shape as GetHighLight. Its slot lies between Swap
        /// and GetContrastForeColour, and moving it would shift every slot after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLowLight([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// Backcolour is ref In/Out even though an int result is also returned, so the call may
        /// change the caller's variable as well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetContrastForeColour(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int Backcolour);
        
        /// <summary>
        /// The int goes in by value and a short comes out. Together with GetGreenFromRGB and
        /// GetRedFromRGB, which follow in this slot order, it covers the same types as SplitRGB's
        /// three ref shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetBlueFromRGB([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// The short result spans -32768 to 32767. Storing it in a byte needs an explicit cast,
        /// which in unchecked context keeps only the low eight bits: 300 (0x12C) becomes 44 (0x2C).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetGreenFromRGB([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// This has the same by-value int to short shape as the two members before it and occupies
        /// the slot after GetGreenFromRGB.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetRedFromRGB([System.Runtime.InteropServices.In()] int Colour);
        
        /// <summary>
        /// lColour is a signed int, not the OLE_COLOR uint the properties use, so a property value
        /// must be cast. For example, unchecked((int)0x80000000u) gives -2147483648.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CnvColourToHTML([System.Runtime.InteropServices.In()] int lColour);
        
        /// <summary>
        /// bInsertHyphens is Optional with no default value, so omitting it in C# passes false. The
        /// result is a BSTR, whereas GetGUIDStruct returns a GUID_API struct.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetGUID(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    bool bInsertHyphens);
        
        /// <summary>
        /// SourceColor is ref In/Out, so the caller's int may be rewritten in addition to the int
        /// that is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHalfColor(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int SourceColor);
        
        /// <summary>
        /// LongIn is passed by ref although only a short is returned. On a ComImport interface C#
        /// accepts a value without the ref keyword, but then it passes a temporary and any value
        /// written back is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetHighWord(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int LongIn);
        
        /// <summary>
        /// This has the same ref int to short shape as GetHighWord. Together they form the opposite
        /// shape to CombineWordsToLong.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetLowWord(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int LongIn);
        
        /// <summary>
        /// DestinationObject is an IDispatch passed by ref, so the component can place a different
        /// object in the caller's variable. inText and MaxWidth are also ref In/Out, and the result
        /// is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809388)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// There are no parameters and the result is an int, the same type that
        /// SetOwnProcessPriority takes by ref, so a value read here can be passed there without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOwnProcessPriority();
        
        /// <summary>
        /// nRes is a ref short, so the number is limited to the 16-bit range and the component may
        /// write a different value back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809390)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetResString(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref short nRes);
        
        /// <summary>
        /// Unlike GetStringSection2, strSeparator and ReplaceTypographs are required here; only
        /// strSectionSep, defaulting to a single space, can be omitted. Every parameter is ref
        /// In/Out, including strSource, so the caller's source string may be replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809391)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// sz is a ref BSTR: the marshaler passes a pointer to a BSTR and, on return, rebuilds the
        /// caller's string from whatever BSTR the component left there. The string may therefore
        /// change in both length and content.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809392)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStringFromBuffer(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sz);
        
        /// <summary>
        /// One In-only BSTR goes in and an int comes out; a null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809393)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetWordCount(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string SourceString);
        
        /// <summary>
        /// srcStr, insAfter and insStr are all ref In/Out. Besides returning a BSTR, the call may
        /// change the source string, the int position and the inserted text held in the caller's
        /// variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// iArrPtr is a plain by-value int, so no SAFEARRAY marshaling happens here, unlike the
        /// System.Array members, and a managed array cannot be passed directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809395)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsArrayEmpty([System.Runtime.InteropServices.In()] int iArrPtr);
        
        /// <summary>
        /// The five 32-bit floats arrive by value in the order CurrentX, CurrentY, StartX, StartY,
        /// Nearness. They all share one type, so the compiler cannot catch a swapped pair; named
        /// arguments make the order explicit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// Value is a VARIANT passed by ref. A C# null crosses as VT_EMPTY, DBNull.Value as VT_NULL
        /// and boxed numbers as their matching variant types. Because the parameter is In/Out, the
        /// caller's object may come back replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsNullOrZero(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Value);
        
        /// <summary>
        /// KeyAscii and LimitTo are both ref In/Out, and a short is also returned. After the call
        /// KeyAscii may hold a value different from the returned short, and LimitTo may hold an
        /// integer outside the named CHECKSTRTYPE members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short LimitKeys(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref short KeyAscii, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.CHECKSTRTYPE LimitTo);
        
        /// <summary>
        /// frm is an IDispatch passed by ref. A managed object passed here gets a COM callable
        /// wrapper, and the component may reassign the reference in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadResStrings(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    ref object frm);
        
        /// <summary>
        /// An int goes in and an int comes out, both by value, so nothing wider than 32 bits
        /// crosses in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFunctionAddr([System.Runtime.InteropServices.In()] int ret);
        
        /// <summary>
        /// RequiredLength is a short, capping it at 32767. padChar is ref In/Out here, while
        /// MakeStringLengthRight takes sPadChar by value, so of the two only this form can change
        /// the caller's pad string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809401)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// All three arguments are In only, so the caller's variables are untouched.
        /// iRequiredLength has the same 16-bit ceiling of 32767 as in MakeStringLength.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// This takes a by-value int pair and returns an int. fMin, Max and fMax repeat the shape
        /// with double or int, and their slots run in the order Min, fMin, Max, fMax.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Min(
                    [System.Runtime.InteropServices.In()]
                    int X, 
                    [System.Runtime.InteropServices.In()]
                    int y);
        
        /// <summary>
        /// Because the arguments are doubles, NaN and the infinities can be passed, and the
        /// signature does not fix how the component orders them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double fMin(
                    [System.Runtime.InteropServices.In()]
                    double X, 
                    [System.Runtime.InteropServices.In()]
                    double y);
        
        /// <summary>
        /// This takes the same by-value int pair as Min and occupies the slot after fMin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Max(
                    [System.Runtime.InteropServices.In()]
                    int X, 
                    [System.Runtime.InteropServices.In()]
                    int y);
        
        /// <summary>
        /// This is the double counterpart of Max and takes the same argument types as fMin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809406)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double fMax(
                    [System.Runtime.InteropServices.In()]
                    double X, 
                    [System.Runtime.InteropServices.In()]
                    double y);
        
        /// <summary>
        /// Prompt and the optional Title, HelpFile, contextID and Parent are VARIANTs passed by
        /// ref, so any boxed value can be sent and the component may write back into them. Buttons
        /// is an optional VbMsgBoxStyle defaulting to (VbMsgBoxStyle)0. The result comes back as a
        /// VbMsgBoxResult.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.VbMsgBoxResult MsgboxEx(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Prompt, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(((VBA.VbMsgBoxStyle)(0)))]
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
        /// Buttons is a required VARIANT passed by ref, unlike the enum-typed Buttons of MsgboxEx.
        /// Flags, HelpContextID and MinWidth are optional without defaults, so C# passes the zero
        /// value of each type when they are omitted. Msg is the only In-only argument, and the
        /// result is a BSTR, not a VbMsgBoxResult.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// decValue and iStrLength are by-value ints. Unlike the ref short length of
        /// CnvStringToBaseNum, this length cannot be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PadHexString(
                    [System.Runtime.InteropServices.In()]
                    int decValue, 
                    [System.Runtime.InteropServices.In()]
                    int iStrLength);
        
        /// <summary>
        /// TextLine, StartPos, EndText and FinishPosition are required and ref In/Out, so their
        /// values after the call may differ from the ones passed. TrimResult and
        /// bRemoveLeadingSpaces are optional and default to true when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// The three ints arrive by value. The signature does not require lMinVal to be at most
        /// lMaxVal, so reversed bounds are handled however the component handles them. fRange
        /// repeats the shape with doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Range(
                    [System.Runtime.InteropServices.In()]
                    int lValue, 
                    [System.Runtime.InteropServices.In()]
                    int lMinVal, 
                    [System.Runtime.InteropServices.In()]
                    int lMaxVal);
        
        /// <summary>
        /// This is the double form of Range, so NaN and infinities can be passed for any of the
        /// three arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double fRange(
                    [System.Runtime.InteropServices.In()]
                    double fValue, 
                    [System.Runtime.InteropServices.In()]
                    double fMinVal, 
                    [System.Runtime.InteropServices.In()]
                    double fMaxVal);
        
        /// <summary>
        /// strSource is a ref BSTR, so besides the returned string the caller's source variable may
        /// be replaced. RestoreTypographics and both members ending in 2 have this identical shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809413)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceTypographics(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string strSource);
        
        /// <summary>
        /// This has the same ref BSTR in, BSTR out shape as ReplaceTypographics and occupies the
        /// slot directly after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string RestoreTypographics(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string strSource);
        
        /// <summary>
        /// hwnd is a plain int, DllServerPath a BSTR and bRegister a VARIANT_BOOL, all In only. The
        /// bool result gives only true or false; any failure the component reports as an HRESULT is
        /// raised as an exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RegisterServer(
                    [System.Runtime.InteropServices.In()]
                    int hwnd, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string DllServerPath, 
                    [System.Runtime.InteropServices.In()]
                    bool bRegister);
        
        /// <summary>
        /// parentOwned and piProcess are ref In/Out, so the caller's flag and
        /// SolriVia.PROCESS_INFORMATION struct come back with whatever the component wrote, and
        /// that struct's layout must match the component's. WaitToEnd is a short while Priority and
        /// WindowStyle are ints, and WaitCycleInterval is 1000 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
                    ref SolriVia.PROCESS_INFORMATION piProcess, 
                    [System.Runtime.InteropServices.In()]
                    int WaitCycleInterval = 1000);
        
        /// <summary>
        /// OP is a VARIANT passed by ref, so its type is decided at run time and it may come back
        /// holding a different type. text is In only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string Scramble(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string text, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object OP);
        
        /// <summary>
        /// The result is a VARIANT surfaced as object, so callers must check its runtime type
        /// before casting, and a VT_EMPTY result arrives as null. Priority is ref In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetOwnProcessPriority(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int Priority);
        
        /// <summary>
        /// Colour goes in by value, while Red, Green and Blue are ref shorts the component may
        /// write. Pass variables; any the component does not write keep their prior values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// One In-only BSTR goes in and a BSTR comes out. BSTRs carry their length, so embedded
        /// '\0' characters survive the crossing in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StripNulls(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string fName);
        
        /// <summary>
        /// OP is the same ref In/Out CHECKSTRTYPE used by CheckString and LimitKeys, so a value
        /// written back here has the type those calls take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809421)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StripString(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sSource, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.CHECKSTRTYPE OP);
        
        /// <summary>
        /// DoLeft and DoRight default to true through C# optional syntax. Passing only sData uses
        /// both defaults, and a named argument such as DoRight: false changes one without setting
        /// the other positionally.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809422)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StripWhiteSpace(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sData, 
                    [System.Runtime.InteropServices.In()]
                    bool DoLeft = true, 
                    [System.Runtime.InteropServices.In()]
                    bool DoRight = true);
        
        /// <summary>
        /// lParam is a ref int, so the marshaler passes the address of the caller's integer rather
        /// than its value. The result is a new BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809424)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string WM_RecieveStringData(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int lParam);
        
        /// <summary>
        /// DestHwnd and SenderHWND are plain ints, and DestWindow and SendStr are In-only BSTRs.
        /// Nothing is written back; the int return is the only output.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809425)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// SolriVia.POINTAPI is returned by value from two ints, and that type is what
        /// IsPointInRect and IsPtInRect take by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.POINTAPI MakePoint(
                    [System.Runtime.InteropServices.In()]
                    int X, 
                    [System.Runtime.InteropServices.In()]
                    int y);
        
        /// <summary>
        /// pt and rc are both ref In/Out, so even a test call may change the caller's structs.
        /// IsPtInRect near the end has the same parameters and return type but its own DispId and
        /// slot, so COM treats the two as distinct members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809427)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPointInRect(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.POINTAPI pt, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.RECT rc);
        
        /// <summary>
        /// iColour goes in by value as an int and an int comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAbsColour([System.Runtime.InteropServices.In()] int iColour);
        
        /// <summary>
        /// rc is a ref RECT, so the caller's rectangle holds whatever the component wrote.
        /// ScaleMode is a ScaleType that crosses as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleRect(
                    [System.Runtime.InteropServices.In()]
                    SolriVia.ScaleType ScaleMode, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.RECT rc);
        
        /// <summary>
        /// vars is ref object[], which marshals as a SAFEARRAY of VARIANT passed by reference. The
        /// component may change elements or replace the whole array, and each element crosses with
        /// its own runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FillStringVars(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string str, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref object[] vars);
        
        /// <summary>
        /// An int goes in and a stdole.StdPicture interface comes out. The returned wrapper holds a
        /// COM reference until it is collected, or until Marshal.ReleaseComObject releases it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdPicture CnvIconToPicture([System.Runtime.InteropServices.In()] int hIcon);
        
        /// <summary>
        /// dwColour1 and dwColour2 are ints, not OLE_COLOR uints, so values read from the OLE_COLOR
        /// properties need an unchecked cast. rc is a ref RECT and eType crosses as its
        /// GradientFillType integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawGradientRect(
                    [System.Runtime.InteropServices.In()]
                    int hDC, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.RECT rc, 
                    [System.Runtime.InteropServices.In()]
                    int dwColour1, 
                    [System.Runtime.InteropServices.In()]
                    int dwColour2, 
                    [System.Runtime.InteropServices.In()]
                    SolriVia.GradientFillType eType);
        
        /// <summary>
        /// iErr is a by-value int. A 32-bit value held as uint must be cast unchecked to pass it:
        /// 0x80004005 arrives as -2147467259.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809434)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FormatSystemError([System.Runtime.InteropServices.In()] int iErr);
        
        /// <summary>
        /// GUID_API is returned by value with no inputs and copied field by field into the managed
        /// struct. GetGUID returns a BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809437)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolriVia.GUID_API GetGUIDStruct();
        
        /// <summary>
        /// This takes the same In-only BSTR as AppendToDebugFile, plus iMode, which crosses as the
        /// underlying integer of psDebugMode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809440)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendToDebugFileEx(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sText, 
                    [System.Runtime.InteropServices.In()]
                    SolriVia.psDebugMode iMode);
        
        /// <summary>
        /// r, g and b are by-value ints, while h, s and l are ref floats the component writes back.
        /// Those outputs are single precision, about seven significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// Every parameter is ref In/Out, including h, s and l, so those inputs may come back
        /// altered. r, g and b are written back as ints rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809444)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// h, s and l go in by value and an OLE_COLOR comes back as uint, the type the Msgbox
        /// colour properties accept without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809445)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint HSLToOLEColour(
                    [System.Runtime.InteropServices.In()]
                    float h, 
                    [System.Runtime.InteropServices.In()]
                    float s, 
                    [System.Runtime.InteropServices.In()]
                    float l);
        
        /// <summary>
        /// The parameter list, the optional defaults ("=", false, one space) and the ref In/Out
        /// directions are identical to AddStringSection, but this member has its own DispId and
        /// slot, so the two calls are separate routines in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809448)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// bReplaceTypographics is Optional without a DefaultParameterValue, unlike the
        /// default-false flag on the Add and Get members. An omitted value is therefore false only
        /// through C#'s default for bool. strSeparator defaults to "=", and all five parameters are
        /// ref In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// This has the same signature as ReplaceStringSection, including the optional flag without
        /// a declared default, under its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809450)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// strSeparator defaults to "=", ReplaceTypographs to false and strSectionSep to a single
        /// space. This form can therefore be called with only strSource and strSectionName, which
        /// GetStringSection cannot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809451)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// This has the same ref BSTR shape as ReplaceTypographics in a separate slot, so the
        /// caller's strSource may again be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReplaceTypographics2(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string strSource);
        
        /// <summary>
        /// This has the same ref BSTR in, BSTR out shape as RestoreTypographics, in its own slot
        /// after ReplaceTypographics2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809453)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string RestoreTypographics2(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string strSource);
        
        /// <summary>
        /// Two by-value ints go in and a BSTR comes out. GatherNumbers, next, has the opposite
        /// shape and writes two ints back through ref parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809456)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SpreadNumbers(
                    [System.Runtime.InteropServices.In()]
                    int MostNumber, 
                    [System.Runtime.InteropServices.In()]
                    int LeastNumber);

        /// <summary>
        /// All three arguments are ref In/Out, so strText may change too. Pass variables for
        /// MostNumber and LeastNumber and read them after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// A 32-bit float goes in by value and a BSTR comes out, the opposite shape to
        /// CnvStringToSingle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809458)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CnvSingleToString([System.Runtime.InteropServices.In()] float sNum);
        
        /// <summary>
        /// A 64-bit double goes in by value and a BSTR comes out, the opposite shape to
        /// CnvStringToDouble.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809459)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CnvDoubleToString([System.Runtime.InteropServices.In()] double dNum);
        
        /// <summary>
        /// The BSTR goes in only and a float comes back. The signature does not fix how unusable
        /// text is reported, whether as a returned value or as an HRESULT that becomes an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809460)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float CnvStringToSingle(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strHex);
        
        /// <summary>
        /// This is the double counterpart of CnvStringToSingle with the same In-only BSTR input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CnvStringToDouble(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strHex);
        
        /// <summary>
        /// One In-only BSTR goes in and a new BSTR comes out, so the caller's string is never
        /// modified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809462)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string StripQuotes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string str);
        
        /// <summary>
        /// The byte input is confined to 0–255 and the result is an int; GatherBits has the
        /// opposite shape. An int argument needs an explicit cast to byte, and unchecked((byte)256)
        /// gives 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809463)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SpreadBits(
                    [System.Runtime.InteropServices.In()]
                    byte InValue, 
                    [System.Runtime.InteropServices.In()]
                    bool ShiftLeft);
        
        /// <summary>
        /// An int goes in and a byte comes back, so the result is confined to 0–255 by its type
        /// alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809464)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GatherBits(
                    [System.Runtime.InteropServices.In()]
                    int InValue, 
                    [System.Runtime.InteropServices.In()]
                    bool ShiftRight);
        
        /// <summary>
        /// A BSTR goes in and a byte comes out, range 0–255. GetLongChecksum, next, takes the same
        /// input type but returns a full 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809465)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        byte GetChecksum(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strText);
        
        /// <summary>
        /// The int result is signed, so a value with the top bit set reads as negative in C#:
        /// 0xFFFFFFFF reads as -1. Cast to uint for an unsigned view.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809466)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLongChecksum(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string strText);
        
        /// <summary>
        /// IncludeTimeInFileName is an In-only VARIANT_BOOL, and the BSTR result is the only data
        /// returned to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string BackupPrinoVikRegistryKey(
                    [System.Runtime.InteropServices.In()]
                    bool IncludeTimeInFileName);
        
        /// <summary>
        /// One In-only BSTR goes in and a VARIANT_BOOL comes back converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809468)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValidEmail(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sAddr);
        
        /// <summary>
        /// pstrText is an In-only BSTR and bSeparateWords a VARIANT_BOOL with no default, so both
        /// must be supplied. The result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809469)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SoundEx(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string pstrText, 
                    [System.Runtime.InteropServices.In()]
                    bool bSeparateWords);
        
        /// <summary>
        /// tLF is a ref SolriVia.LOGFONT. If that struct is not blittable, the marshaler copies it
        /// in and back rather than pinning it, and the component's changes appear in the caller's
        /// variable only after the call. hDC is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809475)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdFont CnvLogFontToStdFont(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.LOGFONT tLF, 
                    [System.Runtime.InteropServices.In()]
                    int hDC);
        
        /// <summary>
        /// A BSTR goes in and a stdole.StdFont interface comes out, the opposite shape to
        /// CnvStdFontToString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809476)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdFont CnvStringToStdFont(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Serialisation);
        
        /// <summary>
        /// The StdFont argument is marshaled as an In-only interface pointer, and a null reference
        /// crosses as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809477)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CnvStdFontToString(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    stdole.StdFont fnt);
        
        /// <summary>
        /// This takes the same three parameters as FindProcessInMemory, with includeMe optional and
        /// false when omitted, but returns int rather than bool, so call sites written for one do
        /// not compile unchanged against the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809480)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
        /// This takes the same two ref structs and returns the same bool as IsPointInRect, in a
        /// separate slot placed between FindProcessInMemory2 and DebugFilesPath.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809484)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPtInRect(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.POINTAPI pt, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref SolriVia.RECT rc);
        
        /// <summary>
        /// DebugFilesPath is a BSTR property declared after all the methods. Its DispId sits in the
        /// same numeric range as the properties at the top, but its getter and setter slots follow
        /// IsPtInRect, because declaration order and not DispId sets vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938573)]
        string DebugFilesPath {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1073938573)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A null string assigned here crosses as a null BSTR, and the component receives a
            // copy of the text.
            [System.Runtime.InteropServices.DispId(1073938573)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// One In-only BSTR goes in and a new BSTR comes out, so the caller's string is never
        /// modified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809490)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string CreateKeyFromPhoneNumber(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string PhoneNumber);
        
        /// <summary>
        /// SourceString is an In-only BSTR. ReplaceSpaces and SpaceAsPlus are separate
        /// VARIANT_BOOLs with no defaults, so both must be passed on every call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809493)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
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
