/*
 * Declares three COM interfaces that let managed code reach an external license object. Through
 * them it reads expiry and identity details, sets product and notice options, and asks the object
 * to get, request, renew or report on a license. The three declarations have the same members in
 * the same order with the same dispatch IDs, and differ only in their GUIDs. A caller casts the
 * COM object to the one it needs, and the runtime queries the object for that interface ID. No
 * member has a managed body, so every call is forwarded to the COM object.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LicenseEngine
{
	/// <summary>
	/// With no InterfaceType attribute the interface defaults to dual, so early-bound calls go by
	/// vtable slot in declaration order. Inserting, removing or reordering members shifts every
	/// later slot and sends calls to the wrong native method. The DispId values matter only to
	/// late-bound IDispatch callers.
	/// </summary>
	[ComImport, Guid("5799399B-66F6-47C3-838F-E5C9110CBDC8"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface PSLicense___v1
	{
		/// <summary>
		/// The getter and setter share one DispId, as IDispatch properties do. The setter's 32-bit
		/// value is marshalled in only, and nothing comes back through it.
		/// </summary>
		[DispId(1745027121)]
		int ExpiryThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In] set; }
		[DispId(1745027119)]
		int ExpiryNoticeInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In] set; }
		[DispId(1745027118)]
		int ExpirySeconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; }
		/// <summary>
		/// DateTime crosses COM as an OLE Automation DATE, a count of days with a fractional time
		/// part. The range and precision limits of that format apply to every DateTime member here.
		/// </summary>
		[DispId(1745027117)]
		DateTime ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; }
		[DispId(1745027116)]
		DateTime Loaded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; }
		/// <summary>
		/// The string comes back as a BSTR. The marshaller copies it into a managed string and
		/// frees the native one, so callers never release it themselves.
		/// </summary>
		[DispId(1745027115)]
		string PSQUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027114)]
		string LicenseName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027113)]
		string FeaturesCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// On set, the managed string is converted to a BSTR that exists for the duration of the
		/// call.
		/// </summary>
		[DispId(1745027112)]
		string ProductRegistryKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// ProductID is a 16-bit value, so only numbers from -32768 to 32767 can be stored or read.
		/// </summary>
		[DispId(1745027111)]
		short ProductID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] set; }
		/// <summary>
		/// In COM interfaces a bool return marshals as VARIANT_BOOL, which is 0 for false and
		/// nonzero, normally -1, for true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
		bool RequestNewLicense();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetInformationNotice();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
		void DisplayInformationNotice();
		/// <summary>
		/// NotifyUser travels both ways. The caller's value is sent in, and whatever the object
		/// writes back replaces the caller's variable when the call returns. The method's result is
		/// an enInvalidLicense value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
		enInvalidLicense GetLicense([In][Out] ref bool NotifyUser);
		/// <summary>
		/// This property is declared after the methods even though its DispId is close to those of
		/// the earlier properties. Its vtable slot follows declaration order, not DispId order, so
		/// it must stay where it is.
		/// </summary>
		[DispId(1745027126)]
		string FullFeaturesCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027129)]
		bool AllowWebLicensing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] get; }
		[DispId(1745027132)]
		bool SilentExpiryNotification { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] [param: In] set; }
		/// <summary>
		/// No member uses PreserveSig. A failing HRESULT from the object, here or in any other
		/// call, is raised as a managed exception instead of being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
		void TriggerLicenseExpiryCheck();
		[DispId(1745027137)]
		DateTime EnteredDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027137)] get; }
		[DispId(1745027136)]
		string EnteredDateText { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027138)]
		string ProductName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
		bool RenewLicense();
	}
	/// <summary>
	/// Same members as PSLicense___v1 under a different GUID. The native side defines the layout
	/// for each interface ID, so an edit to one declaration must be checked against that ID's
	/// native layout rather than copied across.
	/// </summary>
	[ComImport, Guid("75AD1BD8-A8D9-4890-97A5-BAA6DFCE530C"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface PSLicense___v2
	{
		[DispId(1745027121)]
		int ExpiryThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In] set; }
		[DispId(1745027119)]
		int ExpiryNoticeInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In] set; }
		[DispId(1745027118)]
		int ExpirySeconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; }
		[DispId(1745027117)]
		DateTime ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; }
		[DispId(1745027116)]
		DateTime Loaded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; }
		[DispId(1745027115)]
		string PSQUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027114)]
		string LicenseName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027113)]
		string FeaturesCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027112)]
		string ProductRegistryKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027111)]
		short ProductID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
		bool RequestNewLicense();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetInformationNotice();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
		void DisplayInformationNotice();
		/// <summary>
		/// The same two-way NotifyUser rule applies here: the object may overwrite the caller's
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
		enInvalidLicense GetLicense([In][Out] ref bool NotifyUser);
		[DispId(1745027126)]
		string FullFeaturesCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027129)]
		bool AllowWebLicensing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] get; }
		/// <summary>
		/// SilentExpiryNotification is a read-write bool and is also marshalled as VARIANT_BOOL in
		/// both directions.
		/// </summary>
		[DispId(1745027132)]
		bool SilentExpiryNotification { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
		void TriggerLicenseExpiryCheck();
		[DispId(1745027137)]
		DateTime EnteredDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027137)] get; }
		[DispId(1745027136)]
		string EnteredDateText { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027138)]
		string ProductName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
		bool RenewLicense();
	}
	/// <summary>
	/// Third view of the same member list with its own GUID. A cast fails with InvalidCastException
	/// if the object does not answer QueryInterface for this ID.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("57E31B6B-1324-4208-B1D3-479427A8A758")]
	public interface PSLicense___v3
	{
		[DispId(1745027121)]
		int ExpiryThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In] set; }
		[DispId(1745027119)]
		int ExpiryNoticeInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In] set; }
		[DispId(1745027118)]
		int ExpirySeconds { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; }
		[DispId(1745027117)]
		DateTime ExpiryDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; }
		[DispId(1745027116)]
		DateTime Loaded { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; }
		[DispId(1745027115)]
		string PSQUID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027114)]
		string LicenseName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027113)]
		string FeaturesCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027113)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027112)]
		string ProductRegistryKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027111)]
		short ProductID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809394)]
		bool RequestNewLicense();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809395)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetInformationNotice();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
		void DisplayInformationNotice();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809397)]
		enInvalidLicense GetLicense([In][Out] ref bool NotifyUser);
		[DispId(1745027126)]
		string FullFeaturesCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027126)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027129)]
		bool AllowWebLicensing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027129)] get; }
		[DispId(1745027132)]
		bool SilentExpiryNotification { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027132)] [param: In] set; }
		/// <summary>
		/// TriggerLicenseExpiryCheck returns nothing. Its only signals are a thrown exception on a
		/// failing HRESULT and any changes visible afterwards through the expiry properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
		void TriggerLicenseExpiryCheck();
		[DispId(1745027137)]
		DateTime EnteredDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027137)] get; }
		[DispId(1745027136)]
		string EnteredDateText { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027136)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1745027138)]
		string ProductName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027138)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// RenewLicense, like RequestNewLicense, reports its outcome only as a VARIANT_BOOL. Errors
		/// sent back as failing HRESULTs arrive as exceptions, so callers need to handle both a
		/// false result and an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
		bool RenewLicense();
	}
}
