/*
 * Declares a second dual COM interface, bound to an existing unmanaged implementation, whose
 * members fetch, save, number, export and import items keyed by an item type and number. Many
 * parameters are ref in both directions, so values the caller passes can be rewritten by the
 * callee, including user objects and even item types. Parameters marked Optional can be left out
 * by callers.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order fixes the vtable slot each method calls, so the declaration order must match
    /// the unmanaged interface exactly.
    /// </summary>
    [ComImport(), Guid("1AF9F5D2-FC59-4F80-8B34-38FEAF1BCFB7"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ISollaTraLib
    {
        /// <summary>
        /// WhereSQL is a ref string with a declared default, so a caller may omit it, yet when
        /// supplied the callee can write back into it. eInfoLevel falls back to hiaBasic when not
        /// given.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ixviRen.ISollaTraLibSearch GetSearchObject([In] ixviRen.enLogItemTypes ItemType, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string WhereSQL, [In] ixviRen.enInfoAvailable eInfoLevel = enInfoAvailable.hiaBasic);

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ixviRen.cLibItem GetLibItem([In] ixviRen.enLogItemTypes ItemType, [In] int ItemNumber, [In, MarshalAs(UnmanagedType.BStr)] string SQLQuery = "");

        /// <summary>
        /// Both arguments are optional and passed by reference. Callback is marshalled as an
        /// interface pointer, so any object passed must be visible to COM as _IAudioCallback.
        /// </summary>
        [DispId(1610809346)]
        bool FillFromAudioWall([In, Out, Optional] ref bool SilentMode, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref ixviRen._IAudioCallback Callback);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ixviRen.cSong GetSong([In] [Out] ref int ItemNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FindByHDReference);

        /// <summary>
        /// Song and CurrentUser go by reference, so the callee may replace either object reference
        /// the caller holds, not only change its properties.
        /// </summary>
        [DispId(1610809348)]
        bool SaveSong([In, Out, MarshalAs(UnmanagedType.Interface)] ref ixviRen.cSong Song, [In, Out, MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In, Out, Optional] ref bool FindByExtReference);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ixviRen.cLink GetLink([In] [Out] ref int ItemNumber, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FindByHDReference);

        [DispId(1610809350)]
        bool SaveLink([In, Out, MarshalAs(UnmanagedType.Interface)] ref ixviRen.cLink Link, [In, Out, MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In, Out, Optional] ref bool FindByExtReference);

        [DispId(1610809351)]
        bool UpdateNextItemNumber([In, Out] ref ixviRen.enLogItemTypes ItemType, [In, Out] ref int AtLeastItemNumber);

        [DispId(1610809352)]
        int SuggestNewItemNumber([In, Out] ref ixviRen.enLogItemTypes ItemType);

        [DispId(1610809353)]
        void UpdateItemLastUpdated([In, Out] ref ixviRen.enLogItemTypes ItemType);

        [DispId(1610809354)]
        int GetCollectionCategory([In, Out] ref ixviRen.enLogItemTypes ItemType, [In, Out] ref int CollectionNumber);

        /// <summary>
        /// hWnd is carried as a 32-bit int, and dzip, ExtraFiles and ReturnError are optional.
        /// ReturnError is the only string here that the callee can write back to the caller.
        /// </summary>
        [DispId(1610809355)]
        bool ExportTransportFile([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string HDRef, [In, MarshalAs(UnmanagedType.BStr)] string DestFileName, [In] ixviRen.enLibExpTransportFlags ExportFlags, [In, Out, Optional, MarshalAs(UnmanagedType.Interface)] ref DZACTXLib.dzactxctrl dzip, [In, Optional, MarshalAs(UnmanagedType.BStr)] string ExtraFiles, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ReturnError);

        /// <summary>
        /// When NormalisePercent is omitted it arrives as -1, and an omitted duzip is supplied as a
        /// dispatch constant. ReturnItemType and ReturnItemNumber are by-reference slots the callee
        /// can fill.
        /// </summary>
        [DispId(1610809356)]
        ixviRen.enLibImpTransportReturn ImportTransportFile([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string HDRef, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.BStr)] string ImportOverrides, [In, Out, MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In] ixviRen.enLibImpTransportFlags ImportFlags, [In, Optional, DefaultParameterValue((short)(-1))] short NormalisePercent, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant()] ref DUZACTXLib.duzactxctrl duzip, [In, Optional, MarshalAs(UnmanagedType.BStr)] string ImportItem, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ReturnError, [In, Out, Optional] ref ixviRen.enLogItemTypes ReturnItemType, [In, Out, Optional] ref int ReturnItemNumber);

        [DispId(1610809357)]
        bool ImportXMLIntoLibrary([In, MarshalAs(UnmanagedType.BStr)] string xmlString, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ImportOverrides, [In, Out, MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In] ixviRen.enLibImpTransportFlags ImportFlags, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ReturnError, [In, Out, Optional] ref ixviRen.enLogItemTypes ReturnItemType, [In, Out, Optional] ref int ReturnItemNumber);
    }
}
