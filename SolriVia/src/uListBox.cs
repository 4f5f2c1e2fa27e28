/*
 * Combines _uListBox with its events; new creates a uListBoxClass.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E3CC3B81-D762-4525-8472-5937517C3AF8"), CoClass(typeof(uListBoxClass))]
    public interface uListBox : _uListBox, __uListBox_Event
    {
    }
}
