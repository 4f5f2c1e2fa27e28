/*
 * Declares the managed view of a COM interface whose methods the runtime forwards to an unmanaged
 * object, so none of them has a body here. Most calls are keyed by a string item reference (HDRef)
 * marshalled as a BSTR. The methods read and save items, walk and test references and ranges,
 * copy, move or delete items, move audio in and out of files, and register callbacks. Parameters
 * marked [In][Out] ref let the callee write back a value the caller then sees, and those marked
 * [Optional] may be left out by callers. For a ComImport interface, member order must follow the
 * COM type's layout, so members can't be reordered, inserted or removed freely.
 */
using ixviRen;
using FenviZa;
using jalvoDex;
using DZACTXLib;
using DUZACTXLib;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// Casting a COM object to this interface makes the runtime query it for the interface with
    /// this Guid, and the cast fails if the object doesn't provide it.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("F5B6415F-1660-4F8D-89DA-107F2BC259A0")]
    [ComImport]
    public interface _ISollaTraAudio
    {
        /// <summary>
        /// The MethodImpl attribute marks this and every following member as runtime-implemented,
        /// so each call goes through COM interop. ForceCheck is passed by value and isn't written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        bool VerifyAudiowall([In] bool ForceCheck);

        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809353)]
        string GetBasePath();

        /// <summary>
        /// When eInfoLevel is omitted, hiaBasic is passed. SilentMode may be omitted, and because
        /// it is [In][Out] ref, the callee can change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItem GetHDItem([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][Optional][DefaultParameterValue(enInfoAvailable.hiaBasic)] enInfoAvailable eInfoLevel, [In][Out][Optional] ref bool SilentMode);

        /// <summary>
        /// cHDItem is passed by ref in both directions, so after the call the caller's variable may
        /// point at a different object than the one passed in. Unlike GetHDItem, eInfoLevel has no
        /// default here, and the int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        int SaveHDItem([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In] enInfoAvailable eInfoLevel, [In] bool WriteHistory, [In] bool WriteDataToFile, [In][Out][Optional] ref bool SilentMode);

        /// <summary>
        /// MaxNumberItems is a short, so one call can ask for at most 32767 items. eInfoLevel
        /// defaults to hiaBasic, as in GetHDItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems GetHDItems([In][MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In] short MaxNumberItems, [In][Optional][DefaultParameterValue(enInfoAvailable.hiaBasic)] enInfoAvailable eInfoLevel, [In][Out][Optional] ref bool SilentMode);

        /// <summary>
        /// Gives two answers: the bool return value and, through the optional ref HasAudio, a
        /// second flag that the callee can write into the caller's variable.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsHDItemInUse([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][Out][Optional] ref bool HasAudio);

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsHDReferenceValid([In][MarshalAs(UnmanagedType.BStr)] string HDRef);

        /// <summary>
        /// RangeStart is input only, but RangeEnd is [In][Out] ref, so the callee may overwrite the
        /// caller's string. Pass a separate variable if the original end must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        bool IsHDReferenceInRange([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [MarshalAs(UnmanagedType.BStr)][In] string RangeStart, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string RangeEnd);

        /// <summary>
        /// Returns a float and, like IsHDReferenceInRange, takes RangeEnd by ref, so the caller's
        /// end string may change.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float GetHDPercentagePositionInRange([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][MarshalAs(UnmanagedType.BStr)] string RangeStart, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string RangeEnd);

        /// <summary>
        /// Both range bounds are passed by value here, unlike the two range methods above, so
        /// neither can be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        int GetNumberHDItemsInRange([MarshalAs(UnmanagedType.BStr)][In] string RangeStart, [In][MarshalAs(UnmanagedType.BStr)] string RangeEnd);

        /// <summary>
        /// The return value is marshalled as a 2-byte integer, matching the short result.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetHDNumberPictures([In][MarshalAs(UnmanagedType.BStr)] string HDRef);

        /// <summary>
        /// PictureIndex is a short. Thumbnail is an optional ref flag that the callee may also
        /// write back.
        /// </summary>
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetHDPictureFileName([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In] short PictureIndex, [In][Out][Optional] ref bool Thumbnail);

        /// <summary>
        /// If OverrideFileFormat is omitted, -1 cast to enFormatType is passed. That value need not
        /// match any named member of the enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHDAudioFileName([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In] enFormatType OverrideFileFormat = (enFormatType)(-1));

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHDItemNotes([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In] enSollaTraAudioGetNotes NotesType);

        /// <summary>
        /// The start reference may be omitted, as may the end reference in the three methods that
        /// follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstHDReference([In][Optional][MarshalAs(UnmanagedType.BStr)] string StartHDRef);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastHDReference([In][Optional][MarshalAs(UnmanagedType.BStr)] string EndHDRef);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstEmptyHDReference([In][Optional][MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In][Optional][MarshalAs(UnmanagedType.BStr)] string EndHDRef);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFirstUsedHDReference([In][Optional][MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In][Optional][MarshalAs(UnmanagedType.BStr)] string EndHDRef);

        /// <summary>
        /// Unlike the four methods above, GetPreviousHDReference and GetNextHDReference require a
        /// starting reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreviousHDReference([In][MarshalAs(UnmanagedType.BStr)] string StartHDRef);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextHDReference([In][MarshalAs(UnmanagedType.BStr)] string StartHDRef);

        /// <summary>
        /// SilentMode is passed by value here rather than as an optional ref. The parent window
        /// handle is passed as an int. MoveHDItem below takes the same parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809372)]
        bool CopyHDItem([In][MarshalAs(UnmanagedType.BStr)] string SourceHDRef, [MarshalAs(UnmanagedType.BStr)][In] string DestHDRef, [In] bool SilentMode, [In] int ParentHWND);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809373)]
        bool MoveHDItem([In][MarshalAs(UnmanagedType.BStr)] string SourceHDRef, [MarshalAs(UnmanagedType.BStr)][In] string DestHDRef, [In] bool SilentMode, [In] int ParentHWND);

        /// <summary>
        /// How the item is deleted is chosen by the enDeleteAudioFlags value, which has no default.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteHDItem([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In] enDeleteAudioFlags DeleteFlags);

        /// <summary>
        /// Both cHDItem and SilentMode are optional here, and if supplied, either may be written
        /// back by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809375)]
        bool UpdateHDInfoInAudioFile([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In][Out][Optional] ref bool SilentMode);

        /// <summary>
        /// ReturnBackupPath is an optional in/out string, so the callee can write a value into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809376)]
        bool CreateBackup([In] bool ForceBackup, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ReturnBackupPath, [In][Out][Optional] ref bool SilentMode);

        /// <summary>
        /// When omitted, NormalisePercent is -1 and WriteHistory is true. hWnd is passed as an int,
        /// and ReturnInformationRead and SilentMode can be written back.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ImportAudioFile([In] int hWnd, [In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] enImportAudioFlags ImportFlags, [In][Optional][DefaultParameterValue((short)(-1))] short NormalisePercent, [In][Out][Optional] ref bool ReturnInformationRead, [In][Optional][MarshalAs(UnmanagedType.BStr)] string InformationFileName, [Optional][DefaultParameterValue(true)][In] bool WriteHistory, [In][Out][Optional] ref bool SilentMode);

        /// <summary>
        /// duzip carries IDispatchConstant, so when it is omitted the interop layer passes a null
        /// wrapped as an IDispatch argument instead of an object. ReturnError can be written back
        /// by the callee.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ImportTransportFile([In] int hWnd, [In][MarshalAs(UnmanagedType.BStr)] string HDRef, [MarshalAs(UnmanagedType.BStr)][In] string Filename, [Optional][DefaultParameterValue((short)(-1))][In] short NormalisePercent, [MarshalAs(UnmanagedType.Interface)][In][Out][Optional][IDispatchConstant] ref duzactxctrl duzip, [MarshalAs(UnmanagedType.BStr)][In][Optional] string ImportItem, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ReturnError, [Optional][DefaultParameterValue(true)][In] bool WriteHistory, [In][Out][Optional] ref bool SilentMode);

        /// <summary>
        /// DestFileName is a required in/out string, so the destination name the caller passes in
        /// may come back changed. ExportAudioFormat is an optional object reference passed by ref.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ExportAudioFile([In] int hWnd, [MarshalAs(UnmanagedType.BStr)][In] string HDRef, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string DestFileName, [MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref CAudioFormat ExportAudioFormat, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ReturnError, [Optional][DefaultParameterValue(true)][In] bool WriteHistory, [In][Out][Optional] ref bool SilentMode);

        /// <summary>
        /// Unlike ExportAudioFile, DestFileName is passed by value here. The optional dzip object
        /// and ReturnError can both be written back.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ExportTransportFile([In] int hWnd, [In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][MarshalAs(UnmanagedType.BStr)] string DestFileName, [In][Out][MarshalAs(UnmanagedType.Interface)][Optional] ref dzactxctrl dzip, [In][MarshalAs(UnmanagedType.BStr)][Optional] string ExtraFiles, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional] ref string ReturnError, [Optional][DefaultParameterValue(true)][In] bool WriteHistory, [In][Out][Optional] ref bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISollaTraAudioSearch GetSearchObject();

        /// <summary>
        /// The callback object is passed by ref. RemoveFromCallbacks takes the same kind of
        /// reference, and both return a bool.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RegisterForCallbacks([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IAudioCallback MyCallback);

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RemoveFromCallbacks([In][Out][MarshalAs(UnmanagedType.Interface)] ref _IAudioCallback MyCallback);

        /// <summary>
        /// Builds a new cHDItems from the input collection, the requested item count, three
        /// references, a selection mode and a double seed.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems CreateAutoHookList([In][MarshalAs(UnmanagedType.Interface)] cHDItems clsHDItems, [In] short NumberItems, [In][MarshalAs(UnmanagedType.BStr)] string PreRollHDRef, [In][MarshalAs(UnmanagedType.BStr)] string SeparatorHDRef, [In][MarshalAs(UnmanagedType.BStr)] string PostRollHDRef, [In] enLogItemAutoHookSelMode Mode, [In] double RandomSeed);

        /// <summary>
        /// Same shape as SaveHDItem, except that a single enSaveAudioFlags value replaces the
        /// WriteHistory, WriteDataToFile and SilentMode parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809385)]
        int SaveHDItem2([In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem cHDItem, [In] enInfoAvailable eInfoLevel, [In] enSaveAudioFlags saveFlags);

        /// <summary>
        /// Matches ImportAudioFile parameter for parameter, with the same defaults, and adds an
        /// optional in/out ExtendedOptions string at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809386)]
        bool ImportAudioFile2([In] int hWnd, [In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] enImportAudioFlags ImportFlags, [In][Optional][DefaultParameterValue((short)(-1))] short NormalisePercent, [In][Out][Optional] ref bool ReturnInformationRead, [In][Optional][MarshalAs(UnmanagedType.BStr)] string InformationFileName, [In][Optional][DefaultParameterValue(true)] bool WriteHistory, [In][Out][Optional] ref bool SilentMode, [MarshalAs(UnmanagedType.BStr)][In][Out][Optional] ref string ExtendedOptions);

        /// <summary>
        /// RotateItems has a default of false and is marked [Out], so the callee can write a value
        /// back into it. HDItem is also passed by ref.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItems GetHDItemsListFromHDItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Optional][Out][DefaultParameterValue(false)] ref bool RotateItems);
    }
}
