/*
 * Declares a COM-imported interface through which managed code reads and changes an item held by a
 * COM object. The item has indexed description text, timing points for audio, intro, hook and
 * extro, custom fields, a play history, typed markers, and file, marker-file and XML loading and
 * saving. Each call goes through the runtime's COM interop, which binds every method to the native
 * interface by its position and DispId. Properties of the native type appear here as separate get_
 * and set_ methods.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The GUID is the interface ID passed to QueryInterface, so it must match the registered type
    /// library. The TypeLibType value 0x10d0 combines the standard TYPEFLAGS for hidden, dual,
    /// nonextensible and dispatchable. Keep the members in their declared order: a ComImport
    /// interface maps them to vtable slots by position, so inserting, removing or reordering one
    /// sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("D1BFF6ED-73FD-4025-A10F-C9772603503F"), TypeLibType((short) 0x10d0)]
    public interface _cHDItem
    {
        /// <summary>
        /// The returned BSTR is turned into a managed string by the interop layer, which also frees
        /// the native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803001e)]
        string get_ItemDescription([In] short index);
        /// <summary>
        /// A getter and setter sharing one DispId, here 0x6803001e, form one property of the native
        /// type. Over IDispatch they are told apart by property-get versus property-put invocation.
        /// </summary>
        [DispId(0x6803001e)]
        void set_ItemDescription([In] short index, [MarshalAs(UnmanagedType.BStr), In] string p1);
        /// <summary>
        /// AudioLength, IntroLength and HookLength have getters only, so they cannot be assigned
        /// through this interface.
        /// </summary>
        [DispId(0x6803001d)]
        float get_AudioLength([In] short index);
        [DispId(0x6803001c)]
        float get_IntroLength([In] short index);
        [DispId(0x6803001b)]
        float get_HookLength([In] short index);
        [DispId(0x6803001a)]
        float get_AudioStart([In] short index);
        [DispId(0x6803001a)]
        void set_AudioStart([In] short index, [In] float p1);
        [DispId(0x68030019)]
        float get_AudioEnd([In] short index);
        [DispId(0x68030019)]
        void set_AudioEnd([In] short index, [In] float p1);
        /// <summary>
        /// Each ...Extra getter returns an interface pointer to a cHDItemTimeExtra for one timing
        /// point, under a DispId separate from that point's float value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030018)]
        cHDItemTimeExtra get_AudioStartExtra([In] short index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030017)]
        cHDItemTimeExtra get_AudioEndExtra([In] short index);
        [DispId(0x68030016)]
        float get_IntroStart([In] short index);
        [DispId(0x68030016)]
        void set_IntroStart([In] short index, [In] float p1);
        [DispId(0x68030015)]
        float get_IntroMid([In] short index);
        [DispId(0x68030015)]
        void set_IntroMid([In] short index, [In] float p1);
        [DispId(0x68030014)]
        float get_IntroEnd([In] short index);
        [DispId(0x68030014)]
        void set_IntroEnd([In] short index, [In] float p1);
        [DispId(0x68030013)]
        float get_HookStart([In] short index);
        [DispId(0x68030013)]
        void set_HookStart([In] short index, [In] float p1);
        [DispId(0x68030012)]
        float get_HookEnd([In] short index);
        [DispId(0x68030012)]
        void set_HookEnd([In] short index, [In] float p1);
        [DispId(0x68030011)]
        float get_Extro([In] short index);
        [DispId(0x68030011)]
        void set_Extro([In] short index, [In] float p1);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030010)]
        cHDItemTimeExtra get_IntroStartExtra([In] short index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000f)]
        cHDItemTimeExtra get_IntroMidExtra([In] short index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000e)]
        cHDItemTimeExtra get_IntroEndExtra([In] short index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000d)]
        cHDItemTimeExtra get_HookStartExtra([In] short index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000c)]
        cHDItemTimeExtra get_HookEndExtra([In] short index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6803000b)]
        cHDItemTimeExtra get_ExtroExtra([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030022)]
        string FullDescription();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000a)]
        string get_CustomField([In] short index);
        [DispId(0x6803000a)]
        void set_CustomField([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x60030023)]
        void ClearLastPlays();
        /// <summary>
        /// The short that is returned is the kind of index later passed to get_LastPlay,
        /// get_LastPlayReference and RemoveLastPlay.
        /// </summary>
        [DispId(0x60030024)]
        short AddLastPlay([In] DateTime dtPlayed, [In, MarshalAs(UnmanagedType.BStr)] string Reference);
        [DispId(0x60030025)]
        bool RemoveLastPlay([In] short index);
        [DispId(0x68030008)]
        DateTime get_LastPlay([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030007)]
        string get_LastPlayReference([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030006)]
        string get_EndTypeDescription([In] enItemDescType DescriptionType);
        [DispId(0x68030006)]
        void set_EndTypeDescription([In] enItemDescType DescriptionType, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x60030027)]
        void IncrementVersion();
        /// <summary>
        /// Both arguments are In and Out by reference, so the callee may overwrite the caller's
        /// item variable and flag.
        /// </summary>
        [DispId(0x60030028)]
        bool IsSame([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In, Out] ref bool TestLastPlays);
        [DispId(0x6003002b)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Filename, [In] enHDFileFlags Flags);
        /// <summary>
        /// The file name is passed by reference, so the caller's string may hold a different value
        /// after the call.
        /// </summary>
        [DispId(0x6003002c)]
        bool LoadMarkersFromFile([MarshalAs(UnmanagedType.BStr), In, Out] ref string MarkFilename);
        [DispId(0x6003002e)]
        bool SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Filename, [In] enHDFileFlags Flags, [In] bool SilentMode);
        [DispId(0x6003002f)]
        bool SaveMarkersToFile([MarshalAs(UnmanagedType.BStr), Out, In] ref string MarkFilename);
        [DispId(0x60030030)]
        bool SetSerialisation([In, MarshalAs(UnmanagedType.BStr)] string strNewValue);
        /// <summary>
        /// MarkerType defaults to 0, and C# lets a COM interface call omit this ref argument, in
        /// which case 0 is sent.
        /// </summary>
        [DispId(0x68030002)]
        short get_NumberMarkers([In, Out, Optional, DefaultParameterValue(0)] ref int MarkerType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030001)]
        cHDItemMark get_Marker([In] short index);
        [DispId(0x68030001)]
        void set_Marker([In] short index, [Out, In, MarshalAs(UnmanagedType.Interface)] ref cHDItemMark p1);
        /// <summary>
        /// System.Array crosses as a SAFEARRAY, so the element type and lower bound of the result
        /// are set by the native side.
        /// </summary>
        [DispId(0x68030000)]
        Array get_Markers([In, Out, Optional, DefaultParameterValue(0)] ref int MarkerType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030035)]
        cHDItemMark GetFirstMarkerByType([In, Out] ref int MarkerType);
        /// <summary>
        /// The new marker is passed by reference, so the callee may replace the caller's variable.
        /// The short result has the same type as the index taken by get_Marker and RemoveMarker.
        /// </summary>
        [DispId(0x60030036)]
        short AddMarker([Out, In, MarshalAs(UnmanagedType.Interface)] ref cHDItemMark NewMarker);
        [DispId(0x60030037)]
        bool RemoveMarker([In] short index);

        [DispId(0x60030038)]
        void ClearMarkers();

        [DispId(0x60030039)]
        bool CreateMarkersFromTiming();

        /// <summary>
        /// Every timing point is also offered as a ...String BSTR and a ...MS float, each with its
        /// own DispId and with getters only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803004b)]
        string get_AudioLengthString([In] short index);
        [DispId(0x6803004a)]
        float get_AudioLengthMS([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030049)]
        string get_IntroLengthString([In] short index);
        [DispId(0x68030048)]
        float get_IntroLengthMS([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030047)]
        string get_HookLengthString([In] short index);
        [return: MarshalAs(UnmanagedType.R4)]
        [DispId(0x68030046)]
        float get_HookLengthMS([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030045)]
        string get_IntroStartString([In] short index);
        [DispId(0x68030044)]
        float get_IntroStartMS([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030043)]
        string get_IntroMidString([In] short index);
        [return: MarshalAs(UnmanagedType.R4)]
        [DispId(0x68030042)]
        float get_IntroMidMS([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030041)]
        string get_IntroEndString([In] short index);
        [return: MarshalAs(UnmanagedType.R4)]
        [DispId(0x68030040)]
        float get_IntroEndMS([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803003f)]
        string get_HookStartString([In] short index);
        [return: MarshalAs(UnmanagedType.R4)]
        [DispId(0x6803003e)]
        float get_HookStartMS([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803003d)]
        string get_HookEndString([In] short index);
        [DispId(0x6803003c)]
        float get_HookEndMS([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803003b)]
        string get_ExtroString([In] short index);
        [return: MarshalAs(UnmanagedType.R4)]
        [DispId(0x6803003a)]
        float get_ExtroMS([In] short index);
        /// <summary>
        /// Takes an MSXML2 DOM element, so callers must supply an MSXML node, not a System.Xml one.
        /// </summary>
        [DispId(0x60030057)]
        bool SetXML([MarshalAs(UnmanagedType.Interface), In] MSXML2.IXMLDOMElement oNode);

        /// <summary>
        /// Unlike the other indexed accessors, CustomCopyright takes its index by reference, so
        /// callers must pass a short variable, which the callee may change.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030058)]
        string get_CustomCopyright([In, Out] ref short index);
        [DispId(0x68030058)]
        void set_CustomCopyright([Out, In] ref short index, [MarshalAs(UnmanagedType.BStr), In] string p1);
    }
}
