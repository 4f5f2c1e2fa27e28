namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MSXML2;

    /// <summary>
    /// COM runtime-callable wrapper for the engine's item record. ComImport with no method bodies
    /// means every member forwards to the COM object by its DispId, so the Guid and each DispId
    /// must match the registered type library exactly or calls bind to the wrong member or fail at
    /// run time.
    /// </summary>
    [Guid("EE5B8EDA-FED4-409C-9A01-8728D8482EDC"), ComImport, TypeLibType((short) 2), ClassInterface((short) 0)]
    public class cHDItemClass : _cHDItem, cHDItem
    {
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddLastPlay([In] System.DateTime dtPlayed, [MarshalAs(UnmanagedType.BStr), In] string Reference);
        /// <summary>
        /// The marker goes in by ref, so the engine can replace the caller's reference. Re-read
        /// NewMarker after the call instead of assuming it still points at the object passed in.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short AddMarker([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItemMark NewMarker);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearLastPlays();
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearMarkers();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateMarkersFromTiming();
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FullDescription();
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemMark GetFirstMarkerByType([In, Out] ref int MarkerType);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IncrementVersion();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSame([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In, Out] ref bool TestLastPlays);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Filename, [In] enHDFileFlags Flags);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadMarkersFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MarkFilename);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveLastPlay([In] short index);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveMarker([In] short index);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveMarkersToFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MarkFilename);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Filename, [In] enHDFileFlags Flags, [In] bool SilentMode);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSerialisation([MarshalAs(UnmanagedType.BStr), In] string strNewValue);
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetXML([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement oNode);
        [DispId(0x68030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_AudioEndExtra([In] short index);
        [DispId(0x6803001d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_AudioLength([In] short index);
        [DispId(0x6803004b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AudioLengthString([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803004a)]
        public virtual extern float get_AudioLengthMS([In] short index);
        [DispId(0x68030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_AudioStartExtra([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001b)]
        public virtual extern float get_HookLength([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030047)]
        public virtual extern string get_HookLengthString([In] short index);
        [DispId(0x68030046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookLengthMS([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_HookStartExtra([In] short index);
        [DispId(0x6803001c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_IntroLength([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030049)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IntroLengthString([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030048)]
        public virtual extern float get_IntroLengthMS([In] short index);
        /// <summary>
        /// The index is passed by ref, unlike most indexed properties here, so callers must supply
        /// a variable rather than a literal, and the engine may write back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030058)]
        public virtual extern string get_CustomCopyright([In, Out] ref short index);
        /// <summary>
        /// The setter shares DispId 0x68030058 with get_CustomCopyright because both are halves of
        /// one indexed COM property. Changing either DispId alone splits the pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030058)]
        public virtual extern void set_CustomCopyright([In, Out] ref short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Extro has its numeric value, an MS form, a String form and an Extra object, each under
        /// its own DispId. Only the plain value has a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        public virtual extern float get_Extro([In] short index);
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_ExtroExtra([In] short index);
        [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ExtroString([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        public virtual extern float get_ExtroMS([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomField([In] short index);
        /// <summary>
        /// Pairs with get_CustomField on DispId 0x6803000a, and the index selects which custom
        /// field is read or written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern void set_CustomField([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Shares DispId 0x68030011 with get_Extro as one indexed COM property. Keep the pair in
        /// step.
        /// </summary>
        [DispId(0x68030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Extro([In] short index, [In] float p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EndTypeDescription([In] enItemDescType DescriptionType);
        /// <summary>
        /// Indexed by description type rather than by a number. Pairs with get_EndTypeDescription
        /// on DispId 0x68030006.
        /// </summary>
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EndTypeDescription([In] enItemDescType DescriptionType, [MarshalAs(UnmanagedType.BStr), In] string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_HookEndExtra([In] short index);
        [DispId(0x6803003d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HookEndString([In] short index);
        [DispId(0x6803003c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookEndMS([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemDescription([In] short index);
        /// <summary>
        /// Pairs with get_ItemDescription on DispId 0x6803001e.
        /// </summary>
        [DispId(0x6803001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemDescription([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The reference and the DateTime of a play are read through separate DispIds but should
        /// use the same index, matching what AddLastPlay stored.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LastPlayReference([In] short index);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_LastPlay([In] short index);
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemMark get_Marker([In] short index);
        /// <summary>
        /// The marker is by ref here too, so the caller's reference may be replaced after
        /// assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern void set_Marker([In] short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItemMark p1);
        /// <summary>
        /// MarkerType is optional and passed by ref with a default of 0. Callers still pass a
        /// variable in C#, and the engine may change it during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern Array get_Markers([In, Out, Optional, DefaultParameterValue(0)] ref int MarkerType);
        /// <summary>
        /// Takes the same optional MarkerType filter as get_Markers, so a count and an array
        /// fetched with the same value should describe the same set of markers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern short get_NumberMarkers([In, Out, Optional, DefaultParameterValue(0)] ref int MarkerType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_IntroEndExtra([In] short index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_IntroEndString([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        public virtual extern float get_IntroEndMS([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HookStartString([In] short index);
        [DispId(0x6803003e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookStartMS([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IntroMidString([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
        public virtual extern float get_IntroMidMS([In] short index);
        [DispId(0x6803000f)]
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_IntroMidExtra([In] short index);
        [DispId(0x68030045), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IntroStartString([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
        public virtual extern float get_IntroStartMS([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItemTimeExtra get_IntroStartExtra([In] short index);
        /// <summary>
        /// AudioStart and AudioEnd each pair getter and setter on one DispId (0x6803001a and
        /// 0x68030019). The declaration order in this class doesn't matter, because binding is by
        /// DispId.
        /// </summary>
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AudioStart([In] short index, [In] float p1);
        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AudioEnd([In] short index, [In] float p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        public virtual extern float get_AudioEnd([In] short index);
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_AudioStart([In] short index);
        /// <summary>
        /// IntroStart, IntroMid, IntroEnd, HookStart and HookEnd below each pair a getter and
        /// setter on one shared DispId, so a change to one half must be made to the other.
        /// </summary>
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_IntroStart([In] short index);
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IntroStart([In] short index, [In] float p1);
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_IntroMid([In] short index);
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IntroMid([In] short index, [In] float p1);
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_IntroEnd([In] short index);
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IntroEnd([In] short index, [In] float p1);
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookStart([In] short index);
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HookStart([In] short index, [In] float p1);
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_HookEnd([In] short index);
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HookEnd([In] short index, [In] float p1);
    }
}
