namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uDirectory3Permissions, written from the members that
    /// uDirectory3PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("0F515020-671B-4325-91CE-C00063B6DB1C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uDirectory3Permissions
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdatePermissionsObject();
    }
}
