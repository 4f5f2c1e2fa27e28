/*
 * Binds to the COM component's preferences interface for Nexus1, which reads and writes named
 * preferences as VARIANTs through DispIds 1610809350 and 1610809351.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cNexus1Preferences, written from the members that
    /// cNexus1PreferencesClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("496C0733-3D7F-42C6-A99F-C891DA9501AE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNexus1Preferences
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809350)]
        object GetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Value and Default both go over as VARIANTs, while Name is passed by reference and may
        /// come back changed, so a string literal cannot be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void SetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);
    }
}
