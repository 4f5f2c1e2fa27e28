/*
 * Lets new CCommonDialog() create a CCommonDialogClass through its CoClass attribute.
 */
namespace SolriVia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("265FDBC4-9169-4E32-B288-40C485E8F493"), CoClass(typeof(CCommonDialogClass))]
    public interface CCommonDialog : _CCommonDialog
    {
    }
}
