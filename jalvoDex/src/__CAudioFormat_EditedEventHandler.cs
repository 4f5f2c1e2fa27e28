/*
 * A delegate with the bool signature of __CAudioFormat.Edited, hidden from COM.
 */
using System.Runtime.InteropServices;
namespace jalvoDex
{
    [ComVisible(false)]
    public delegate void __CAudioFormat_EditedEventHandler([In] bool bEdited);

}
