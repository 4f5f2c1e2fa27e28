/*
 * Declares a second COM interface to the license object, with the same members, types and DispIds
 * as PSLicense___v7 but its own GUID. Casting an object to this type therefore asks the component
 * for a separate interface. Late-bound callers reach the same operation through either interface
 * by the shared DispIds. Early-bound calls depend on this interface's own member order.
 */
namespace LicenseEngine
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is what QueryInterface looks for. If the object does not support it, the cast
    /// throws InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("F0C40E34-1417-418B-8E6E-F50A4D0AF05D"), ComImport]
    public interface PSLicense___v8
    {
        /// <summary>
        /// Each assignment is sent to the COM object and each read calls back into it, so no value
        /// is cached on the managed side.
        /// </summary>
        [DispId(0x68030031)]
        int ExpiryThreshold { [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002F)]
        int ExpiryNoticeInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002F)] [param: In] set; [DispId(0x6803002F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803002E)]
        int ExpirySeconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; }
        [DispId(0x6803002D)]
        System.DateTime ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; }
        [DispId(0x6803002C)]
        System.DateTime Loaded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; }
        [DispId(0x6803002B)]
        string PSQUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string.
        /// </summary>
        [DispId(0x6803002A)]
        string LicenseName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; }
        [DispId(0x68030029)]
        string FeaturesCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }
        [DispId(0x68030028)]
        string ProductRegistryKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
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
        /// Returns an enInvalidLicense code and may rewrite NotifyUser, which is passed by
        /// reference in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        enInvalidLicense GetLicense([In, Out] ref bool NotifyUser);
        [DispId(0x68030036)]
        string FullFeaturesCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030039)]
        bool AllowWebLicensing { [DispId(0x68030039), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A bool in COM interop marshals by default as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803003C)]
        bool SilentExpiryNotification { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003C)] get; [DispId(0x6803003C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Takes and returns nothing, so any outcome has to be read afterwards through other
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F)]
        void TriggerLicenseExpiryCheck();
        [DispId(0x68030041)]
        System.DateTime EnteredDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)] get; }
        [DispId(0x68030040)]
        string EnteredDateText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030042)]
        string ProductName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030042), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This is not a PreserveSig member, so a failing HRESULT from the component surfaces as an
        /// exception, typically COMException, rather than as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030047)]
        bool RenewLicense();
    }
}
