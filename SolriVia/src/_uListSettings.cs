/*
 * Declares the COM interface for building and clearing the settings list's tree of category and
 * child nodes.
 */
namespace SolriVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("36627F14-CAC7-49AD-9944-D344A1CE0C51"), TypeLibType((short) 0x10d0)]
    public interface _uListSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)][return: MarshalAs(UnmanagedType.Interface)]
        MSComctlLib.Node AddCategoryNode([In, MarshalAs(UnmanagedType.BStr)] string Reference, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// ParentNode is passed by reference as an MSComctlLib.Node, so a variable must be passed,
        /// such as a node returned by AddCategoryNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)][return: MarshalAs(UnmanagedType.Interface)]
        MSComctlLib.Node AddNode([In, Out, MarshalAs(UnmanagedType.Interface)] ref MSComctlLib.Node ParentNode, [In, MarshalAs(UnmanagedType.BStr)] string Reference, [In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] bool Ticked);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void ClearAllNodes();
    }
}
