namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The FDual and FDispatchable flags let calls bind through the vtable or through IDispatch, so
    /// each method's place in this interface and its DispId must match the engine's type library.
    /// </summary>
    [ComImport, Guid("74342AC3-A4FD-4384-A714-C0DAD771812A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uAudioBrowser
    {
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDisplay();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDisplay([In, Optional, MarshalAs(UnmanagedType.BStr)] string HDReference);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScrollForward();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScrollBackward();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanPrint();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintInfo();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportCSV();
        /// <summary>
        /// The flag goes in and comes back out, so its value after the call may differ from the one
        /// passed in.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HDItemInDatabase([In, MarshalAs(UnmanagedType.BStr)] string HDRef, [In, Out] ref bool bAllItemsDisplayed);
        /// <summary>
        /// Both strings go by reference as BSTRs and the result comes back as a VARIANT, so the
        /// caller must cast the returned object to the expected type.
        /// </summary>
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreferences([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreferencePrefix, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreferenceName);
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object StoreUserPreferences([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreferencePrefix, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreferenceName);
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DisplayOptions();
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopUpdating();
        /// <summary>
        /// Calls to register and remove audio callbacks should come in pairs, each returning
        /// whether the engine accepted the request.
        /// </summary>
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RegisterForAudioCallbacks();
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveFromAudioCallbacks();
    }

    [ComImport, Guid("CC38B1EE-408F-4DBB-849A-33842A980490"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uComputers
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadComputers();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveComputers();
    }

    [ComImport, Guid("0ED0472F-A770-4533-B049-36EE8079FAAA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uHDItem
    {
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDisplay();
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateProgress();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4244664F-2602-4D56-8A82-244F54465231")]
    public interface _uMiniPlayer
    {
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cPlayer get_Player();
        /// <summary>
        /// set_Player shares DispId 0x68030007 with get_Player, so both map to one dispatch
        /// property; the pair must keep the same id or property access through IDispatch splits.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Player([In, Out, MarshalAs(UnmanagedType.Interface)] ref cPlayer p0);
        /// <summary>
        /// The ref parameters are marshalled in and out, so the engine may change the reference and
        /// both values, and the caller sees the changed values after the call returns.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayerEvent([In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2);
    }
}
