namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uAudiowall3Preferences, written from the members that
    /// uAudiowall3PreferencesClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("3168D0A9-6708-4700-A82E-8C3B8CDB32A0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uAudiowall3Preferences
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void UpdatePreferencesObject();
    }
}
