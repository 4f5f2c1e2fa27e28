namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DUZACTXLib;
    using DZACTXLib;
    using jalvoDex;

    /// <summary>
    /// ComImport with this Guid means instances come from the COM class ID rather than from a
    /// managed constructor, and ClassInterfaceType.None generates no class interface, so COM
    /// clients see the object only through the two interfaces listed.
    /// </summary>
    [Guid("7694A580-B8CE-49B8-86DA-40125F836B35"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ISollaTraAudioClass : _ISollaTraAudio, ISollaTraAudio
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves no managed body: the runtime forwards
        /// the call to the COM object. Every method below follows this pattern, so any edit must
        /// keep each signature matching the interface member it implements.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool VerifyAudiowall([In] bool ForceCheck);
        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaller, so the caller gets
        /// an ordinary string.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBasePath();
        /// <summary>
        /// When eInfoLevel is omitted, hiaBasic is passed. SilentMode travels both ways, so the
        /// variable may hold a different value after the call.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItem GetHDItem([MarshalAs(UnmanagedType.BStr), In] string HDRef, [Optional, DefaultParameterValue(enInfoAvailable.hiaBasic), In] enInfoAvailable eInfoLevel, [Out, Optional, In] ref bool SilentMode);
        /// <summary>
        /// The cHDItem argument is passed by reference as an interface pointer, so the callee can
        /// replace the object the caller's variable refers to. The int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        public virtual extern int SaveHDItem([MarshalAs(UnmanagedType.BStr), In] string HDRef, [MarshalAs(UnmanagedType.Interface), Out, In] ref cHDItem cHDItem, [In] enInfoAvailable eInfoLevel, [In] bool WriteHistory, [In] bool WriteDataToFile, [Optional, Out, In] ref bool SilentMode);
        /// <summary>
        /// MaxNumberItems is a short, so one request can ask for at most 32767 items. eInfoLevel
        /// again defaults to hiaBasic.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern cHDItems GetHDItems([MarshalAs(UnmanagedType.BStr), In] string StartHDRef, [In] short MaxNumberItems, [DefaultParameterValue(enInfoAvailable.hiaBasic), Optional, In] enInfoAvailable eInfoLevel, [Out, Optional, In] ref bool SilentMode);
        /// <summary>
        /// HasAudio is an extra result written back through the reference alongside the bool return
        /// value.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsHDItemInUse([MarshalAs(UnmanagedType.BStr), In] string HDRef, [Optional, Out, In] ref bool HasAudio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        public virtual extern bool IsHDReferenceValid([MarshalAs(UnmanagedType.BStr), In] string HDRef);
        /// <summary>
        /// RangeStart goes in by value but RangeEnd by reference, so the callee can overwrite the
        /// caller's RangeEnd string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        public virtual extern bool IsHDReferenceInRange([MarshalAs(UnmanagedType.BStr), In] string HDRef, [In, MarshalAs(UnmanagedType.BStr)] string RangeStart, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string RangeEnd);
        /// <summary>
        /// Takes the same three arguments as IsHDReferenceInRange, including the by-reference
        /// RangeEnd, but returns a float.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float GetHDPercentagePositionInRange([MarshalAs(UnmanagedType.BStr), In] string HDRef, [MarshalAs(UnmanagedType.BStr), In] string RangeStart, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RangeEnd);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNumberHDItemsInRange([MarshalAs(UnmanagedType.BStr), In] string RangeStart, [MarshalAs(UnmanagedType.BStr), In] string RangeEnd);
        /// <summary>
        /// The count comes back as a short, so it is limited to 32767.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetHDNumberPictures([In, MarshalAs(UnmanagedType.BStr)] string HDRef);
        /// <summary>
        /// PictureIndex is a short, and Thumbnail is passed both ways by reference alongside the
        /// returned file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHDPictureFileName([In, MarshalAs(UnmanagedType.BStr)] string HDRef, [In] short PictureIndex, [Out, In, Optional] ref bool Thumbnail);
        /// <summary>
        /// The default is written as a cast of -1 to enFormatType, so omitting the argument passes
        /// -1 to the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHDAudioFileName([In, MarshalAs(UnmanagedType.BStr)] string HDRef, [In] enFormatType OverrideFileFormat = (enFormatType)(-1));
        /// <summary>
        /// Which notes text is returned depends on the enSollaTraAudioGetNotes value passed.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHDItemNotes([MarshalAs(UnmanagedType.BStr), In] string HDRef, [In] enSollaTraAudioGetNotes NotesType);
        /// <summary>
        /// StartHDRef is optional with no default value, so omitting it passes null, which marshals
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFirstHDReference([Optional, In, MarshalAs(UnmanagedType.BStr)] string StartHDRef);
        /// <summary>
        /// Like GetFirstHDReference: an omitted EndHDRef is passed as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastHDReference([Optional, In, MarshalAs(UnmanagedType.BStr)] string EndHDRef);
        /// <summary>
        /// Either bound may be omitted, and each omitted one is passed as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFirstEmptyHDReference([Optional, MarshalAs(UnmanagedType.BStr), In] string StartHDRef, [Optional, MarshalAs(UnmanagedType.BStr), In] string EndHDRef);
        /// <summary>
        /// Takes the same two optional bounds as GetFirstEmptyHDReference.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFirstUsedHDReference([MarshalAs(UnmanagedType.BStr), In, Optional] string StartHDRef, [Optional, MarshalAs(UnmanagedType.BStr), In] string EndHDRef);
        /// <summary>
        /// StartHDRef is required here, unlike in the GetFirst and GetLast lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPreviousHDReference([MarshalAs(UnmanagedType.BStr), In] string StartHDRef);
        /// <summary>
        /// Mirrors GetPreviousHDReference with the same single required argument.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextHDReference([MarshalAs(UnmanagedType.BStr), In] string StartHDRef);
        /// <summary>
        /// SilentMode is a plain input here rather than a by-reference flag, and the parent window
        /// handle is passed as a 32-bit int.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CopyHDItem([MarshalAs(UnmanagedType.BStr), In] string SourceHDRef, [MarshalAs(UnmanagedType.BStr), In] string DestHDRef, [In] bool SilentMode, [In] int ParentHWND);
        /// <summary>
        /// Same argument shape as CopyHDItem: source, destination, silent flag and parent window
        /// handle.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool MoveHDItem([MarshalAs(UnmanagedType.BStr), In] string SourceHDRef, [MarshalAs(UnmanagedType.BStr), In] string DestHDRef, [In] bool SilentMode, [In] int ParentHWND);
        /// <summary>
        /// Deletion behaviour is chosen through enDeleteAudioFlags instead of separate bool
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        public virtual extern bool DeleteHDItem([In, MarshalAs(UnmanagedType.BStr)] string HDRef, [In] enDeleteAudioFlags DeleteFlags);
        /// <summary>
        /// Both cHDItem and SilentMode are optional by-reference arguments, so the callee can write
        /// back either.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UpdateHDInfoInAudioFile([In, MarshalAs(UnmanagedType.BStr)] string HDRef, [Optional, Out, In, MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [Out, In, Optional] ref bool SilentMode);
        /// <summary>
        /// ReturnBackupPath is an optional by-reference string through which the callee can hand
        /// back a path next to the bool result.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateBackup([In] bool ForceBackup, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string ReturnBackupPath, [Optional, Out, In] ref bool SilentMode);
        /// <summary>
        /// When omitted, NormalisePercent defaults to -1 and WriteHistory to true.
        /// ReturnInformationRead and SilentMode are written back through their references.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ImportAudioFile([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string HDRef, [MarshalAs(UnmanagedType.BStr), In] string Filename, [In] enImportAudioFlags ImportFlags, [DefaultParameterValue((short)(-1)), Optional, In] short NormalisePercent, [Optional, Out, In] ref bool ReturnInformationRead, [MarshalAs(UnmanagedType.BStr), In, Optional] string InformationFileName, [In, DefaultParameterValue(true), Optional] bool WriteHistory, [Optional, Out, In] ref bool SilentMode);
        /// <summary>
        /// IDispatchConstant makes an omitted duzip default to a DispatchWrapper whose wrapped
        /// object is null. ReturnError is a by-reference string the callee can fill.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ImportTransportFile([In] int hWnd, [MarshalAs(UnmanagedType.BStr), In] string HDRef, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [DefaultParameterValue((short)(-1)), Optional, In] short NormalisePercent, [Optional, IDispatchConstant, MarshalAs(UnmanagedType.Interface), In, Out] ref duzactxctrl duzip, [Optional, MarshalAs(UnmanagedType.BStr), In] string ImportItem, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string ReturnError, [Optional, DefaultParameterValue(true), In] bool WriteHistory, [Optional, In, Out] ref bool SilentMode);
        /// <summary>
        /// DestFileName is passed by reference, so the callee can change the name the caller ends
        /// up holding. ExportAudioFormat may also be replaced through its reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        public virtual extern bool ExportAudioFile([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string HDRef, [Out, MarshalAs(UnmanagedType.BStr), In] ref string DestFileName, [MarshalAs(UnmanagedType.Interface), Optional, Out, In] ref CAudioFormat ExportAudioFormat, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string ReturnError, [Optional, In, DefaultParameterValue(true)] bool WriteHistory, [Optional, Out, In] ref bool SilentMode);
        /// <summary>
        /// DestFileName goes in by value here, unlike in ExportAudioFile. dzip is an optional
        /// by-reference zip control without the IDispatchConstant default that the import side
        /// uses.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExportTransportFile([In] int hWnd, [MarshalAs(UnmanagedType.BStr), In] string HDRef, [MarshalAs(UnmanagedType.BStr), In] string DestFileName, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref dzactxctrl dzip, [Optional, MarshalAs(UnmanagedType.BStr), In] string ExtraFiles, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string ReturnError, [DefaultParameterValue(true), In, Optional] bool WriteHistory, [Optional, In, Out] ref bool SilentMode);
        /// <summary>
        /// The returned interface is the one ISollaTraAudioSearchClass implements, so Search and
        /// StopSearch are then called on this object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ISollaTraAudioSearch GetSearchObject();
        /// <summary>
        /// The callback is passed by reference as an interface pointer. RemoveFromCallbacks takes
        /// the same shape to undo the registration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        public virtual extern bool RegisterForCallbacks([MarshalAs(UnmanagedType.Interface), Out, In] ref _IAudioCallback MyCallback);
        /// <summary>
        /// Pass the same callback object that was registered so the COM side can match it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        public virtual extern bool RemoveFromCallbacks([Out, MarshalAs(UnmanagedType.Interface), In] ref _IAudioCallback MyCallback);
        /// <summary>
        /// Builds a new cHDItems from an existing list. NumberItems is a short, three HDRef strings
        /// are passed alongside it, and a selection mode and a double seed are supplied by the
        /// caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern cHDItems CreateAutoHookList([MarshalAs(UnmanagedType.Interface), In] cHDItems clsHDItems, [In] short NumberItems, [MarshalAs(UnmanagedType.BStr), In] string PreRollHDRef, [In, MarshalAs(UnmanagedType.BStr)] string SeparatorHDRef, [MarshalAs(UnmanagedType.BStr), In] string PostRollHDRef, [In] enLogItemAutoHookSelMode Mode, [In] double RandomSeed);
        /// <summary>
        /// Replaces the WriteHistory, WriteDataToFile and SilentMode arguments of SaveHDItem with
        /// one enSaveAudioFlags value.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveHDItem2([MarshalAs(UnmanagedType.BStr), In] string HDRef, [Out, MarshalAs(UnmanagedType.Interface), In] ref cHDItem cHDItem, [In] enInfoAvailable eInfoLevel, [In] enSaveAudioFlags saveFlags);
        /// <summary>
        /// Has the same arguments and defaults as ImportAudioFile, plus a trailing optional
        /// by-reference ExtendedOptions string.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ImportAudioFile2([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string HDRef, [MarshalAs(UnmanagedType.BStr), In] string Filename, [In] enImportAudioFlags ImportFlags, [DefaultParameterValue((short)(-1)), In, Optional] short NormalisePercent, [In, Optional, Out] ref bool ReturnInformationRead, [MarshalAs(UnmanagedType.BStr), In, Optional] string InformationFileName, [DefaultParameterValue(true), In, Optional] bool WriteHistory, [Optional, Out, In] ref bool SilentMode, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string ExtendedOptions);
        /// <summary>
        /// RotateItems defaults to false when omitted and, like HDItem, is passed by reference so
        /// the callee can write it back.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItems GetHDItemsListFromHDItem([Out, MarshalAs(UnmanagedType.Interface), In] ref cHDItem HDItem, [Out, Optional, DefaultParameterValue(false), In] ref bool RotateItems);
    }
}
