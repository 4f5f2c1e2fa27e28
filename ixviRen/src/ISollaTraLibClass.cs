/*
 * Declares a managed wrapper for a COM class identified by its GUID. Creating an ISollaTraLibClass
 * with new asks COM to create that class, and each extern method has no managed body: the runtime
 * forwards the call to the COM object. By their signatures, the methods search, fetch and save
 * library items, songs and links, manage item numbers, and move items in and out through transport
 * files or XML. Strings cross as BSTRs and objects as COM interface pointers, and ref parameters
 * are copied both ways, so the COM side may change the caller's variables.
 */
namespace ixviRen {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.CustomMarshalers;
  
  
  /// <summary>
  /// With ClassInterface None, no class interface is generated for COM clients; the members are
  /// reached through the two listed interfaces.
  /// </summary>
  [ComImport()]
  [Guid("DC5CFB6D-44F4-49B7-9C1E-BAD980361117")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ISollaTraLibClass : _ISollaTraLib, ISollaTraLib {
    
    /// <summary>
    /// WhereSQL defaults to an empty string and eInfoLevel to hiaBasic when a late-bound caller
    /// omits them; WhereSQL is ref, so its text may come back changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809344)]
    public virtual extern ISollaTraLibSearch GetSearchObject([In()] enLogItemTypes ItemType, [Optional(), DefaultParameterValue("")] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string WhereSQL, [Optional(), DefaultParameterValue(enInfoAvailable.hiaBasic)] [In()] enInfoAvailable eInfoLevel);

    /// <summary>
    /// SQLQuery is in-only and defaults to an empty string when omitted, so nothing the COM side
    /// does to it reaches the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809345)]
    public virtual extern cLibItem GetLibItem([In()] enLogItemTypes ItemType, [In()] int ItemNumber, [Optional(), DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string SQLQuery);

    /// <summary>
    /// Callback is passed as an interface pointer, so the COM side holds a reference it can call
    /// into on the object the caller supplies.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    public virtual extern bool FillFromAudioWall([Optional()] [In()] [Out()] ref bool SilentMode, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IAudioCallback Callback);

    /// <summary>
    /// ItemNumber and FindByHDReference are both ref, so after the call they hold whatever values
    /// the COM side wrote back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809347)]
    public virtual extern cSong GetSong([In()] [Out()] ref int ItemNumber, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FindByHDReference);

    /// <summary>
    /// Song and CurrentUser are ref interface pointers; if the COM side replaces either one, the
    /// caller's variable refers to the new object after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    public virtual extern bool SaveSong([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cSong Song, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [Optional()] [In()] [Out()] ref bool FindByExtReference);

    /// <summary>
    /// Follows the same ref pattern as GetSong but returns a cLink.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809349)]
    public virtual extern cLink GetLink([In()] [Out()] ref int ItemNumber, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FindByHDReference);

    /// <summary>
    /// Follows the same ref pattern as SaveSong, with a cLink in place of the song.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    public virtual extern bool SaveLink([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cLink Link, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [Optional()] [In()] [Out()] ref bool FindByExtReference);

    /// <summary>
    /// ItemType is ref even though it only names a type, so callers must pass a variable and not a
    /// constant.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    public virtual extern bool UpdateNextItemNumber([In()] [Out()] ref enLogItemTypes ItemType, [In()] [Out()] ref int AtLeastItemNumber);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    public virtual extern int SuggestNewItemNumber([In()] [Out()] ref enLogItemTypes ItemType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    public virtual extern void UpdateItemLastUpdated([In()] [Out()] ref enLogItemTypes ItemType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    public virtual extern int GetCollectionCategory([In()] [Out()] ref enLogItemTypes ItemType, [In()] [Out()] ref int CollectionNumber);

    /// <summary>
    /// hWnd crosses as a 32-bit int; ExtraFiles is in-only, while dzip and ReturnError are ref, so
    /// an error text can come back through ReturnError.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    public virtual extern bool ExportTransportFile([In()] int hWnd, [In()] [MarshalAs(UnmanagedType.BStr)] string HDRef, [In()] [MarshalAs(UnmanagedType.BStr)] string DestFileName, [In()] enLibExpTransportFlags ExportFlags, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DZACTXLib.dzactxctrl dzip, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string ExtraFiles, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnError);

    /// <summary>
    /// NormalisePercent becomes -1 when omitted, and IDispatchConstant makes an omitted duzip
    /// arrive as a null dispatch pointer; ReturnItemType and ReturnItemNumber are ref so the
    /// imported item's identity can come back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    public virtual extern enLibImpTransportReturn ImportTransportFile([In()] int hWnd, [In()] [MarshalAs(UnmanagedType.BStr)] string HDRef, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [MarshalAs(UnmanagedType.BStr)] string ImportOverrides, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In()] enLibImpTransportFlags ImportFlags, [Optional(), DefaultParameterValue((short)-1)] [In()] short NormalisePercent, [Optional()] [In()] [Out()] [IDispatchConstant()] [MarshalAs(UnmanagedType.Interface)] ref DUZACTXLib.duzactxctrl duzip, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string ImportItem, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnError, [Optional()] [In()] [Out()] ref enLogItemTypes ReturnItemType, [Optional()] [In()] [Out()] ref int ReturnItemNumber);

    /// <summary>
    /// Unlike ImportTransportFile, ImportOverrides is ref here, so the COM side may rewrite it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    public virtual extern bool ImportXMLIntoLibrary([In()] [MarshalAs(UnmanagedType.BStr)] string xmlString, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ImportOverrides, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In()] enLibImpTransportFlags ImportFlags, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnError, [Optional()] [In()] [Out()] ref enLogItemTypes ReturnItemType, [Optional()] [In()] [Out()] ref int ReturnItemNumber);
  }
}
