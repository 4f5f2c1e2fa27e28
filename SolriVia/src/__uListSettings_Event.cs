namespace SolriVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// No __uListSettings_EventProvider exists in this part, so no ComEventInterface attribute
    /// names one; the add and remove methods mirror the sink helper's events.
    /// </summary>
    [TypeLibType((short) 16), ComVisible(false)]
    public interface __uListSettings_Event
    {
        void add_NodeTick(__uListSettings_NodeTickEventHandler p0);
        void remove_NodeTick(__uListSettings_NodeTickEventHandler p0);
        void add_NodeClick(__uListSettings_NodeClickEventHandler p0);
        void remove_NodeClick(__uListSettings_NodeClickEventHandler p0);
        void add_NodeDblClick(__uListSettings_NodeDblClickEventHandler p0);
        void remove_NodeDblClick(__uListSettings_NodeDblClickEventHandler p0);
    }

    [ComVisible(false)]
    public delegate void __uListSettings_NodeTickEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] bool Value);

    [ComVisible(false)]
    public delegate void __uListSettings_NodeClickEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] bool Value);

    [ComVisible(false)]
    public delegate void __uListSettings_NodeDblClickEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] bool Value);
}
