/*
 * Declares three COM interfaces through which managed code calls into an external licensing
 * component. None is implemented here: every member is forwarded by the runtime to the COM object
 * instead of running managed code. PSLicense___v4, PSLicense___v5 and PSLicense___v6 list the same
 * members in the same order with the same DispIds, and differ only in their Guid attributes. A
 * caller casts a COM object to one of them, which makes the runtime ask the object for that Guid.
 * Early-bound calls then go through the object's vtable in declaration order, while late-bound
 * callers reach the same members by DispId.
 */
namespace LicenseEngine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type; if the object does not answer for it, the cast throws InvalidCastException. No
    /// InterfaceType attribute is given, so the runtime treats the interface as dual by default,
    /// and the members below follow the IUnknown and IDispatch slots. Declaration order, not DispId
    /// order, fixes each member's vtable slot, so members must not be reordered, inserted or
    /// removed.
    /// </summary>
    [Guid("24a3199c-f1f0-4c01-b3a7-894cad03d854"), ComImport, TypeLibType(TypeLibTypeFlags.FDual)]
    public interface PSLicense___v4
    {
        /// <summary>
        /// Each accessor takes its own vtable slot, so adding or dropping a get or set here moves
        /// every later member onto the wrong slot. The setter's [param: In] means the value only
        /// travels to the component; nothing is copied back.
        /// </summary>
        [DispId(1745027121)]
        int ExpiryThreshold { [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1745027119)]
        int ExpiryNoticeInterval { [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only: with no set accessor, assigning it from C# does not compile. As a 32-bit
        /// signed int it holds at most 2,147,483,647.
        /// </summary>
        [DispId(1745027118)]
        int ExpirySeconds { [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// A DateTime crossing COM is marshaled from an OLE Automation date, a day count held in a
        /// double, which carries no time zone, so the managed value has none either.
        /// </summary>
        [DispId(1745027117)]
        DateTime ExpiryDate { [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027116)]
        DateTime Loaded { [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The getter's BSTR is copied by the marshaler into a managed string and then freed; a
        /// null BSTR arrives as null.
        /// </summary>
        [DispId(1745027115)]
        string PSQUID { [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027114)]
        string LicenseName { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027113)]
        string FeaturesCode { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The setter copies the managed string into a BSTR for the duration of the call, so the
        /// component receives that copy rather than the managed string.
        /// </summary>
        [DispId(1745027112)]
        string ProductRegistryKey { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The value is a 16-bit short on both sides. An int outside -32,768 to 32,767 needs an
        /// explicit cast, and in an unchecked context 40000 becomes 40000 - 65536 = -25536 before
        /// it is sent.
        /// </summary>
        [DispId(1745027111)]
        short ProductID { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Without PreserveSig the call's HRESULT stays hidden: a failure code is thrown as an
        /// exception, and the bool seen here is the method's final out value. A bool in a COM
        /// interface marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610809394), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RequestNewLicense();
        /// <summary>
        /// The text comes back through the hidden out value as a BSTR, so a failed call throws
        /// before any string exists.
        /// </summary>
        [DispId(1610809395), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInformationNotice();
        /// <summary>
        /// It returns nothing, so the only sign of failure visible to managed code is an exception
        /// raised from a failed HRESULT.
        /// </summary>
        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayInformationNotice();
        /// <summary>
        /// NotifyUser is passed by reference and marked In and Out. The component sees the caller's
        /// current value, and whatever it writes back replaces the caller's variable when the call
        /// returns, so the argument must be a variable, not a literal. The enInvalidLicense result
        /// is the final out value, marshaled as the enum's underlying integer.
        /// </summary>
        [DispId(1610809397), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enInvalidLicense GetLicense([In, Out] ref bool NotifyUser);

        /// <summary>
        /// DispIds here do not follow declaration order: the properties above run downward, and
        /// EnteredDateText's is below EnteredDate's. Sorting members by DispId would therefore
        /// scramble the vtable slots, even though late binding would still work.
        /// </summary>
        [DispId(1745027126)]
        string FullFeaturesCode { [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027129)]
        bool AllowWebLicensing { [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027132)]
        bool SilentExpiryNotification { [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TriggerLicenseExpiryCheck();

        [DispId(1745027137)]
        DateTime EnteredDate { [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027136)]
        string EnteredDateText { [DispId(1745027136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027138)]
        string ProductName { [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// RenewLicense holds the last slot. A new member could only go after it, and only if the
        /// component's own vtable has a matching entry.
        /// </summary>
        [DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RenewLicense();
    }

    /// <summary>
    /// PSLicense___v5 repeats PSLicense___v4's members in the same order with the same DispIds, and
    /// only its Guid differs. A COM object may therefore pass a cast to one of the three interfaces
    /// and fail a cast to another. Casting a reference obtained through one interface to another
    /// triggers a fresh QueryInterface with the new Guid.
    /// </summary>
    [Guid("3a6dd350-6e5b-404f-9001-d1256630cecb"), TypeLibType(TypeLibTypeFlags.FDual), ComImport]
    public interface PSLicense___v5
    {
        [DispId(1745027121)]
        int ExpiryThreshold { [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1745027119)]
        int ExpiryNoticeInterval { [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1745027118)]
        int ExpirySeconds { [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027117)]
        DateTime ExpiryDate { [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027116)]
        DateTime Loaded { [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027115)]
        string PSQUID { [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027114)]
        string LicenseName { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027113)]
        string FeaturesCode { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027112)]
        string ProductRegistryKey { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027111)]
        short ProductID { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The attribute order inside the brackets differs from PSLicense___v4; this has no effect,
        /// because only member order and signatures set the layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809394)]
        bool RequestNewLicense();
        [DispId(1610809395), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInformationNotice();
        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayInformationNotice();
        /// <summary>
        /// The signature is identical to PSLicense___v4.GetLicense. Nothing links the copies in
        /// code, so a change made to one does not reach the others.
        /// </summary>
        [DispId(1610809397), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enInvalidLicense GetLicense([In, Out] ref bool NotifyUser);

        [DispId(1745027126)]
        string FullFeaturesCode { [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027129)]
        bool AllowWebLicensing { [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027132)]
        bool SilentExpiryNotification { [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TriggerLicenseExpiryCheck();

        [DispId(1745027137)]
        DateTime EnteredDate { [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027136)]
        string EnteredDateText { [DispId(1745027136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027138)]
        string ProductName { [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RenewLicense();
    }

    /// <summary>
    /// PSLicense___v6 again repeats the same members, order and DispIds under its own Guid. Code
    /// written against one of the three interfaces can switch to another by changing only the cast.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual), Guid("78f947a8-1d59-47d1-a802-a877ad87315f"), ComImport]
    public interface PSLicense___v6
    {
        [DispId(1745027121)]
        int ExpiryThreshold { [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// As in PSLicense___v5, reordered attributes inside the brackets leave the vtable layout
        /// unchanged.
        /// </summary>
        [DispId(1745027119)]
        int ExpiryNoticeInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027119)] get; [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1745027118)]
        int ExpirySeconds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027118)] get; }

        [DispId(1745027117)]
        DateTime ExpiryDate { [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027116)]
        DateTime Loaded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027116)] get; }

        [DispId(1745027115)]
        string PSQUID { [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027114)]
        string LicenseName { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027113)]
        string FeaturesCode { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027112)]
        string ProductRegistryKey { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027111)]
        short ProductID { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1610809394), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RequestNewLicense();
        [DispId(1610809395), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInformationNotice();
        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayInformationNotice();
        /// <summary>
        /// As in the other two interfaces, NotifyUser is copied in and then back out when the call
        /// returns.
        /// </summary>
        [DispId(1610809397), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        enInvalidLicense GetLicense([In, Out] ref bool NotifyUser);

        [DispId(1745027126)]
        string FullFeaturesCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027129)]
        bool AllowWebLicensing { [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027132)]
        bool SilentExpiryNotification { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027132)] get; [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TriggerLicenseExpiryCheck();

        [DispId(1745027137)]
        DateTime EnteredDate { [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1745027136)]
        string EnteredDateText { [DispId(1745027136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027138)]
        string ProductName { [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This is the last vtable slot of PSLicense___v6, matching RenewLicense's position in the
        /// other two interfaces.
        /// </summary>
        [DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RenewLicense();
    }
}
