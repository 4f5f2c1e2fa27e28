#pragma warning disable 1591

namespace FenviZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport means the runtime provides no implementation. Calls bound early go through the COM
    /// vtable in the order the members are declared here, so adding, removing or reordering members
    /// shifts every later slot and calls the wrong method.
    /// </summary>
    [TypeLibType(((System.Int16)(16)))]
    [Guid("E14E6D74-4DCC-40B7-A003-505C7A3837C7")]
    [ComImport()]
    public interface cAudiowall3Preferences___v4
    {
        /// <summary>
        /// Name is passed by ref as a BSTR both ways, so the caller's variable can come back
        /// changed. Default and the result travel as VARIANTs, so any boxed value or null can be
        /// passed.
        /// </summary>
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Value and Default are both marshalled as VARIANTs, the same way as in GetPreference.
        /// </summary>
        [DispId(1610809374)]
        void SetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);

        [DispId(1745027093)]
        short CartJumpButtonCount { [DispId(1745027093)] get; [DispId(1745027093)] [param: In] set; }

        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the COM property appears
        /// as this get_/set_ pair sharing one DispId. The setter passes the struct by ref.
        /// </summary>
        [DispId(1745027092)]
        tyInformation get_CartJumpButton([In] short index);
        [DispId(1745027092)]
        void set_CartJumpButton([In] short index, [In, Out] ref tyInformation p1);

        [DispId(1745027091)]
        int CartInitialCart { [DispId(1745027091)] get; [DispId(1745027091)] [param: In] set; }

        [DispId(1745027090)]
        int CartLastCreated { [DispId(1745027090)] get; [DispId(1745027090)] [param: In] set; }

        [DispId(1745027089)]
        int CartPersonalRangeStart { [DispId(1745027089)] get; [DispId(1745027089)] [param: In] set; }

        [DispId(1745027088)]
        int CartPersonalRangeEnd { [DispId(1745027088)] get; [DispId(1745027088)] [param: In] set; }

        [DispId(1745027087)]
        int CartDisplayWidth { [DispId(1745027087)] get; [DispId(1745027087)] [param: In] set; }

        [DispId(1745027086)]
        int CartDisplayHeight { [DispId(1745027086)] get; [DispId(1745027086)] [param: In] set; }

        /// <summary>
        /// In COM interop a bool is marshalled by default as a two-byte VARIANT_BOOL, so this
        /// applies to every bool property here.
        /// </summary>
        [DispId(1745027085)]
        bool EditorDisplayDescriptions { [DispId(1745027085)] get; [DispId(1745027085)] [param: In] set; }

        [DispId(1745027084)]
        bool EditorOpenAudioOnLoad { [DispId(1745027084)] get; [DispId(1745027084)] [param: In] set; }

        [DispId(1745027083)]
        bool PlayerLockPlayingAudio { [DispId(1745027083)] get; [DispId(1745027083)] [param: In] set; }

        [DispId(1745027082)]
        bool CartSearchNotes { [DispId(1745027082)] get; [DispId(1745027082)] [param: In] set; }

        [DispId(1745027081)]
        bool CartSearchCopyright { [DispId(1745027081)] get; [DispId(1745027081)] [param: In] set; }

        [DispId(1745027080)]
        bool PlayerFadeOnKeyboardEject { [DispId(1745027080)] get; [DispId(1745027080)] [param: In] set; }

        [DispId(1745027079)]
        bool PlayerFadeOnMouseEject { [DispId(1745027079)] get; [DispId(1745027079)] [param: In] set; }

        [DispId(1745027078)]
        float PlayerFadeDuration { [DispId(1745027078)] get; [DispId(1745027078)] [param: In] set; }

        [DispId(1745027077)]
        enLevelTrigger RecordUseLevelTrigger { [DispId(1745027077)] get; [DispId(1745027077)] [param: In] set; }

        [DispId(1745027076)]
        float RecordTriggerLevel { [DispId(1745027076)] get; [DispId(1745027076)] [param: In] set; }

        [DispId(1745027075)]
        bool CartMoveByDragDrop { [DispId(1745027075)] get; [DispId(1745027075)] [param: In] set; }

        [DispId(1745027074)]
        bool CartDisplayCompressedStatus { [DispId(1745027074)] get; [DispId(1745027074)] [param: In] set; }

        [DispId(1745027073)]
        bool CartDisplayEmptyCarts { [DispId(1745027073)] get; [DispId(1745027073)] [param: In] set; }

        /// <summary>
        /// The font is passed as a COM interface pointer, not copied into a managed value.
        /// </summary>
        [DispId(1745027072)]
        stdole.StdFont CartFont { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745027105)]
        stdole.StdFont AudiowallFont { [DispId(1745027105)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// IndexerName gives the indexer the COM property name CartSearch. The indexer has no
        /// setter, so the list can only be changed through CartSearchAdd and CartSearchRemove, and
        /// CartSearchesCount gives its length.
        /// </summary>
        [IndexerName("CartSearch")]
        [DispId(1745027104)]
        string this[[In] short index] { [DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027103)]
        short CartSearchesCount { [DispId(1745027103)] get; }

        /// <summary>
        /// The search string is passed in only, as a BSTR, unlike the ref Name parameters above.
        /// </summary>
        [DispId(1610809385)]
        bool CartSearchAdd([In, MarshalAs(UnmanagedType.BStr)] string NewSearchString);
        [DispId(1610809386)]
        bool CartSearchRemove([In, MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);

        [DispId(1745027115)]
        int EditorScaleMode { [DispId(1745027115)] get; [DispId(1745027115)] [param: In] set; }

        [DispId(1745027116)]
        bool CartDisplayPicture { [DispId(1745027116)] get; [DispId(1745027116)] [param: In] set; }

        [DispId(1745027117)]
        bool EditorFocusOnAudioOnLoad { [DispId(1745027117)] get; [DispId(1745027117)] [param: In] set; }

        [DispId(1745027118)]
        bool ICQuickRestart { [DispId(1745027118)] get; [DispId(1745027118)] [param: In] set; }

        /// <summary>
        /// The DispIds here are out of numeric order, and the declaration order must stay as it is
        /// to keep the vtable layout.
        /// </summary>
        [DispId(1745027120)]
        bool ICDisplayPicture { [DispId(1745027120)] get; [DispId(1745027120)] [param: In] set; }

        [DispId(1745027119)]
        bool PlayerDisplayPicture { [DispId(1745027119)] get; [DispId(1745027119)] [param: In] set; }

        [DispId(1745027121)]
        bool PlayerDisplayWaveform { [DispId(1745027121)] get; [DispId(1745027121)] [param: In] set; }

        [DispId(1745027122)]
        stdole.StdFont InstantCartFont { [DispId(1745027122)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027122)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
#pragma warning restore 1591
