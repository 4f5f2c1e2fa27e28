/*
 * Binds to the COM component's permissions interface for Nexus1, which reads and writes named
 * permissions as VARIANTs through DispIds 1610809354 and 1610809355.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cNexus1Permissions, written from the members that
    /// cNexus1PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("6F3AD708-FBDC-4428-9D76-10949A276ACC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNexus1Permissions
    {
        /// <summary>
        /// Name is an in/out BSTR, so any change the callee makes is copied back into the caller's
        /// variable; the result is a VARIANT that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPermission([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void SetPermission([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);
    }
}
