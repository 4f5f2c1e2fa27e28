namespace SolriVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// No __uHTMLScroller_EventProvider exists in this part, so no ComEventInterface attribute
    /// names one; the add and remove methods mirror the sink helper's events.
    /// </summary>
    [TypeLibType((short) 16), ComVisible(false)]
    public interface __uHTMLScroller_Event
    {
        void add_BeforeNavigate(__uHTMLScroller_BeforeNavigateEventHandler p0);
        void remove_BeforeNavigate(__uHTMLScroller_BeforeNavigateEventHandler p0);
        void add_DocumentComplete(__uHTMLScroller_DocumentCompleteEventHandler p0);
        void remove_DocumentComplete(__uHTMLScroller_DocumentCompleteEventHandler p0);
        void add_ProgressChange(__uHTMLScroller_ProgressChangeEventHandler p0);
        void remove_ProgressChange(__uHTMLScroller_ProgressChangeEventHandler p0);
        void add_StatusTextChange(__uHTMLScroller_StatusTextChangeEventHandler p0);
        void remove_StatusTextChange(__uHTMLScroller_StatusTextChangeEventHandler p0);
    }
}
