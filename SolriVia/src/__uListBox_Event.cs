/*
 * Declares subscription methods for the list box's two events and the delegate for item text
 * requests.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__uListBox), typeof(__uListBox_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __uListBox_Event
    {
        void add_DrawItem(__uListBox_DrawItemEventHandler p0);
        void remove_DrawItem(__uListBox_DrawItemEventHandler p0);
        void add_GetItemText(__uListBox_GetItemTextEventHandler p0);
        void remove_GetItemText(__uListBox_GetItemTextEventHandler p0);
    }

    /// <summary>
    /// sText is an in/out BSTR, so a handler can supply the text for Index.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uListBox_GetItemTextEventHandler([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
}
