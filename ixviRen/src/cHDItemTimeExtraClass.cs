namespace ixviRen
{
    /// <summary>
    /// COM coclass: instances are created through the registered GUID and calls go to the native
    /// object; ClassInterfaceType.None means only the listed interfaces are exposed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("5563490D-6222-4732-8246-23000A463DC0"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class cHDItemTimeExtraClass : _cHDItemTimeExtra, cHDItemTimeExtra
    {
        /// <summary>
        /// The argument is marshaled in both directions, so the callee may replace the caller's
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern bool IsSame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref cHDItemTimeExtra HDItemTime);
    }
}
