/*
 * Declares an empty COM interface; uWebBrowser.HtmlFont returns this type.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("974338E4-FAB7-4EDD-BBD5-72D5A1AEAD9D")]
    public interface cHTMLFont
    {
    }
}
