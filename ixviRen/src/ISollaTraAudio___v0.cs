/*
 * Declares the managed view of a COM interface so that .NET code can call an object implemented
 * outside the runtime. The runtime binds to the object through the interface GUID and marshals
 * each call. Callers read settings and location properties, and find or step through reference
 * strings with the Get*HDReference methods. Most methods that read, save, copy, move, delete,
 * import or export an item are keyed by such a reference string. Strings cross as BSTRs and
 * objects as COM interface pointers. The [Out][In] ref parameters let the callee write values back
 * into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// No InterfaceType attribute is set, so the interface is treated as dual, and the order of
    /// members here fixes the vtable slots. Inserting, removing or reordering members would send
    /// calls to the wrong native method. ComImport means there is no managed implementation, and
    /// the Guid names the interface queried on the COM object.
    /// </summary>
    [TypeLibType(16)]
    [Guid("0C8F4129-3B97-4405-A4A8-A7D6BB77529C")]
    [ComImport]
    public interface ISollaTraAudio___v0
    {
        /// <summary>
        /// The getter and setter share one DispId, as a COM property's get and put do, so
        /// late-bound callers reach both through that id. The setter passes the new object as an
        /// interface pointer.
        /// </summary>
        [DispId(1745027079)]
        cAudioSettings AudioSettings
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// No setter is declared, so this property is read-only and assigning to it will not
        /// compile.
        /// </summary>
        [DispId(1745027078)]
        cAudiowallSettings AudiowallSettings
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// By default the bool result and the ForceCheck argument are marshalled as COM
        /// VARIANT_BOOL values.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool VerifyAudiowall([In] bool ForceCheck);

        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and then frees the BSTR.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBasePath();

        [DispId(1745027077)]
        string LocationCaption
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027076)]
        string LocationDescription
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SingleLocation is the only string property here with a setter, and the value assigned is
        /// marshalled to a BSTR for the call.
        /// </summary>
        [DispId(1745027075)]
        string SingleLocation
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1745027074)]
        string UniqueLocations
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Like Flags below, this is a value-type getter with no MarshalAs, so the default COM
        /// mapping applies.
        /// </summary>
        [DispId(1745027073)]
        bool HasSingleLocation
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DispId(1745027072)]
        enSollaTraAudioFlags Flags
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// If eInfoLevel is omitted, the compiler passes enInfoAvailable.hiaBasic taken from
        /// DefaultParameterValue. SilentMode is by reference, so the callee can change the caller's
        /// variable.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItem GetHDItem(
            [In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [DefaultParameterValue(enInfoAvailable.hiaBasic)]
            [Optional]
            [In]
            enInfoAvailable eInfoLevel,
            [Optional] [Out] [In]
            ref bool SilentMode);

        /// <summary>
        /// cHDItem goes both ways: the callee gets the caller's object and may hand back a
        /// different interface pointer in the same variable. Reread the variable after the call
        /// rather than keeping an earlier reference. The int result is returned unchanged and
        /// nothing here interprets it.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveHDItem([In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In]
            [MarshalAs(UnmanagedType.Interface)]
            [Out]
            ref cHDItem cHDItem, [In] enInfoAvailable eInfoLevel, [In] bool WriteHistory, [In] bool WriteDataToFile,
            [Optional] [Out] [In]
            ref bool SilentMode);

        /// <summary>
        /// MaxNumberItems is a short, so the largest count that can be requested is 32767. The
        /// eInfoLevel default of hiaBasic matches GetHDItem.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems GetHDItems([In] [MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In] short MaxNumberItems,
            [DefaultParameterValue(enInfoAvailable.hiaBasic)]
            [Optional]
            [In]
            enInfoAvailable eInfoLevel,
            [Optional] [Out] [In]
            ref bool SilentMode);

        /// <summary>
        /// HasAudio is an optional in/out bool that gives the callee a second output beside the
        /// bool result.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsHDItemInUse([In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [Optional] [Out] [In]
            ref bool HasAudio);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsHDReferenceValid([In] [MarshalAs(UnmanagedType.BStr)] string HDRef);

        /// <summary>
        /// RangeEnd is passed by reference with [Out][In], unlike RangeStart, so the callee may
        /// rewrite it. GetHDPercentagePositionInRange below uses the same pattern.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsHDReferenceInRange([In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In] [MarshalAs(UnmanagedType.BStr)] string RangeStart,
            [MarshalAs(UnmanagedType.BStr)] [Out] [In]
            ref string RangeEnd);

        /// <summary>
        /// The result is a 32-bit float, and the range parameters follow the same in/out split as
        /// IsHDReferenceInRange.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetHDPercentagePositionInRange([In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In] [MarshalAs(UnmanagedType.BStr)] string RangeStart,
            [MarshalAs(UnmanagedType.BStr)] [Out] [In]
            ref string RangeEnd);

        /// <summary>
        /// Both range bounds here are input only, unlike the two methods above.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumberHDItemsInRange([In] [MarshalAs(UnmanagedType.BStr)] string RangeStart,
            [In] [MarshalAs(UnmanagedType.BStr)] string RangeEnd);

        /// <summary>
        /// The result is a 16-bit short, and the PictureIndex argument of the next method has the
        /// same type.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetHDNumberPictures([In] [MarshalAs(UnmanagedType.BStr)] string HDRef);

        /// <summary>
        /// Thumbnail is an optional in/out bool, so the callee may change the caller's variable.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHDPictureFileName([In] [MarshalAs(UnmanagedType.BStr)] string HDRef, [In] short PictureIndex,
            [Optional] [Out] [In]
            ref bool Thumbnail);

        /// <summary>
        /// When omitted, OverrideFileFormat defaults to FT_NONE.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHDAudioFileName([In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In] jalvoDex.enFormatType OverrideFileFormat = jalvoDex.enFormatType.FT_NONE);

        /// <summary>
        /// NotesType is a required enum with no declared default, unlike OverrideFileFormat above.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHDItemNotes([In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In] enSollaTraAudioGetNotes NotesType);

        /// <summary>
        /// StartHDRef is marked [Optional] with no DefaultParameterValue, so callers may omit it.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstHDReference([Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string StartHDRef);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastHDReference([Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string EndHDRef);

        /// <summary>
        /// Both bounds are optional and independent, so a caller using named arguments can supply
        /// either one alone. GetFirstUsedHDReference below has the same shape.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstEmptyHDReference([Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string StartHDRef,
            [Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string EndHDRef);

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstUsedHDReference([Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string StartHDRef,
            [Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string EndHDRef);

        /// <summary>
        /// StartHDRef is required when stepping back or forward, unlike the optional bounds of the
        /// First and Last lookups above.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreviousHDReference([In] [MarshalAs(UnmanagedType.BStr)] string StartHDRef);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextHDReference([In] [MarshalAs(UnmanagedType.BStr)] string StartHDRef);

        /// <summary>
        /// SilentMode here is passed by value, unlike the by-reference SilentMode flags elsewhere,
        /// and ParentHWND is a 32-bit int. CopyHDItem and MoveHDItem have identical signatures.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CopyHDItem([In] [MarshalAs(UnmanagedType.BStr)] string SourceHDRef, [In] [MarshalAs(UnmanagedType.BStr)] string DestHDRef,
            [In] bool SilentMode, [In] int ParentHWND);

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveHDItem([In] [MarshalAs(UnmanagedType.BStr)] string SourceHDRef, [In] [MarshalAs(UnmanagedType.BStr)] string DestHDRef,
            [In] bool SilentMode, [In] int ParentHWND);

        /// <summary>
        /// DeleteFlags is a required enum and is passed as its integer value.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteHDItem([In] [MarshalAs(UnmanagedType.BStr)] string HDRef, [In] enDeleteAudioFlags DeleteFlags);

        /// <summary>
        /// cHDItem is optional here, but it is still passed by reference with [In][Out], so the
        /// callee may fill or replace it.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateHDInfoInAudioFile([In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [MarshalAs(UnmanagedType.Interface)] [In] [Out] [Optional]
            ref cHDItem cHDItem, [Optional] [Out] [In]
            ref bool SilentMode);

        /// <summary>
        /// ReturnBackupPath is an optional in/out BSTR, which lets the callee write a path back
        /// into the caller's string.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateBackup([In] bool ForceBackup,
            [Optional] [MarshalAs(UnmanagedType.BStr)] [Out] [In]
            ref string ReturnBackupPath, [Optional] [Out] [In]
            ref bool SilentMode);

        /// <summary>
        /// Omitting NormalisePercent passes (short)-1 and omitting WriteHistory passes true, both
        /// from DefaultParameterValue. The other optional parameters declare no default. hWnd is a
        /// 32-bit int.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ImportAudioFile([In] int hWnd, [In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In] enImportAudioFlags ImportFlags,
            [Optional] [DefaultParameterValue((short)(-1))] [In]
            short NormalisePercent, [Optional] [Out] [In]
            ref bool ReturnInformationRead,
            [Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string InformationFileName, [Optional] [DefaultParameterValue(true)] [In]
            bool WriteHistory,
            [Optional] [Out] [In]
            ref bool SilentMode);

        /// <summary>
        /// duzip is an optional in/out interface pointer marked IDispatchConstant, so when it is
        /// omitted its default is a DispatchWrapper around null. NormalisePercent and WriteHistory
        /// default to -1 and true, as in ImportAudioFile.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ImportTransportFile([In] int hWnd, [In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In] [MarshalAs(UnmanagedType.BStr)] string Filename,
            [Optional] [DefaultParameterValue((short)(-1))] [In]
            short NormalisePercent,
            [MarshalAs(UnmanagedType.Interface)]
            [Optional]
            [In]
            [Out]
            [IDispatchConstant]
            ref DUZACTXLib.duzactxctrl duzip, [Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string ImportItem, [Optional] [MarshalAs(UnmanagedType.BStr)] [Out] [In]
            ref string ReturnError,
            [Optional] [DefaultParameterValue(true)] [In]
            bool WriteHistory, [Optional] [Out] [In]
            ref bool SilentMode);

        /// <summary>
        /// DestFileName is required but in/out, so the callee may rewrite the destination path.
        /// ExportAudioFormat is an optional in/out object reference, and WriteHistory defaults to
        /// true.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportAudioFile([In] int hWnd, [In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [MarshalAs(UnmanagedType.BStr)] [Out] [In]
            ref string DestFileName,
            [Optional]
            [MarshalAs(UnmanagedType.Interface)]
            [Out]
            [In]
            ref jalvoDex.CAudioFormat ExportAudioFormat,
            [Optional] [MarshalAs(UnmanagedType.BStr)] [Out] [In]
            ref string ReturnError, [Optional] [DefaultParameterValue(true)] [In]
            bool WriteHistory, [Optional] [Out] [In]
            ref bool SilentMode);

        /// <summary>
        /// Unlike in ExportAudioFile, DestFileName here is input only. dzip and ReturnError are
        /// optional in/out parameters, and WriteHistory defaults to true.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportTransportFile([In] int hWnd, [In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In] [MarshalAs(UnmanagedType.BStr)] string DestFileName,
            [MarshalAs(UnmanagedType.Interface)]
            [Optional]
            [In]
            [Out]
            ref DZACTXLib.dzactxctrl dzip,
            [Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string ExtraFiles, [Optional] [MarshalAs(UnmanagedType.BStr)] [Out] [In]
            ref string ReturnError,
            [Optional] [DefaultParameterValue(true)] [In]
            bool WriteHistory, [Optional] [Out] [In]
            ref bool SilentMode);

        /// <summary>
        /// The returned interface pointer is wrapped and typed as ISollaTraAudioSearch.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISollaTraAudioSearch GetSearchObject();

        /// <summary>
        /// The callback goes by [In][Out] reference, so the callee may replace the caller's
        /// variable. RemoveFromCallbacks below takes it the same way.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RegisterForCallbacks([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref _IAudioCallback MyCallback);

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveFromCallbacks([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref _IAudioCallback MyCallback);

        /// <summary>
        /// All seven parameters are required. The input cHDItems is passed as an interface pointer
        /// and a cHDItems is returned. NumberItems is a short and RandomSeed is a double.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems CreateAutoHookList([In] [MarshalAs(UnmanagedType.Interface)] cHDItems clsHDItems,
            [In] short NumberItems,
            [In] [MarshalAs(UnmanagedType.BStr)] string PreRollHDRef, [In] [MarshalAs(UnmanagedType.BStr)] string SeparatorHDRef,
            [In] [MarshalAs(UnmanagedType.BStr)] string PostRollHDRef, [In] enLogItemAutoHookSelMode Mode, [In] double RandomSeed);

        /// <summary>
        /// Instead of SaveHDItem's separate WriteHistory, WriteDataToFile and SilentMode
        /// parameters, this method takes a single enSaveAudioFlags value, and it has no optional
        /// parameters.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SaveHDItem2([In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In]
            [MarshalAs(UnmanagedType.Interface)]
            [Out]
            ref cHDItem cHDItem, [In] enInfoAvailable eInfoLevel, [In] enSaveAudioFlags saveFlags);

        /// <summary>
        /// Takes the same parameters and defaults as ImportAudioFile, plus a trailing optional
        /// in/out BSTR, ExtendedOptions, that the callee may rewrite.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ImportAudioFile2([In] int hWnd, [In] [MarshalAs(UnmanagedType.BStr)] string HDRef,
            [In] [MarshalAs(UnmanagedType.BStr)] string Filename, [In] enImportAudioFlags ImportFlags,
            [Optional] [DefaultParameterValue((short)(-1))] [In]
            short NormalisePercent, [Optional] [Out] [In]
            ref bool ReturnInformationRead,
            [Optional] [In] [MarshalAs(UnmanagedType.BStr)]
            string InformationFileName, [Optional] [DefaultParameterValue(true)] [In]
            bool WriteHistory,
            [Optional] [Out] [In]
            ref bool SilentMode, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)]
            ref string ExtendedOptions);

        /// <summary>
        /// HDItem is a required in/out interface pointer. Omitting RotateItems passes false from
        /// DefaultParameterValue, and because it is a ref parameter the callee may change it.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems GetHDItemsListFromHDItem([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref cHDItem HDItem,
            [Optional] [DefaultParameterValue(false)] [In] [Out]
            ref bool RotateItems);
    }
}
