/*
 * Joins _uHTMLScroller's members with event subscription; new creates a uHTMLScrollerClass.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6A49FAC2-24DB-40B9-AF59-7846039C425D"), CoClass(typeof(uHTMLScrollerClass))]
    public interface uHTMLScroller : _uHTMLScroller, __uHTMLScroller_Event
    {
    }
}
