namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uNexus1Permissions, written from the members that
    /// uNexus1PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("904135BA-BAAB-4397-A171-C6AAB28988DE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uNexus1Permissions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void UpdatePermissionsObject();
    }
}
