/*
 * Declares a COM interface for reading and setting a license object's properties and running its
 * license checks. The runtime supplies every member body, so each call goes into the COM
 * component. The product key, ID, name and the expiry notice settings are writable; the dates,
 * codes and identifiers are read-only. No InterfaceType is given, so the default dual layout
 * applies and the order of members fixes the vtable slots.
 */
namespace LicenseEngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden only hides the interface in type-library browsers. The Guid must match an interface
    /// the COM object exposes, or a cast to this type throws InvalidCastException.
    /// </summary>
    [Guid("96047C7D-E2D2-4525-A74C-1989B7B368E9"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface PSLicense___v7
    {
        /// <summary>
        /// Getter and setter share one DispId; IDispatch callers tell them apart by the kind of
        /// invoke, not by the ID.
        /// </summary>
        [DispId(0x68030031)]
        int ExpiryThreshold { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803002F)]
        int ExpiryNoticeInterval { [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803002E)]
        int ExpirySeconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; }
        [DispId(0x6803002D)]
        System.DateTime ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; }
        [DispId(0x6803002C)]
        System.DateTime Loaded { [DispId(0x6803002C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002B)]
        string PSQUID { [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803002A)]
        string LicenseName { [DispId(0x6803002A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030029)]
        string FeaturesCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030028)]
        string ProductRegistryKey { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] set; }
        /// <summary>
        /// short maps to a 16-bit COM integer, so IDs are limited to -32768 through 32767.
        /// </summary>
        [DispId(0x68030027)]
        short ProductID { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RequestNewLicense();
        [DispId(0x60030033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInformationNotice();
        [DispId(0x60030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayInformationNotice();
        /// <summary>
        /// NotifyUser is passed both ways: the component receives the caller's value and may
        /// overwrite it, and the caller's variable holds the new value after the call. The result
        /// is an enInvalidLicense code.
        /// </summary>
        [DispId(0x60030035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        enInvalidLicense GetLicense([In, Out] ref bool NotifyUser);
        [DispId(0x68030036)]
        string FullFeaturesCode { [DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030039)]
        bool AllowWebLicensing { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803003C)]
        bool SilentExpiryNotification { [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6003003F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TriggerLicenseExpiryCheck();
        [DispId(0x68030041)]
        System.DateTime EnteredDate { [DispId(0x68030041), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030040)]
        string EnteredDateText { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030042)]
        string ProductName { [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// This member is declared last. Member order defines the vtable slots, so new members go
        /// after it and existing ones must not be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        bool RenewLicense();
    }
}
