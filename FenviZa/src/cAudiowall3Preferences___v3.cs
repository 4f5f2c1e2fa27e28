#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls go
    /// through vtable slots in declaration order rather than by DispId. Moving, adding or removing
    /// a member shifts every later slot and misroutes calls. The TypeLibType value is the hidden
    /// flag from TypeLibTypeFlags.
    /// </summary>
    [ComImport, Guid("5DDB3BB5-BB86-4CF6-ABAF-24D282CBAF2A"), TypeLibType((short) 0x10)]
    public interface cAudiowall3Preferences___v3
    {
        /// <summary>
        /// Name travels as a BSTR in both directions, so the COM side may rewrite it and the
        /// caller's string variable receives the new value. Default and the result are marshalled
        /// as VARIANTs, so any COM-compatible value can be passed, and the caller must cast the
        /// returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Marshalling matches GetPreference: Name is copied back after the call, while Value and
        /// Default go out as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void SetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// This count is settable from managed code, unlike CartSearchesCount, which only has a
        /// getter.
        /// </summary>
        [DispId(0x68030015)]
        short CartJumpButtonCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] set; }
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the indexed CartJumpButton
        /// property appears as this getter and setter pair sharing one DispId. SpecialName marks
        /// them as property accessors rather than ordinary methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        tyInformation get_CartJumpButton([In] short index);
        /// <summary>
        /// The structure is passed by reference in both directions, so the COM side can modify the
        /// caller's copy during the set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_CartJumpButton([In] short index, [In, Out] ref tyInformation p1);
        [DispId(0x68030013)]
        int CartInitialCart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] set; }
        [DispId(0x68030012)]
        int CartLastCreated { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] set; }
        [DispId(0x68030011)]
        int CartPersonalRangeStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] set; }
        [DispId(0x68030010)]
        int CartPersonalRangeEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] set; }
        [DispId(0x6803000f)]
        int CartDisplayWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] set; }
        [DispId(0x6803000e)]
        int CartDisplayHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] set; }
        [DispId(0x6803000d)]
        bool EditorDisplayDescriptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] set; }
        [DispId(0x6803000c)]
        bool EditorOpenAudioOnLoad { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] set; }
        [DispId(0x6803000b)]
        bool PlayerLockPlayingAudio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] set; }
        [DispId(0x6803000a)]
        bool CartSearchNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] set; }
        [DispId(0x68030009)]
        bool CartSearchCopyright { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] set; }
        [DispId(0x68030008)]
        bool PlayerFadeOnKeyboardEject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] set; }
        [DispId(0x68030007)]
        bool PlayerFadeOnMouseEject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] set; }
        [DispId(0x68030006)]
        float PlayerFadeDuration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] set; }
        [DispId(0x68030005)]
        enLevelTrigger RecordUseLevelTrigger { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] set; }
        [DispId(0x68030004)]
        float RecordTriggerLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] set; }
        [DispId(0x68030003)]
        bool CartMoveByDragDrop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] set; }
        [DispId(0x68030002)]
        bool CartDisplayCompressedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] set; }
        [DispId(0x68030001)]
        bool CartDisplayEmptyCarts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }
        /// <summary>
        /// Font properties are exchanged as COM interface pointers to an OLE StdFont. The getter
        /// therefore returns a runtime-callable wrapper around a COM object, not a managed copy of
        /// the font settings.
        /// </summary>
        [DispId(0x68030000)]
        stdole.StdFont CartFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }
        [DispId(0x68030021)]
        stdole.StdFont AudiowallFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] set; }
        /// <summary>
        /// IndexerName exposes this read-only indexer to COM under the name CartSearch, and each
        /// element comes back as a BSTR converted to a string. There is no setter, so the list is
        /// changed only through CartSearchAdd and CartSearchRemove, with CartSearchesCount giving
        /// its size.
        /// </summary>
        [IndexerName("CartSearch"), DispId(0x68030020)]
        string this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803001f)]
        short CartSearchesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; }

        /// <summary>
        /// The search string is sent as a BSTR, and the bool is passed back exactly as the COM
        /// object returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        bool CartSearchAdd([In, MarshalAs(UnmanagedType.BStr)] string NewSearchString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        bool CartSearchRemove([In, MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);

        /// <summary>
        /// These later members must keep their position after the cart search methods, since slot
        /// order rather than DispId decides which vtable entry an early-bound call uses.
        /// </summary>
        [DispId(0x6803002b)]
        int EditorScaleMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)] set; }
        [DispId(0x6803002c)]
        bool CartDisplayPicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)] set; }
        [DispId(0x6803002d)]
        bool EditorFocusOnAudioOnLoad { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)] set; }
        [DispId(0x6803002e)]
        bool ICQuickRestart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)] set; }
        /// <summary>
        /// ICDisplayPicture sits before PlayerDisplayPicture although its DispId is larger. The
        /// declaration order, not the DispId sequence, is what must match the COM vtable.
        /// </summary>
        [DispId(0x68030030)]
        bool ICDisplayPicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] set; }
        [DispId(0x6803002f)]
        bool PlayerDisplayPicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)] set; }
        [DispId(0x68030031)]
        bool PlayerDisplayWaveform { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] set; }
        [DispId(0x68030032)]
        stdole.StdFont InstantCartFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] set; }
    }
}
