namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uScoop3Permissions, written from the members that
    /// uScoop3PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("14BBE2C8-4516-4587-851F-55730A4CE32A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uScoop3Permissions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void UpdatePermissionsObject();
    }
}
