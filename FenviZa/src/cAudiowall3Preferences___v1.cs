/*
 * Gives .NET code typed access to an external COM preferences object through runtime interop; no
 * managed implementation stands behind any member. Each member is an InternalCall stub that the
 * runtime forwards to the COM object the interface was cast from. Strings cross as BSTR, object
 * values as VARIANT and fonts as stdole font interface pointers. Most settings are get/set
 * properties. Two generic calls read and write a setting by name, an indexed get/set pair handles
 * CartJumpButton, and a read-only list of search strings grows and shrinks through its add and
 * remove calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
    /// <summary>
    /// The GUID must match the interface identifier the COM object accepts in QueryInterface, or
    /// casting the object to this interface fails. No InterfaceType attribute is given, so the
    /// interface is treated as dual and calls go through vtable slots in declaration order.
    /// Reordering, inserting or removing members sends every later call to the wrong native method.
    /// </summary>
    [Guid("A1C553A8-0831-4B59-8954-DCE1C0F38F60")]
    [TypeLibType(16)]
    [ComImport]
    public interface cAudiowall3Preferences___v1
    {
        /// <summary>
        /// Name is passed by reference as a BSTR in both directions, so callers must pass a
        /// variable, and the string the COM side leaves there is written back into it. Default and
        /// the result cross as VARIANTs, so any boxed value the VARIANT marshaller supports can be
        /// passed.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// Uses the same by-reference Name contract as GetPreference, with Value and Default both
        /// sent as VARIANTs. Nothing is returned, so a failing HRESULT reaches the caller only as a
        /// COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        void SetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// A 16-bit value, so it holds at most 32767; unlike CartSearchesCount it can be written as
        /// well as read.
        /// </summary>
        [DispId(1745027093)]
        short CartJumpButtonCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027093)] [param: In] set; }

        /// <summary>
        /// C# cannot declare named indexed properties, so the COM property CartJumpButton appears
        /// as a get_/set_ method pair sharing one DispId. SpecialName marks them as its accessors,
        /// and callers call them directly with a short index.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        tyInformation get_CartJumpButton([In] short index);

        /// <summary>
        /// The value goes by reference in both directions, so the caller must supply a
        /// tyInformation variable, and it may hold changed contents after the call.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        void set_CartJumpButton([In] short index, [In][Out] ref tyInformation p1);

        [DispId(1745027091)]
        int CartInitialCart { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027091)] [param: In] set; }

        [DispId(1745027090)]
        int CartLastCreated { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027090)] [param: In] set; }

        /// <summary>
        /// CartPersonalRangeStart and CartPersonalRangeEnd are set by separate calls, and nothing
        /// in this interface checks one against the other.
        /// </summary>
        [DispId(1745027089)]
        int CartPersonalRangeStart { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027089)] [param: In] set; }

        [DispId(1745027088)]
        int CartPersonalRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027088)] [param: In] set; }

        [DispId(1745027087)]
        int CartDisplayWidth { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027087)] [param: In] set; }

        [DispId(1745027086)]
        int CartDisplayHeight { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027086)] [param: In] set; }

        /// <summary>
        /// In COM interop a bool defaults to VARIANT_BOOL, so every bool property here crosses as
        /// that two-byte type.
        /// </summary>
        [DispId(1745027085)]
        bool EditorDisplayDescriptions { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027085)] [param: In] set; }

        [DispId(1745027084)]
        bool EditorOpenAudioOnLoad { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027084)] [param: In] set; }

        [DispId(1745027083)]
        bool PlayerLockPlayingAudio { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027083)] [param: In] set; }

        [DispId(1745027082)]
        bool CartSearchNotes { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027082)] [param: In] set; }

        [DispId(1745027081)]
        bool CartSearchCopyright { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)] [param: In] set; }

        [DispId(1745027080)]
        bool PlayerFadeOnKeyboardEject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027080)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027080)] [param: In] set; }

        [DispId(1745027079)]
        bool PlayerFadeOnMouseEject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027079)] [param: In] set; }

        /// <summary>
        /// A 32-bit single-precision value on both sides.
        /// </summary>
        [DispId(1745027078)]
        float PlayerFadeDuration { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027078)] [param: In] set; }

        /// <summary>
        /// The enum crosses as its underlying integer, so a value outside the declared members
        /// still passes through unchanged.
        /// </summary>
        [DispId(1745027077)]
        enLevelTrigger RecordUseLevelTrigger { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027077)] [param: In] set; }

        [DispId(1745027076)]
        float RecordTriggerLevel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027076)] [param: In] set; }

        [DispId(1745027075)]
        bool CartMoveByDragDrop { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027075)] [param: In] set; }

        [DispId(1745027074)]
        bool CartDisplayCompressedStatus { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027074)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027074)] [param: In] set; }

        [DispId(1745027073)]
        bool CartDisplayEmptyCarts { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027073)] [param: In] set; }

        /// <summary>
        /// The getter returns a runtime wrapper around the COM font interface, and the setter hands
        /// the COM side an interface pointer to the given font.
        /// </summary>
        [DispId(1745027072)]
        stdole.StdFont CartFont { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(1745027072)] set; }

        /// <summary>
        /// DispIds follow no order of declaration. Late-bound callers reach members by DispId,
        /// while early-bound calls depend only on position.
        /// </summary>
        [DispId(1745027105)]
        stdole.StdFont AudiowallFont { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027105)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(1745027105)] set; }

        /// <summary>
        /// IndexerName gives the indexer the name CartSearch outside C#; in C# it is read as
        /// this[index] with a 16-bit index. With only a getter, entries cannot be replaced by
        /// position.
        /// </summary>
        [IndexerName("CartSearch")]
        [DispId(1745027104)]
        string this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Has no setter; within this interface the list changes only through CartSearchAdd and
        /// CartSearchRemove.
        /// </summary>
        [DispId(1745027103)]
        short CartSearchesCount { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027103)] get; }

        /// <summary>
        /// The string is an input-only BSTR, so unlike Name in GetPreference the caller's variable
        /// is never rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        bool CartSearchAdd([In][MarshalAs(UnmanagedType.BStr)] string NewSearchString);

        /// <summary>
        /// Takes the string to remove rather than an index, so callers holding a position must
        /// first read the entry through the CartSearch indexer.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CartSearchRemove([In][MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);

        [DispId(1745027115)]
        int EditorScaleMode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027115)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027115)] [param: In] set; }

        [DispId(1745027116)]
        bool CartDisplayPicture { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027116)] [param: In] set; }

        [DispId(1745027117)]
        bool EditorFocusOnAudioOnLoad { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027117)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027117)] [param: In] set; }

        [DispId(1745027118)]
        bool ICQuickRestart { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027118)] [param: In] set; }

        [DispId(1745027120)]
        bool ICDisplayPicture { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027120)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027120)] [param: In] set; }

        [DispId(1745027119)]
        bool PlayerDisplayPicture { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027119)] [param: In] set; }

        [DispId(1745027121)]
        bool PlayerDisplayWaveform { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027121)] [param: In] set; }

        /// <summary>
        /// Marshalled like CartFont and AudiowallFont, as a COM interface pointer in both
        /// directions.
        /// </summary>
        [DispId(1745027122)]
        stdole.StdFont InstantCartFont { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027122)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(1745027122)] set; }
    }
}
