/*
 * A COM coclass for callbacks whose extern methods have no managed body; each call goes to the
 * registered COM object by DispId.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;


    [ComImport, Guid("F63243D0-3FC3-4807-B765-146AA2DBEA59"), ClassInterface(ClassInterfaceType.None)]
    public class ISollaTraCallbackClass : _ISollaTraCallback, ISollaTraCallback
    {
        // Methods
        [DispId(0x60030000)]
        public virtual extern void LogAction([In, Out] ref FenviZa.enDirectoryEnabledApplications ApplicationID, [In, Out] ref int ActionReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Action, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Notes, [In, Out] ref int SUCCESS);
        /// <summary>
        /// LogAction passes every argument by ref, so the callee may rewrite them, but this method
        /// passes both of its arguments in only.
        /// </summary>
        [DispId(0x60030001)]
        public virtual extern void LogItemEndingChanged([In] double Reference, [In] enLogItemEndTypes NewEnding);
    }
}
