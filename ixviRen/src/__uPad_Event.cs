/*
 * Declares the managed side of the COM events of __uPad, plus the handler delegates whose
 * parameters can carry data back to the caller. This interface declares C# events where the other
 * interfaces here spell out methods, but each event still compiles to an add_/remove_ accessor
 * pair. The provider class named in ComEventInterface implements those pairs.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uPad: adds and removes handlers of the events of __uPad through
    /// __uPad_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__uPad), typeof(__uPad_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __uPad_Event
    {
        event __uPad_ItemClickEventHandler ItemClick;
        event __uPad_ItemDblClickEventHandler ItemDblClick;
        event __uPad_ItemsChangedEventHandler ItemsChanged;
        event __uPad_GetExportHDRefEventHandler GetExportHDRef;
        event __uPad_ExportFileStartEventHandler ExportFileStart;
        event __uPad_ExportFileFailedEventHandler ExportFileFailed;
        event __uPad_ExportFileFinishEventHandler ExportFileFinish;
        event __uPad_ExportHDStartEventHandler ExportHDStart;
        event __uPad_ExportHDFailedEventHandler ExportHDFailed;
        event __uPad_ExportHDFinishEventHandler ExportHDFinish;
        event __uPad_SendToLogEventHandler SendToLog;
        event __uPad_InstantTrackEventHandler InstantTrack;
        event __uPad_OLEDragDropEventHandler OLEDragDrop;
        event __uPad_OLEDragOverEventHandler OLEDragOver;
        event __uPad_GetDragDropItemHDRefEventHandler GetDragDropItemHDRef;
        event __uPad_HDItemMouseDownEventHandler HDItemMouseDown;
        event __uPad_HDItemMouseUpEventHandler HDItemMouseUp;
    }

    /// <summary>
    /// Each string parameter is marshaled as a BSTR both in and out, and because it is ref, a value
    /// the handler assigns replaces the caller's. These delegates can therefore both report a name
    /// or reference and hand one back.
    /// </summary>
    public delegate void __uPad_GetExportHDRefEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDRef);

    public delegate void __uPad_ExportFileStartEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

    public delegate void __uPad_ExportFileFailedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

    public delegate void __uPad_ExportFileFinishEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

    public delegate void __uPad_ExportHDStartEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDRef);

    public delegate void __uPad_ExportHDFailedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDRef);

    public delegate void __uPad_ExportHDFinishEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDRef);

    /// <summary>
    /// cHDItems arguments are marshaled as COM interface pointers, and ref lets a handler replace
    /// the collection object the caller sees.
    /// </summary>
    public delegate void __uPad_SendToLogEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItems HDItems);

    public delegate void __uPad_InstantTrackEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItems CurrentItems, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItems NewItems);

    /// <summary>
    /// index and DataText are input only, so ReturnHDReference is the one parameter a handler can
    /// fill in.
    /// </summary>
    public delegate void __uPad_GetDragDropItemHDRefEventHandler([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string DataText, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ReturnHDReference);
}
