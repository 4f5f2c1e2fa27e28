namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uAutoTrack3Permissions, written from the members that
    /// uAutoTrack3PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("6E779F36-5385-4B3A-9019-2F2DEB607856"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uAutoTrack3Permissions
    {
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdatePermissionsObject();
    }
}
