/*
 * Wraps a COM object created from the class GUID below, so managed code can read and write its
 * strings, single-precision timing values, indexed markers, play records and XML. The class
 * declares no fields and every member is an extern stub, so each call or property access goes into
 * the COM object and no value is cached on the managed side. The interop marshaller converts the
 * data at each crossing: strings become BSTRs, objects become interface pointers, DateTime becomes
 * an OLE date, bool becomes VARIANT_BOOL and returned arrays arrive as SAFEARRAYs. Getter and
 * setter stubs that share a DispId are the two halves of one COM property.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MSXML2;

    /// <summary>
    /// ComImport with the Guid makes `new cHDItemClass()` ask COM to create the registered object
    /// rather than run managed code. ClassInterface value 0 is ClassInterfaceType.None, so only
    /// _cHDItem and cHDItem are exposed. TypeLibType value 2 is the FCanCreate flag.
    /// </summary>
    [Guid("EE5B8EDA-FED4-409C-9A01-8728D8482EDC"), ComImport, TypeLibType((short) 2), ClassInterface((short) 0)]
    public class cHDItemClass : _cHDItem, cHDItem
    {
        /// <summary>
        /// The DateTime crosses as an OLE date, which carries no DateTimeKind. A local value and a
        /// UTC value with the same clock reading therefore reach the COM side identical. The result
        /// is a short, not the bool returned by RemoveLastPlay.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddLastPlay([In] System.DateTime dtPlayed, [MarshalAs(UnmanagedType.BStr), In] string Reference);
        /// <summary>
        /// The marker is passed by reference in both directions. After the call the caller's
        /// variable may hold a different interface pointer than the one passed in.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddMarker([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItemMark NewMarker);
        /// <summary>
        /// No managed count needs resetting after this call, because NumberLastPlays is fetched
        /// from the COM object on every read.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearLastPlays();
        /// <summary>
        /// An Array already returned by get_Markers is a managed copy made when the SAFEARRAY was
        /// marshalled. It keeps its length after this call.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearMarkers();
        /// <summary>
        /// The bool result marshals as VARIANT_BOOL, so any non-zero value from the COM side reads
        /// as true here.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateMarkersFromTiming();
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaller. A
        /// null BSTR becomes null rather than an empty string, so check for both.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FullDescription();
        /// <summary>
        /// MarkerType is passed by reference both ways, so the caller's variable can come back
        /// changed; pass a local copy if the original matters. A null interface pointer from COM
        /// comes back as null.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemMark GetFirstMarkerByType([In, Out] ref int MarkerType);
        /// <summary>
        /// This takes no argument and returns nothing. The 16-bit Version property further down is
        /// the only way shown to read the value afterwards.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IncrementVersion();
        /// <summary>
        /// Both arguments are by reference. The COM side may replace the item reference and may
        /// rewrite TestLastPlays, and the caller sees both changes after the call.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSame([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In, Out] ref bool TestLastPlays);
        /// <summary>
        /// Filename is in-only. LoadMarkersFromFile, by contrast, takes its name by reference, so
        /// that string can come back altered.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Filename, [In] enHDFileFlags Flags);
        /// <summary>
        /// MarkFilename is by reference in both directions. If the COM side replaces the BSTR, the
        /// caller's string variable points at the new text after the call.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadMarkersFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MarkFilename);
        /// <summary>
        /// The index is 16-bit, which matches the Int16 NumberLastPlays count. Neither can address
        /// more than 32,767 records, and the short type itself rejects a value such as 40,000 at
        /// compile time.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveLastPlay([In] short index);
        /// <summary>
        /// Marker indexes are 16-bit like the count from get_NumberMarkers. MarkerType elsewhere is
        /// a 32-bit int.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveMarker([In] short index);
        /// <summary>
        /// As with loading, the file name is by reference and may be rewritten by the COM side
        /// before the call returns.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveMarkersToFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MarkFilename);
        /// <summary>
        /// All three arguments are in-only. SilentMode crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Filename, [In] enHDFileFlags Flags, [In] bool SilentMode);
        /// <summary>
        /// The Serialisation property near the end has only a getter. This is the method that takes
        /// a string under that name, and it returns a bool.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSerialisation([MarshalAs(UnmanagedType.BStr), In] string strNewValue);
        /// <summary>
        /// The parameter type is IXMLDOMElement, while the XML property returns the broader
        /// IXMLDOMNode. Passing that node back needs a cast, which triggers a COM QueryInterface
        /// and throws InvalidCastException if the node does not support the element interface.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetXML([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement oNode);
        /// <summary>
        /// C# cannot declare named indexed properties. COM properties that take an argument
        /// therefore appear as get_ and set_ methods with the index as the first parameter, and
        /// get/set pairs share one DispId.
        /// </summary>
        [DispId(0x68030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_AudioEndExtra([In] short index);
        /// <summary>
        /// The result is a 32-bit float with a 24-bit mantissa. Whole numbers are exact only up to
        /// 16,777,216; the next integer, 16,777,217, rounds to a neighbour.
        /// </summary>
        [DispId(0x6803001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_AudioLength([In] short index);
        /// <summary>
        /// This has its own DispId, so the text comes from a separate COM call and is not formatted
        /// from the float by managed code. Reading both values costs two round trips.
        /// </summary>
        [DispId(0x6803004b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AudioLengthString([In] short index);
        /// <summary>
        /// Above 16,777,216 a float can hold only even whole numbers. A returned value of
        /// 16,777,217 would read back as 16,777,216 or 16,777,218, so finer differences are lost at
        /// that size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803004a)]
        public virtual extern float get_AudioLengthMS([In] short index);
        /// <summary>
        /// The returned interface is held by a runtime callable wrapper, which keeps the COM object
        /// alive until the wrapper is collected or released through Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x68030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_AudioStartExtra([In] short index);
        /// <summary>
        /// A float read, one COM call per access. A value needed several times is best read once
        /// into a local.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001b)]
        public virtual extern float get_HookLength([In] short index);
        /// <summary>
        /// This is a separate call from get_HookLength, so the text and the float are fetched
        /// independently.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030047)]
        public virtual extern string get_HookLengthString([In] short index);
        /// <summary>
        /// Like get_AudioLengthMS, this is limited to float precision, which drops to steps of 2
        /// above 16,777,216.
        /// </summary>
        [DispId(0x68030046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookLengthMS([In] short index);
        /// <summary>
        /// The result is a wrapped interface pointer; a null pointer from the COM side arrives as
        /// null, so check it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_HookStartExtra([In] short index);
        /// <summary>
        /// This reads with a short index, so valid arguments lie within -32,768 to 32,767; which of
        /// those the COM side accepts is decided there.
        /// </summary>
        [DispId(0x6803001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_IntroLength([In] short index);
        /// <summary>
        /// The text is built on the COM side and arrives as a BSTR copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030049)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IntroLengthString([In] short index);
        /// <summary>
        /// Another float read with its own DispId, fetched separately from the length and string
        /// forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030048)]
        public virtual extern float get_IntroLengthMS([In] short index);
        /// <summary>
        /// Unlike get_CustomField, the index here is passed by reference in both directions. The
        /// COM side can change the caller's index variable, so do not reuse it as a loop counter
        /// without checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030058)]
        public virtual extern string get_CustomCopyright([In, Out] ref short index);
        /// <summary>
        /// This shares DispId 0x68030058 with the getter above, and the index is again by
        /// reference. The new text p1 is in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030058)]
        public virtual extern void set_CustomCopyright([In, Out] ref short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This getter and set_Extro further down carry the same DispId, so they read and write one
        /// COM property even though they are listed apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        public virtual extern float get_Extro([In] short index);
        /// <summary>
        /// Each call goes to the COM object and yields a wrapper around whatever interface pointer
        /// it returns.
        /// </summary>
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_ExtroExtra([In] short index);
        /// <summary>
        /// Text fetched in a call of its own, separate from the float getters.
        /// </summary>
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ExtroString([In] short index);
        /// <summary>
        /// Float precision applies here as well: above 16,777,216, only even whole numbers survive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        public virtual extern float get_ExtroMS([In] short index);
        /// <summary>
        /// This is paired with set_CustomField through the shared DispId 0x6803000a, and its index
        /// is in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomField([In] short index);
        /// <summary>
        /// Passing null for p1 sends a null BSTR rather than an empty one. The difference is
        /// visible to COM code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern void set_CustomField([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Writing a float stores the nearest single-precision value. Setting 0.1 stores about
        /// 0.100000001490116, and that is what a double shows after reading it back.
        /// </summary>
        [DispId(0x68030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Extro([In] short index, [In] float p1);
        /// <summary>
        /// The argument is an enum value instead of a number. It crosses as its underlying integer,
        /// so an enItemDescType value cast from an arbitrary int still crosses unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EndTypeDescription([In] enItemDescType DescriptionType);
        /// <summary>
        /// This shares its DispId with the getter above, keyed by the same enum argument.
        /// </summary>
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EndTypeDescription([In] enItemDescType DescriptionType, [MarshalAs(UnmanagedType.BStr), In] string p1);
        /// <summary>
        /// Like the other Extra getters, this is indexed by a short and returns a wrapped interface
        /// pointer that may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_HookEndExtra([In] short index);
        /// <summary>
        /// This is a distinct COM call with its own DispId; no formatting happens on the managed
        /// side.
        /// </summary>
        [DispId(0x6803003d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HookEndString([In] short index);
        /// <summary>
        /// The float result is subject to the 24-bit mantissa limit noted for the other float
        /// getters.
        /// </summary>
        [DispId(0x6803003c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookEndMS([In] short index);
        /// <summary>
        /// This pairs with set_ItemDescription through DispId 0x6803001e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemDescription([In] short index);
        /// <summary>
        /// A null p1 crosses as a null BSTR.
        /// </summary>
        [DispId(0x6803001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemDescription([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The reference and the date of one play record come from two getters with different
        /// DispIds. Reading a whole record takes two calls with the same index.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LastPlayReference([In] short index);
        /// <summary>
        /// The OLE date is converted back to a DateTime whose Kind is Unspecified. Treat it as
        /// local or UTC only by an explicit choice.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_LastPlay([In] short index);
        /// <summary>
        /// This shares DispId 0x68030001 with set_Marker, and the pair forms one indexed property
        /// of marker objects.
        /// </summary>
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemMark get_Marker([In] short index);
        /// <summary>
        /// The marker argument is by reference in both directions, so after setting, the caller's
        /// variable may refer to a different interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern void set_Marker([In] short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItemMark p1);
        /// <summary>
        /// The SAFEARRAY is marshalled into a System.Array whose lower bound and element type come
        /// from the COM side. Loop from GetLowerBound(0) to GetUpperBound(0) rather than assuming a
        /// start at 0. Omitting MarkerType sends 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern Array get_Markers([In, Out, Optional, DefaultParameterValue(0)] ref int MarkerType);
        /// <summary>
        /// The count is 16-bit. If the argument is omitted, MarkerType defaults to 0 here just as
        /// in get_Markers, so both calls then receive the same argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern short get_NumberMarkers([In, Out, Optional, DefaultParameterValue(0)] ref int MarkerType);
        /// <summary>
        /// Another indexed Extra getter; its result is a wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_IntroEndExtra([In] short index);
        /// <summary>
        /// The text is fetched separately from the float forms below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_IntroEndString([In] short index);
        /// <summary>
        /// The float result has the same precision limits as the other float getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        public virtual extern float get_IntroEndMS([In] short index);
        /// <summary>
        /// The string comes from its own COM call, and a null BSTR yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HookStartString([In] short index);
        /// <summary>
        /// The float is read with a short index, as with the other timing getters.
        /// </summary>
        [DispId(0x6803003e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookStartMS([In] short index);
        /// <summary>
        /// This is a separate call from get_IntroMidMS and get_IntroMid, each with a different
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IntroMidString([In] short index);
        /// <summary>
        /// Float precision applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
        public virtual extern float get_IntroMidMS([In] short index);
        /// <summary>
        /// The returned interface is kept alive by its wrapper until it is released.
        /// </summary>
        [DispId(0x6803000f)]
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_IntroMidExtra([In] short index);
        /// <summary>
        /// This is a text read with its own DispId.
        /// </summary>
        [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IntroStartString([In] short index);
        /// <summary>
        /// This is a float read with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
        public virtual extern float get_IntroStartMS([In] short index);
        /// <summary>
        /// This returns a wrapped interface pointer, which may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_IntroStartExtra([In] short index);
        /// <summary>
        /// This shares DispId 0x6803001a with get_AudioStart below. Writing 0.1 stores about
        /// 0.100000001490116.
        /// </summary>
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AudioStart([In] short index, [In] float p1);
        /// <summary>
        /// This pairs with get_AudioEnd, which follows directly, through DispId 0x68030019.
        /// </summary>
        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AudioEnd([In] short index, [In] float p1);
        /// <summary>
        /// This reads back what set_AudioEnd stored, at single precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        public virtual extern float get_AudioEnd([In] short index);
        /// <summary>
        /// This is the getter half of the DispId 0x6803001a pair.
        /// </summary>
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_AudioStart([In] short index);
        /// <summary>
        /// This getter and set_IntroStart share DispId 0x68030016. IntroStart has a getter and
        /// setter, while get_IntroStartMS and get_IntroStartString above are read-only.
        /// </summary>
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_IntroStart([In] short index);
        /// <summary>
        /// The float argument p1 is in-only. Values beyond float precision are rounded before they
        /// reach COM.
        /// </summary>
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IntroStart([In] short index, [In] float p1);
        /// <summary>
        /// This is the getter for the DispId 0x68030015 pair.
        /// </summary>
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_IntroMid([In] short index);
        /// <summary>
        /// Writes the float with the same rounding as the other setters.
        /// </summary>
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IntroMid([In] short index, [In] float p1);
        /// <summary>
        /// This is the getter for DispId 0x68030014.
        /// </summary>
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_IntroEnd([In] short index);
        /// <summary>
        /// This is the setter for DispId 0x68030014.
        /// </summary>
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IntroEnd([In] short index, [In] float p1);
        /// <summary>
        /// This is the getter for DispId 0x68030013.
        /// </summary>
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookStart([In] short index);
        /// <summary>
        /// This is the setter for DispId 0x68030013.
        /// </summary>
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HookStart([In] short index, [In] float p1);
        /// <summary>
        /// This is the getter for DispId 0x68030012.
        /// </summary>
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookEnd([In] short index);
        /// <summary>
        /// This is the setter for DispId 0x68030012. The hook, intro and audio setters all take a
        /// short index followed by the float.
        /// </summary>
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HookEnd([In] short index, [In] float p1);
        /// <summary>
        /// This is a plain C# property whose getter and setter carry one DispId, the usual COM
        /// propget/propput pair. The getter's BSTR is copied and freed after each read.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern System.String Reference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938432)] set; }
        /// <summary>
        /// This is typed as string, not System.Guid, so the managed side never parses or checks the
        /// format; any text, including null, is passed through.
        /// </summary>
        [DispId(1073938433)]
        public virtual extern System.String GUID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938433)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938433)] set; }
        /// <summary>
        /// The enum crosses as its underlying integer in both directions.
        /// </summary>
        [DispId(1073938434)]
        public virtual extern enInfoAvailable InfoAvailable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938434)] set; }
        /// <summary>
        /// Each read fetches a fresh copy of the name from COM.
        /// </summary>
        [DispId(1073938435)]
        public virtual extern System.String AudioFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938435)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938435)] set; }
        /// <summary>
        /// This bool is writable. The managed side performs no file check, so the value is whatever
        /// was last set or reported by COM.
        /// </summary>
        [DispId(1073938436)]
        public virtual extern System.Boolean AudioFileExists { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938436)] set; }
        /// <summary>
        /// The enum type comes from the jalvoDex namespace, and it crosses as an integer.
        /// </summary>
        [DispId(1073938437)]
        public virtual extern jalvoDex.enFormatType AudioFileType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938437)] set; }
        /// <summary>
        /// This is a read/write BSTR property, like most of the text properties that follow.
        /// </summary>
        [DispId(1073938438)]
        public virtual extern System.String OriginalSource { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938438)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938438)] set; }
        /// <summary>
        /// The setter sends the string as a BSTR, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(1073938439)]
        public virtual extern System.String ItemTitle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938439)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938439)] set; }
        [DispId(1073938440)]
        public virtual extern System.String OtherInformation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938440)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938440)] set; }
        /// <summary>
        /// This is a 16-bit signed value, so writes are limited to -32,768 to 32,767 by the type.
        /// </summary>
        [DispId(1073938446)]
        public virtual extern System.Int16 PlayVolume { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938446)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938446)] set; }
        /// <summary>
        /// This is a single-precision ratio. Values such as 1.1 are stored as their nearest float,
        /// about 1.10000002384.
        /// </summary>
        [DispId(1073938447)]
        public virtual extern System.Single TimeStretchRatio { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938447)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938447)] set; }
        /// <summary>
        /// This is a 32-bit integer with no range check on the managed side.
        /// </summary>
        [DispId(1073938448)]
        public virtual extern System.Int32 Year { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938448)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938448)] set; }
        [DispId(1073938449)]
        public virtual extern System.String StudioNotes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938449)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938449)] set; }
        [DispId(1073938450)]
        public virtual extern System.String StudioNotesFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938450)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938450)] set; }
        [DispId(1073938451)]
        public virtual extern System.String WebNotes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938451)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938451)] set; }
        [DispId(1073938452)]
        public virtual extern System.String DABNotes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938452)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938452)] set; }
        [DispId(1073938453)]
        public virtual extern System.String URL { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938453)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938453)] set; }
        [DispId(1073938454)]
        public virtual extern System.String OnlineStoreReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938454)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938454)] set; }
        /// <summary>
        /// The enum is written and read as its underlying integer.
        /// </summary>
        [DispId(1073938456)]
        public virtual extern enItemEndType EndType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938456)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938456)] set; }
        [DispId(1073938457)]
        public virtual extern System.String ProductTitle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938457)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938457)] set; }
        [DispId(1073938458)]
        public virtual extern System.String MusicTitle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938458)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938458)] set; }
        [DispId(1073938459)]
        public virtual extern System.String RecordLabel { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938459)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938459)] set; }
        [DispId(1073938460)]
        public virtual extern System.String RecordingNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938460)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938460)] set; }
        [DispId(1073938461)]
        public virtual extern System.String ISRC { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938461)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938461)] set; }
        [DispId(1073938462)]
        public virtual extern System.String Composer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938462)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938462)] set; }
        [DispId(1073938463)]
        public virtual extern System.String Performer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938463)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938463)] set; }
        [DispId(1073938464)]
        public virtual extern System.String Publisher { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938464)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938464)] set; }
        [DispId(1073938465)]
        public virtual extern System.String CopyrightCode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938465)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938465)] set; }
        [DispId(1073938466)]
        public virtual extern System.String RightsManagementReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938466)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938466)] set; }
        /// <summary>
        /// This is a float property that is both readable and writable.
        /// </summary>
        [DispId(1073938467)]
        public virtual extern System.Single CopyrightTotalDuration { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938467)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938467)] set; }
        [DispId(1073938468)]
        public virtual extern System.Single CopyrightMusicDuration { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938468)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938468)] set; }
        /// <summary>
        /// The date and time are split across an Int32 property and a Single property. Changing
        /// both takes two separate COM calls, and nothing here makes them one step.
        /// </summary>
        [DispId(1073938469)]
        public virtual extern System.Int32 CreatedDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938469)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938469)] set; }
        [DispId(1073938470)]
        public virtual extern System.Single CreatedTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938470)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938470)] set; }
        [DispId(1073938471)]
        public virtual extern System.Int32 LastModifiedDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938471)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938471)] set; }
        /// <summary>
        /// This pairs with LastModifiedDate in the same Int32/Single split, so a reader between the
        /// two writes can see mixed values.
        /// </summary>
        [DispId(1073938472)]
        public virtual extern System.Single LastModifiedTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938472)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938472)] set; }
        [DispId(1073938473)]
        public virtual extern System.Int32 LastRefreshedDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938473)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938473)] set; }
        [DispId(1073938474)]
        public virtual extern System.Single LastRefreshedTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938474)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938474)] set; }
        [DispId(1073938475)]
        public virtual extern System.Int32 AirStartDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938475)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938475)] set; }
        /// <summary>
        /// Like the other date/time pairs, AirStartDate and AirStartTime are set independently.
        /// </summary>
        [DispId(1073938476)]
        public virtual extern System.Single AirStartTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938476)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938476)] set; }
        [DispId(1073938477)]
        public virtual extern System.Int32 AirEndDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938477)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938477)] set; }
        /// <summary>
        /// This is the time half of the AirEnd pair.
        /// </summary>
        [DispId(1073938478)]
        public virtual extern System.Single AirEndTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938478)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938478)] set; }
        /// <summary>
        /// This Int32 date has no matching time property here.
        /// </summary>
        [DispId(1073938479)]
        public virtual extern System.Int32 KillDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938479)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938479)] set; }
        /// <summary>
        /// The Int16 count is writable directly. A single PictureFileName string is stored next to
        /// it, and nothing here keeps the two consistent.
        /// </summary>
        [DispId(1073938480)]
        public virtual extern System.Int16 NumberPictures { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938480)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938480)] set; }
        [DispId(1073938481)]
        public virtual extern System.String PictureFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938481)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938481)] set; }
        [DispId(1073938482)]
        public virtual extern System.String ContentTypeInfo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938482)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938482)] set; }
        /// <summary>
        /// The number and the ContentTypeInfo text are separate properties. Setting one does not
        /// change the other on the managed side.
        /// </summary>
        [DispId(1073938483)]
        public virtual extern System.Int16 ContentTypeNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938483)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938483)] set; }
        [DispId(1073938484)]
        public virtual extern System.String CategoryInfo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938484)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938484)] set; }
        [DispId(1073938485)]
        public virtual extern System.Int16 CategoryNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938485)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938485)] set; }
        [DispId(1073938486)]
        public virtual extern System.String TypeInfo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938486)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938486)] set; }
        /// <summary>
        /// This is an Int32, whereas ContentTypeNumber and CategoryNumber are Int16.
        /// </summary>
        [DispId(1073938487)]
        public virtual extern System.Int32 TypeNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938487)] set; }
        [DispId(1073938488)]
        public virtual extern System.String CodingHistory { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938488)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938488)] set; }
        [DispId(1073938489)]
        public virtual extern System.String Client { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938489)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938489)] set; }
        [DispId(1073938490)]
        public virtual extern System.String OutCue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938490)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938490)] set; }
        /// <summary>
        /// This is the 16-bit value that IncrementVersion affects from the COM side.
        /// </summary>
        [DispId(1073938491)]
        public virtual extern System.Int16 Version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938491)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938491)] set; }
        [DispId(1073938492)]
        public virtual extern System.String CutID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938492)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938492)] set; }
        [DispId(1073938493)]
        public virtual extern System.String Originator { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938493)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938493)] set; }
        [DispId(1073938494)]
        public virtual extern System.String OriginatorReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938494)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938494)] set; }
        [DispId(1073938495)]
        public virtual extern System.Int32 OriginationDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938495)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938495)] set; }
        [DispId(1073938496)]
        public virtual extern System.Single OriginationTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938496)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938496)] set; }
        [DispId(1073938497)]
        public virtual extern System.String ProducerAppName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938497)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938497)] set; }
        [DispId(1073938498)]
        public virtual extern System.String ProducerAppVersion { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938498)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938498)] set; }
        /// <summary>
        /// LoopStart and LoopEnd are independent floats. No check here keeps the start below the
        /// end.
        /// </summary>
        [DispId(1073938517)]
        public virtual extern System.Single LoopStart { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938517)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938517)] set; }
        [DispId(1073938518)]
        public virtual extern System.Single LoopEnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938518)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938518)] set; }
        /// <summary>
        /// This is a 32-bit loop count, passed unchecked.
        /// </summary>
        [DispId(1073938519)]
        public virtual extern System.Int32 LoopNumberLoops { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938519)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938519)] set; }
        [DispId(1073938520)]
        public virtual extern System.Boolean LoopPlayToEnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938520)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938520)] set; }
        /// <summary>
        /// This is a 32-bit integer. Any packing of colour channels is up to the COM side.
        /// </summary>
        [DispId(1073938522)]
        public virtual extern System.Int32 BackColour { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938522)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938522)] set; }
        [DispId(1073938523)]
        public virtual extern System.Int32 TextColour { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938523)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938523)] set; }
        /// <summary>
        /// TotalLength is writable, while TotalLengthString and TotalLengthMS further down have
        /// only getters.
        /// </summary>
        [DispId(1745027105)]
        public virtual extern System.Single TotalLength { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] set; }
        /// <summary>
        /// This is writable like TotalLength, and its String and MS counterparts below are
        /// read-only.
        /// </summary>
        [DispId(1745027104)]
        public virtual extern System.Single ScheduledLength { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] set; }
        /// <summary>
        /// This is an indexed COM property exposed as get_/set_ methods that share DispId
        /// 1745027103.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027103)]
        public virtual extern string get_ArtistName([In()] short index);
        /// <summary>
        /// This is the setter half; the index and text are in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027103)]
        public virtual extern void set_ArtistName([In()] short index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This is get-only and is read fresh from COM, so it reflects AddLastPlay, RemoveLastPlay
        /// and ClearLastPlays on the next read.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern System.Int16 NumberLastPlays { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027081)] get; }
        /// <summary>
        /// This is get-only. The returned format object is wrapped and kept alive by its runtime
        /// callable wrapper.
        /// </summary>
        [DispId(1745027077)]
        public virtual extern jalvoDex.CAudioFormat AudioFormat { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027077)] get; }
        /// <summary>
        /// This has no setter; SetSerialisation is the member that accepts a string of this name.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern System.String Serialisation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027076)] get; }
        /// <summary>
        /// This is get-only and typed as IXMLDOMNode. Passing it to SetXML needs a cast to
        /// IXMLDOMElement.
        /// </summary>
        [DispId(1745027075)]
        public virtual extern MSXML2.IXMLDOMNode XML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027075)] get; }
        /// <summary>
        /// This is read-only text fetched per access.
        /// </summary>
        [DispId(1745027151)]
        public virtual extern System.String TotalLengthString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027151)] get; }
        /// <summary>
        /// This is a read-only float with the usual single-precision limits.
        /// </summary>
        [DispId(1745027150)]
        public virtual extern System.Single TotalLengthMS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027150)] get; }
        /// <summary>
        /// This is read-only text for the scheduled length.
        /// </summary>
        [DispId(1745027149)]
        public virtual extern System.String ScheduledLengthString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027149)] get; }
        /// <summary>
        /// This is a read-only float.
        /// </summary>
        [DispId(1745027148)]
        public virtual extern System.Single ScheduledLengthMS { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027148)] get; }
        /// <summary>
        /// This is a read/write BSTR property with a getter/setter pair on one DispId, like the
        /// other string properties.
        /// </summary>
        [DispId(1073938531)]
        public virtual extern System.String Promoter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1073938531)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938531)] set; }
    }
}
