namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uMyriad3Permissions, written from the members that
    /// uMyriad3PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("4A8FE03C-F2F3-4B45-A12E-267EF435B885"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uMyriad3Permissions
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdatePermissionsObject();
    }
}
