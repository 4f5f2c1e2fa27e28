/*
 * Binds to the COM component's Powerlog4 permissions interface. Named permissions are read and
 * written as VARIANTs, and a CanViewSerialMarks flag is held for each int level.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cPowerlog4Permissions, written from the members that
    /// cPowerlog4PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("A6FF2171-E0A2-46D4-B7E7-CB8CDC013E9C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cPowerlog4Permissions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809358)]
        object GetPermission([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Default);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void SetPermission([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// get_CanViewSerialMarks and set_CanViewSerialMarks share DispId 1745027072 (0x68030000),
        /// so together they form one COM property indexed by iLevel; because they lack SpecialName,
        /// C# sees them as plain methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        bool get_CanViewSerialMarks([In] int iLevel);
        /// <summary>
        /// The new value is passed by reference, so the caller must supply a bool variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_CanViewSerialMarks([In] int iLevel, [In] [Out] ref bool p1);
    }
}
