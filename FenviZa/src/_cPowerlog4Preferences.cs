/*
 * Binds to the COM component's Powerlog4 preferences interface. Named preferences are read and
 * written as VARIANTs, and a ViewSerialMarks flag is held for each int level.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cPowerlog4Preferences, written from the members that
    /// cPowerlog4PreferencesClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("05CA5603-68A5-45DE-B15C-C98E821EEAC7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cPowerlog4Preferences
    {
        /// <summary>
        /// Name is in/out, so the caller's string may come back changed; cast the returned VARIANT
        /// to the type you expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809369)]
        object GetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void SetPreference([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// get_ViewSerialMarks and set_ViewSerialMarks share DispId 1745027072 (0x68030000) and
        /// form one COM property indexed by iLevel, which C# calls as plain methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        bool get_ViewSerialMarks([In] int iLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_ViewSerialMarks([In] int iLevel, [In] [Out] ref bool p1);
    }
}
