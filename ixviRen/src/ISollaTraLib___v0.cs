/*
 * Declares, by GUID, a COM interface carrying the same fourteen methods as ISollaTraLibClass, so a
 * COM object can be cast to this type and called through it. No InterfaceType attribute is given,
 * so the interface is treated as dual and calls bind to vtable slots by declaration order.
 * Reordering, inserting or removing members therefore shifts every later slot and sends calls to
 * the wrong COM method.
 */
namespace ixviRen {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.CustomMarshalers;
  
  
  /// <summary>
  /// TypeLibType 16 marks the interface hidden; its DispIds and signatures repeat those of
  /// ISollaTraLibClass and must stay in step with them.
  /// </summary>
  [TypeLibType(16)]
  [Guid("4A06AC60-C495-4659-B344-D1B0549F697D")]
  [ComImport()]
  public interface ISollaTraLib___v0 {

    /// <summary>
    /// Returns the search object whose item methods are declared on ISollaTraLibSearchClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809344)]
    ISollaTraLibSearch GetSearchObject([In()] enLogItemTypes ItemType, [Optional(), DefaultParameterValue("")] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string WhereSQL, [Optional(), DefaultParameterValue(enInfoAvailable.hiaBasic)] [In()] enInfoAvailable eInfoLevel);

    /// <summary>
    /// ItemType and ItemNumber are in-only here, unlike in most other members, so nothing the COM
    /// side writes returns through them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809345)]
    cLibItem GetLibItem([In()] enLogItemTypes ItemType, [In()] int ItemNumber, [Optional(), DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string SQLQuery);

    /// <summary>
    /// SilentMode is ref, so a caller needs a variable even to give a fixed flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    bool FillFromAudioWall([Optional()] [In()] [Out()] ref bool SilentMode, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref _IAudioCallback Callback);

    /// <summary>
    /// Because ItemNumber is ref, a literal cannot be passed; the local variable used may hold a
    /// different number after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809347)]
    cSong GetSong([In()] [Out()] ref int ItemNumber, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FindByHDReference);

    /// <summary>
    /// Besides the bool result, Song, CurrentUser and FindByExtReference can all carry values back,
    /// since each is ref.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    bool SaveSong([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cSong Song, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [Optional()] [In()] [Out()] ref bool FindByExtReference);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610809349)]
    cLink GetLink([In()] [Out()] ref int ItemNumber, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FindByHDReference);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    bool SaveLink([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cLink Link, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [Optional()] [In()] [Out()] ref bool FindByExtReference);

    /// <summary>
    /// Both arguments are ref, so AtLeastItemNumber may come back altered after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    bool UpdateNextItemNumber([In()] [Out()] ref enLogItemTypes ItemType, [In()] [Out()] ref int AtLeastItemNumber);

    /// <summary>
    /// The suggested number is the return value; ItemType is ref only as part of the signature and
    /// may also be written back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    int SuggestNewItemNumber([In()] [Out()] ref enLogItemTypes ItemType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    void UpdateItemLastUpdated([In()] [Out()] ref enLogItemTypes ItemType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    int GetCollectionCategory([In()] [Out()] ref enLogItemTypes ItemType, [In()] [Out()] ref int CollectionNumber);

    /// <summary>
    /// DestFileName and ExtraFiles are in-only BSTRs; only dzip and ReturnError can carry data back
    /// besides the bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    bool ExportTransportFile([In()] int hWnd, [In()] [MarshalAs(UnmanagedType.BStr)] string HDRef, [In()] [MarshalAs(UnmanagedType.BStr)] string DestFileName, [In()] enLibExpTransportFlags ExportFlags, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DZACTXLib.dzactxctrl dzip, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string ExtraFiles, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnError);

    /// <summary>
    /// Takes twelve parameters whose order must match the COM signature exactly, since arguments
    /// map by position; the result is an enLibImpTransportReturn value rather than a bool, so
    /// callers test which value came back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    enLibImpTransportReturn ImportTransportFile([In()] int hWnd, [In()] [MarshalAs(UnmanagedType.BStr)] string HDRef, [In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] [MarshalAs(UnmanagedType.BStr)] string ImportOverrides, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In()] enLibImpTransportFlags ImportFlags, [Optional(), DefaultParameterValue((short)-1)] [In()] short NormalisePercent, [Optional()] [In()] [Out()] [IDispatchConstant()] [MarshalAs(UnmanagedType.Interface)] ref DUZACTXLib.duzactxctrl duzip, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string ImportItem, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnError, [Optional()] [In()] [Out()] ref enLogItemTypes ReturnItemType, [Optional()] [In()] [Out()] ref int ReturnItemNumber);

    /// <summary>
    /// Takes no window handle, file name or unzip control; results return through the bool and the
    /// ref Return parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    bool ImportXMLIntoLibrary([In()] [MarshalAs(UnmanagedType.BStr)] string xmlString, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ImportOverrides, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In()] enLibImpTransportFlags ImportFlags, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ReturnError, [Optional()] [In()] [Out()] ref enLogItemTypes ReturnItemType, [Optional()] [In()] [Out()] ref int ReturnItemNumber);
  }
}
