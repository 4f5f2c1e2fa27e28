namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uMyriad3Preferences, written from the members that
    /// uMyriad3PreferencesClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("D0EA7E78-2659-4AA7-A89D-F46B702FD050"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uMyriad3Preferences
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void UpdatePreferencesObject();
    }
}
