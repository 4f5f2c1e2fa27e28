/*
 * Declares a dual COM interface with only the license operations and no properties. It reuses the
 * DispIds of the matching methods in PSLicense___v7 and PSLicense___v8.
 */
namespace LicenseEngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual and FDispatchable let callers bind through the vtable, where declaration order fixes
    /// the slots, or through IDispatch by DispId.
    /// </summary>
    [Guid("8728614C-E439-4599-A527-5F62E710F2A0"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PSLicense
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        bool RequestNewLicense();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInformationNotice();
        [DispId(0x60030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayInformationNotice();
        [DispId(0x60030035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enInvalidLicense GetLicense([In, Out] ref bool NotifyUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F)]
        void TriggerLicenseExpiryCheck();
        [DispId(0x60030047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RenewLicense();
    }
}
