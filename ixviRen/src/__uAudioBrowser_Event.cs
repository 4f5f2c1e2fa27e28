/*
 * Declares the audio browser's COM events as C# events rather than explicit add/remove methods.
 * The language still turns each event into an add and a remove accessor, and
 * __uAudioBrowser_EventProvider must implement them. Handlers are matched to __uAudioBrowser
 * through the ComEventInterface attribute.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of uAudioBrowser: adds and removes handlers of the events of __uAudioBrowser
    /// through __uAudioBrowser_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__uAudioBrowser), typeof(__uAudioBrowser_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __uAudioBrowser_Event
    {
        /// <summary>
        /// The handler receives the item collection by reference as an interface, and may replace
        /// it.
        /// </summary>
        event __uAudioBrowser_AppendToPadEventHandler AppendToPad;
        event __uAudioBrowser_DisplayModeChangedEventHandler DisplayModeChanged;
        event __uAudioBrowser_ToolButtonClickEventHandler ToolButtonClick;
        event __uAudioBrowser_EditItemEventHandler EditItem;
        event __uAudioBrowser_ImportCDEventHandler ImportCD;
        event __uAudioBrowser_ImportWavEventHandler ImportWav;
        event __uAudioBrowser_ItemClickEventHandler ItemClick;
        event __uAudioBrowser_SelectionChangedEventHandler SelectionChanged;
        event __uAudioBrowser_ItemDblClickEventHandler ItemDblClick;
        event __uAudioBrowser_KeyDownEventHandler KeyDown;
        event __uAudioBrowser_KeyUpEventHandler KeyUp;
        event __uAudioBrowser_PlayItemEventHandler PlayItem;
        event __uAudioBrowser_HDItemMouseDownEventHandler HDItemMouseDown;
        event __uAudioBrowser_HDItemMouseUpEventHandler HDItemMouseUp;
        /// <summary>
        /// StartedUpdating and FinishedUpdating are separate subscriptions, so a handler on one
        /// receives nothing from the other.
        /// </summary>
        event __uAudioBrowser_StartedUpdatingEventHandler StartedUpdating;
        event __uAudioBrowser_FinishedUpdatingEventHandler FinishedUpdating;
    }

    /// <summary>
    /// In/Out on a ref interface parameter means any collection the handler assigns is marshalled
    /// back to the browser.
    /// </summary>
    public delegate void __uAudioBrowser_AppendToPadEventHandler([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cHDItems HardDiskItems);

    /// <summary>
    /// ButtonReference is input only. Cancel is in/out, so a value the handler sets is returned to
    /// the browser.
    /// </summary>
    public delegate void __uAudioBrowser_ToolButtonClickEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ButtonReference, [In] [Out] ref bool Cancel);

    /// <summary>
    /// Reference is marked In only and passed by value, so a handler that changes it sends nothing
    /// back.
    /// </summary>
    public delegate void __uAudioBrowser_EditItemEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    public delegate void __uAudioBrowser_ImportCDEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    public delegate void __uAudioBrowser_ImportWavEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    /// <summary>
    /// ItemClick, ItemDblClick, PlayItem and the import events all take one input-only string.
    /// </summary>
    public delegate void __uAudioBrowser_ItemClickEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    public delegate void __uAudioBrowser_ItemDblClickEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    public delegate void __uAudioBrowser_PlayItemEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Reference);
}
