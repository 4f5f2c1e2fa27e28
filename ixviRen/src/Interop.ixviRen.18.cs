/*
 * Declares the managed surface of a COM audio engine so .NET code can drive its automation
 * objects. None of these members has a managed body. For each call, the runtime looks up the
 * DispId and uses the marshalling attributes to convert the arguments. Strings go as BSTRs, object
 * results come back from VARIANTs, and the c-prefixed types pass as COM interface pointers. A get_
 * and set_ method with the same DispId form one COM property. Many flags are passed by reference,
 * so the engine can write values back into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// The flags make this a dual, hidden interface with a fixed set of members: calls can bind
    /// through the vtable or through IDispatch.
    /// </summary>
    [ComImport, Guid("B4232438-EC80-477D-A028-3073185A1C28"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _uPad
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void UpdateDisplay();
        /// <summary>
        /// SilentMode is optional but passed by reference, so C# callers can omit it only because
        /// this is a COM import; when they do pass a variable, the engine may overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        bool ClearList([In][Optional][Out] ref bool SilentMode);
        /// <summary>
        /// If the last two arguments are omitted, CurrentOrNext becomes acnQuery and
        /// SpecificLogItems becomes -1. cAudioLogFileClass.LoadFile declares exactly the same
        /// defaults for its matching parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        bool LoadList([In][MarshalAs(UnmanagedType.BStr)] string fName, [In][Optional][Out] ref bool SilentMode, [Optional, DefaultParameterValue(enALFCurrentNext.acnQuery)][In][Out] ref enALFCurrentNext CurrentOrNext, [Optional, DefaultParameterValue(-1f)][In][Out] ref float SpecificLogItems);
        /// <summary>
        /// Takes a file name just as LoadList does, but has no CurrentOrNext or SpecificLogItems
        /// choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        bool SaveList([In][MarshalAs(UnmanagedType.BStr)] string fName, [In][Optional][Out] ref bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        bool ShuffleList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        bool StopRunning([In] bool ClosePlayingAudio);
        /// <summary>
        /// Unlike the other SilentMode parameters in this interface, this one is passed by value,
        /// so the engine cannot change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        bool StartRunning([In] bool StartPlaying, [In][Optional] bool SilentMode);
        /// <summary>
        /// Takes the item as an interface pointer, while AppendItemRef takes a string reference.
        /// Both pass bUpdateDisplay by reference, so the flag can be read back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        bool AppendItemHD([In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In][Out] ref bool bUpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        bool AppendItemRef([In][MarshalAs(UnmanagedType.BStr)] string HDReference, [In][Out] ref bool bUpdateDisplay);
        /// <summary>
        /// The index is a 16-bit short, so positions above 32767 cannot be passed. Unlike the
        /// append methods, this one takes bUpdateDisplay by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        bool InsertItemHD([In] short index, [In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] bool bUpdateDisplay);
        /// <summary>
        /// The result arrives as a VARIANT boxed in object, so callers must test its runtime type.
        /// HDReference is passed by reference and may hold a different string when the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809384)]
        object InsertItemRef([In] short index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In] bool bUpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        void RemoveItem([In] short index);
        /// <summary>
        /// Same index type as RemoveItem, but it also takes bUpdateDisplay by reference and returns
        /// a VARIANT where RemoveItem returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RemoveItem2([In] short index, [In][Out] ref bool bUpdateDisplay);
        /// <summary>
        /// All three arguments are optional by-reference values, and the result comes back as a
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        int AddRange([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string StartHDRef, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string EndHDRef, [In][Out][Optional] ref int MaxNoToAdd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void UpdateTiming();
        /// <summary>
        /// AudioFormat is an interface from the jalvoDex namespace. Because it is passed by
        /// reference, the caller's variable may point to a different object when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        bool ExportToFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Filename, [In][Out][MarshalAs(UnmanagedType.Interface)] ref jalvoDex.CAudioFormat AudioFormat, [In][Out] ref bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        void SetEdited([In] bool EditedState);
        /// <summary>
        /// When omitted, titleOverride defaults to an empty string and SilentMode to false;
        /// HDReference is always required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        bool ExportToHDItem([In][Out][MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] ref string titleOverride, [In][Out][Optional][DefaultParameterValue(false)] ref bool SilentMode);
    }
    /// <summary>
    /// Holds a single Player property. Its getter and setter share one DispId and are told apart
    /// only by the kind of COM invoke.
    /// </summary>
    [ComImport, Guid("DFED67A4-FE2B-4779-B1E8-62527AA3F137"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _uPlayer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027092)]
        cPlayer get_Player();
        /// <summary>
        /// The setter takes the new player by reference, so the caller must supply a variable and
        /// not a temporary expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        void set_Player([In][Out][MarshalAs(UnmanagedType.Interface)] ref cPlayer p0);
        [DispId(1745027091), ComAliasName("stdole.OLE_COLOR")]
        uint TextColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] [param: In] set; }
        [DispId(1745027090), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] [param: In] set; }
        [DispId(1745027089)]
        bool ShowVolume { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] [param: In] set; }
        [DispId(1745027088)]
        bool DisplayDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] [param: In] set; }
        [DispId(1745027087)]
        bool DisplayPicture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] [param: In] set; }
        [DispId(1745027086)]
        bool DisplayStatusIcon { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] [param: In] set; }
        [DispId(1745027085)]
        bool DisplayWaveform { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] [param: In] set; }
        [DispId(1745027084)]
        bool DisplayHDReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] [param: In] set; }
        [DispId(1745027083)]
        int ScreenLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] get; }
        [DispId(1745027082)]
        int ScreenTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] get; }
        [DispId(1745027081)]
        int ScreenWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] get; }
        [DispId(1745027080)]
        int ScreenHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] get; }
        [DispId(1745027079)]
        velmeRio.cGraphicsRenderer GraphicsRenderer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027078)]
        string PlayerCaptionOverride { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027077)]
        string PlayButtonCaption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027076)]
        bool DisplayButtonCaptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] [param: In] set; }
        [DispId(1745027075)]
        bool DoubleHeightButtons { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] [param: In] set; }
        [DispId(1745027074)]
        int DoubleHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] get; }
        [DispId(1745027073)]
        int StandardHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] get; }
    }
    /// <summary>
    /// Same single-property shape as _uPlayer, but the property holds a cRecorder.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("B88CA2D9-D0A5-4471-852C-3AFBA6DB43CD")]
    public interface _uRecorder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cRecorder get_Recorder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_Recorder([In][Out][MarshalAs(UnmanagedType.Interface)] ref cRecorder p0);
    }
    /// <summary>
    /// Besides its editing methods, this interface exposes two indexed read-only properties and a
    /// Recorder property with the same shape as the one on _uRecorder.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("D53B8323-D6E3-4064-9E97-28306B40A166")]
    public interface _uSegueEditor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void SelectMenu([In] enSegueMenuID MenuID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        bool SaveSegue();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void ClearDisplay();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void OpenEditor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        void CloseEditor([In][Out] ref bool ForceClearAudio);
        /// <summary>
        /// Reference is a double and is passed by reference, as are both flags. LogItems is the
        /// only input passed by value, and it may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        bool ReadSegue([In][Out] ref double Reference, [In][Out] ref bool bReservePlayers, [In][Out] ref bool CanEditSegue, [In][MarshalAs(UnmanagedType.Interface)][Optional] cLogItems LogItems);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        void UpdateDisplay([In][Out] ref bool ResetSegueViewWindow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        bool SelectMenuDefault();
        /// <summary>
        /// An indexed property getter: each index selects one segue item's log reference, and the
        /// index itself travels by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        double get_SegueItemLogReference([In][Out] ref short index);
        /// <summary>
        /// Uses the same index convention as get_SegueItemLogReference, but returns the item's
        /// reference as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027072)]
        string get_SegueItemHDReference([In][Out] ref short index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027156)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cRecorder get_Recorder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027156)]
        void set_Recorder([In][Out][MarshalAs(UnmanagedType.Interface)] ref cRecorder p0);
    }
    /// <summary>
    /// Positions and lengths are counted in samples as 32-bit ints. Only SetHighlightSeconds works
    /// in seconds.
    /// </summary>
    [ComImport, Guid("7665DE81-4F30-4C8E-9A36-653351E8B10C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _uWaveform
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void UpdateDisplay();
        /// <summary>
        /// A 32-bit int tops out at 2147483647 samples. At 44100 samples per second, for example,
        /// that is about 48696 seconds, or roughly 13.5 hours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        int get_PlayPositionSample();
        /// <summary>
        /// The setter shares the getter's DispId and takes the new position by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        void set_PlayPositionSample([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Cls();
        /// <summary>
        /// Both SetPeakFile and SetHDItem pass their source and their AutoUpdateDisplay flag by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void SetPeakFile([In][Out][MarshalAs(UnmanagedType.Interface)] ref cPeakFile PeakFile, [In][Out] ref bool AutoUpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        void SetHDItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Out] ref bool AutoUpdateDisplay);
        /// <summary>
        /// StartSample, NumberSamples and UpdateDisplay are all passed by reference, so plain
        /// literals cannot be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void SetView([In][Out] ref int StartSample, [In][Out] ref int NumberSamples, [In][Out] ref bool UpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        void ZoomIn([In][Out] ref bool UpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        void ZoomOut([In][Out] ref bool UpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void ZoomToSelection([In][Out] ref bool UpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        void ZoomToSelectionStart([In][Out] ref bool UpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        void ZoomToSelectionEnd([In][Out] ref bool UpdateDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        void SetHighlight([In][Out] ref int StartSample, [In][Out] ref int NumberSamples, [In][Out] ref bool UpdateDisplay);
        /// <summary>
        /// Takes start and length as float seconds by value. SetHighlight, by contrast, takes int
        /// sample counts by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void SetHighlightSeconds([In] float StartPosition, [In] float SelectedLength, [In] bool UpdateDisplay);
        [DispId(0x6803000D)]
        cPeakFile PeakFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000C)]
        cWaveformRenderer WaveformRenderer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803000B), ComAliasName("stdole.OLE_COLOR")]
        uint LineColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)] [param: In] set; }
        [DispId(0x6803000A), ComAliasName("stdole.OLE_COLOR")]
        uint FillColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] [param: In] set; }
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] [param: In] set; }
        [DispId(0x68030009)]
        bool AutoScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        enDrawWaveType DrawType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [param: In] set; }
        [DispId(0x68030007)]
        bool ShowPositionBar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [param: In] set; }
        [DispId(-503)]
        MSComctlLib.BorderStyleConstants BorderStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-503)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-503)] [param: In] set; }
        [DispId(0x68030006)]
        int StartSample { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        int NumberSamples { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; }
        [DispId(0x68030004)]
        float HighlightStartSeconds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        int HighlightStartSample { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; }
        [DispId(0x68030002)]
        float HighlightNumberSeconds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        int HighlightNumberSamples { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        cPlayer Player { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
    /// <summary>
    /// FCanCreate and the class Guid let new cAudioLogFileClass() create the COM object, and
    /// ClassInterfaceType.None means it is used only through the interfaces it lists.
    /// ComSourceInterfaces names the event interface in its double-null-terminated string form, and
    /// implementing __cAudioLogFile_Event lets managed handlers subscribe to those events.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ixviRen.__cAudioLogFile\0\0"), Guid("5133E619-7AE2-4269-A98B-7FFE31F55F7B")]
    public class cAudioLogFileClass : _cAudioLogFile, cAudioLogFile, __cAudioLogFile_Event
    {
        /// <summary>
        /// Returns an enALFType for the named file. That enum is the same type SaveLogItemsToFile
        /// takes as ForceFileType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern enALFType GetLogFileType([In][MarshalAs(UnmanagedType.BStr)] string fName);
        /// <summary>
        /// The defaults and parameter order match _uPad.LoadList exactly, so the same argument set
        /// works for both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool LoadFile([In][MarshalAs(UnmanagedType.BStr)] string fName, [In][Out][Optional] ref bool SilentMode, [Optional, DefaultParameterValue(enALFCurrentNext.acnQuery)][In][Out] ref enALFCurrentNext CurrentOrNext, [Optional, DefaultParameterValue(-1f)][In][Out] ref float SpecificLogItems);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern bool SaveHDItemsToFile([In][MarshalAs(UnmanagedType.BStr)] string fName, [In][Out][Optional] ref bool SilentMode);
        /// <summary>
        /// GeneraliseTimes is passed by value, while ForceFileType and SilentMode are passed by
        /// reference and may change when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern bool SaveLogItemsToFile([In][MarshalAs(UnmanagedType.BStr)] string fName, [In] bool GeneraliseTimes, [In][Out] ref enALFType ForceFileType, [In][Out] ref bool SilentMode);
        /// <summary>
        /// AddHDItem and AddLogItem both take their item and SilentMode by reference. They differ
        /// only in the item's interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern bool AddHDItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Out] ref bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern bool AddLogItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [In][Out] ref bool SilentMode);
        public virtual extern void add_Progress(__cAudioLogFile_ProgressEventHandler managedSink);
        public virtual extern void remove_Progress(__cAudioLogFile_ProgressEventHandler managedSink);
    }
}
