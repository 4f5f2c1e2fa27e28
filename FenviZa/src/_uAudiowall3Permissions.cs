namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uAudiowall3Permissions, written from the members that
    /// uAudiowall3PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("BFE68CAB-DB15-4367-9142-D251CE4B00E9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uAudiowall3Permissions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void UpdatePermissionsObject();
    }
}
