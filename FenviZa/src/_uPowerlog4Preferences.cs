namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of uPowerlog4Preferences, written from the members that
    /// uPowerlog4PreferencesClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("752DDA3B-DAED-4B58-90D2-CC0563455307"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uPowerlog4Preferences
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void UpdatePreferencesObject();
    }
}
