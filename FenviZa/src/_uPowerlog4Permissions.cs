namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uPowerlog4Permissions, written from the members that
    /// uPowerlog4PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("1D443092-47C9-4752-A361-F19EC2686815"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uPowerlog4Permissions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void UpdatePermissionsObject();
    }
}
