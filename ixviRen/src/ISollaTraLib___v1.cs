#pragma warning disable 1591

namespace ixviRen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Windows.Forms;


    /// <summary>
    /// ComImport with this Guid binds the interface to a COM implementation; with no InterfaceType
    /// given it is treated as dual, so declaration order is vtable order and must not change.
    /// </summary>
    [TypeLibType(16)]
    [Guid("3797D84B-8DB9-43B8-B6F3-26C495B084A1")]
    [ComImport]
    public interface ISollaTraLib___v1
    {
        /// <summary>
        /// DispIds rise by one per method in declaration order, and late-bound callers depend on
        /// them. WhereSQL is by reference, so the callee may rewrite it; it defaults to an empty
        /// string and eInfoLevel to hiaBasic.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISollaTraLibSearch GetSearchObject([In] enLogItemTypes ItemType, [Optional][In][Out][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string WhereSQL, [In] enInfoAvailable eInfoLevel = enInfoAvailable.hiaBasic);

        /// <summary>
        /// The item comes back as a COM interface pointer selected by type and number, with
        /// SQLQuery defaulting to empty.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLibItem GetLibItem([In] enLogItemTypes ItemType, [In] int ItemNumber, [In][MarshalAs(UnmanagedType.BStr)] string SQLQuery = "");

        /// <summary>
        /// Both arguments are optional and by reference, so omitted ones are passed as missing.
        /// </summary>
        [DispId(1610809346)]
        bool FillFromAudioWall([Optional][In][Out] ref bool SilentMode, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref _IAudioCallback Callback);

        /// <summary>
        /// ItemNumber is by reference, so a number written by the COM side reaches the caller.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cSong GetSong([In][Out] ref int ItemNumber, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string FindByHDReference);

        /// <summary>
        /// Song and CurrentUser cross as interface pointers by reference, not as copies.
        /// </summary>
        [DispId(1610809348)]
        bool SaveSong([In][Out][MarshalAs(UnmanagedType.Interface)] ref cSong Song, [In][Out][MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [Optional][In][Out] ref bool FindByExtReference);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLink GetLink([In][Out] ref int ItemNumber, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string FindByHDReference);

        [DispId(1610809350)]
        bool SaveLink([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLink Link, [In][Out][MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [Optional][In][Out] ref bool FindByExtReference);

        [DispId(1610809351)]
        bool UpdateNextItemNumber([In][Out] ref enLogItemTypes ItemType, [In][Out] ref int AtLeastItemNumber);

        [DispId(1610809352)]
        int SuggestNewItemNumber([In][Out] ref enLogItemTypes ItemType);

        [DispId(1610809353)]
        void UpdateItemLastUpdated([In][Out] ref enLogItemTypes ItemType);

        [DispId(1610809354)]
        int GetCollectionCategory([In][Out] ref enLogItemTypes ItemType, [In][Out] ref int CollectionNumber);

        /// <summary>
        /// ExtraFiles is input only, while ReturnError is by reference so the callee can hand text
        /// back.
        /// </summary>
        [DispId(1610809355)]
        bool ExportTransportFile([In] int hWnd, [In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][MarshalAs(UnmanagedType.BStr)] string DestFileName, [In] enLibExpTransportFlags ExportFlags, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)] ref DZACTXLib.dzactxctrl dzip, [Optional][In][MarshalAs(UnmanagedType.BStr)] string ExtraFiles, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReturnError);

        /// <summary>
        /// NormalisePercent defaults to -1, and IDispatchConstant makes an omitted duzip pass as a
        /// null IDispatch.
        /// </summary>
        [DispId(1610809356)]
        enLibImpTransportReturn ImportTransportFile([In] int hWnd, [In][MarshalAs(UnmanagedType.BStr)] string HDRef, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In][MarshalAs(UnmanagedType.BStr)] string ImportOverrides, [In][Out][MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In] enLibImpTransportFlags ImportFlags, [Optional][In][DefaultParameterValue((short)-1)] short NormalisePercent, [Optional][In][Out][MarshalAs(UnmanagedType.Interface)][IDispatchConstant] ref DUZACTXLib.duzactxctrl duzip, [Optional][In][MarshalAs(UnmanagedType.BStr)] string ImportItem, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReturnError, [Optional][In][Out] ref enLogItemTypes ReturnItemType, [Optional][In][Out] ref int ReturnItemNumber);

        /// <summary>
        /// ImportOverrides is by reference here, unlike the input-only ImportOverrides of
        /// ImportTransportFile.
        /// </summary>
        [DispId(1610809357)]
        bool ImportXMLIntoLibrary([In][MarshalAs(UnmanagedType.BStr)] string xmlString, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ImportOverrides, [In][Out][MarshalAs(UnmanagedType.Interface)] ref FenviZa.cContact CurrentUser, [In] enLibImpTransportFlags ImportFlags, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string ReturnError, [Optional][In][Out] ref enLogItemTypes ReturnItemType, [Optional][In][Out] ref int ReturnItemNumber);
    }
}
