/*
 * Declares two managed views of a COM automation interface, so .NET code can call the component
 * through runtime-callable wrappers. The two interfaces have the same members, in the same order
 * and with the same DispIds, and differ only in their interface GUID. A cast of the COM object
 * picks one of the two by asking QueryInterface for that GUID. No member has a managed body: each
 * is marked InternalCall with runtime code type, so the runtime forwards calls to the COM object's
 * vtable, or to IDispatch by DispId for late-bound callers. Strings cross as BSTRs and
 * object-typed members as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ixviRen
{
	/// <summary>
	/// ComImport with this GUID makes a cast to this type call QueryInterface for that GUID, and
	/// the cast fails with InvalidCastException if the object refuses it. With no InterfaceType
	/// attribute the interface is treated as dual, so members take vtable slots in declaration
	/// order after the IDispatch methods. Moving, inserting or removing a member shifts every later
	/// slot and sends calls to the wrong COM method. TypeLibType 0x0010 is the hidden flag, which
	/// only changes how type-library browsers show the type.
	/// </summary>
	[ComImport, Guid("9B0C6C42-B818-4AAA-B98D-E90B195317FE"), TypeLibType((short)0x0010)]
	public interface ISollaTraGeneral___v1
	{
		/// <summary>
		/// A property with both accessors takes two vtable slots, getter then setter. Both
		/// accessors share one DispId, and IDispatch tells them apart by invoke kind (property get
		/// or put).
		/// </summary>
		[DispId(1745027080)]
		SolriVia.psDebugMode DebugMode
		{
			// The runtime supplies this body and forwards the call to the COM object. A failing
			// HRESULT surfaces as a COMException rather than as a default return value.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)]
			get;
			// [param: In] copies the new value to the callee only; nothing is marshalled back
			// after the set.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)]
			[param: In]
			set;
		}
		/// <summary>
		/// A bool in a COM interface member crosses as a VARIANT_BOOL by default, so the COM side
		/// sees -1 for true and 0 for false.
		/// </summary>
		[DispId(1745027079)]
		bool LicenseFreeMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
			[param: In]
			set;
		}
		/// <summary>
		/// The bool result is the COM method's own return value and is separate from HRESULT
		/// failures, which throw instead of returning false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809353)]
		bool DisplayLocations([In] enSollaTraSettingFlags DisplayFlags, [In] bool AllowCreateLocations, [In] bool AllowAudiowallSettings);
		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SearchForLocation([In] enSollaTraSettingFlags SearchFlags);
		/// <summary>
		/// The profile name crosses as a BSTR. The result is an enSollaTraSettings value rather than
		/// a bool, so callers can tell which settings state the load produced.
		/// </summary>
		[DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		enSollaTraSettings LoadProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] enSollaTraSettingFlags LoadFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);
		/// <summary>
		/// Takes the same kind of arguments as LoadProfile, a BSTR name and a settings-flag value,
		/// but reports only a bool rather than an enSollaTraSettings state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809356)]
		bool SaveProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] enSollaTraSettingFlags saveFlags);
		/// <summary>
		/// The marshaller turns the returned BSTR into a managed string and frees the native copy;
		/// a null BSTR arrives as null.
		/// </summary>
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLocationSettings([In] enSollaTraSettingFlags LocationFlags);
		/// <summary>
		/// Takes the settings as a BSTR and reports the outcome as an enSollaTraSettings value. It
		/// has the same AllowConfiguration and CheckSettingsValid switches as LoadProfile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809358)]
		enSollaTraSettings SetLocationSettings([In, MarshalAs(UnmanagedType.BStr)] string NewLocationSettings, [In] enSollaTraSettingFlags LocationFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);
		/// <summary>
		/// AppObject is passed as an IDispatch pointer, so the component can reach it only by late
		/// binding. A managed object passed here is exposed through a COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809359)]
		bool Initialise([In, MarshalAs(UnmanagedType.IDispatch)] object AppObject, [In] enSollaTraSettingFlags InitFlags);
		[DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Terminate();
		/// <summary>
		/// The callback crosses as an interface pointer both ways. The setter hands the component a
		/// reference to the caller's ISollaTraCallback, and the getter wraps whatever pointer the
		/// component returns.
		/// </summary>
		[DispId(1745027078)]
		ISollaTraCallback Callback
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// SilentMode is a plain bool switch. The result has the same enSollaTraSettings type as
		/// LoadProfile and SetLocationSettings, so the three outcomes can be checked alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809361)]
		enSollaTraSettings CheckSettings([In] enSollaTraSettingFlags CheckFlags, [In] bool SilentMode);
		/// <summary>
		/// Only a getter is declared, so this read-only property takes a single vtable slot, unlike
		/// the get/set pairs above.
		/// </summary>
		[DispId(1745027077)]
		string HumanName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027076)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Audio and PlayLog return interface pointers wrapped in runtime-callable wrappers. The
		/// underlying COM reference is released when the wrapper is finalised or passed to
		/// Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1745027075)]
		_ISollaTraAudio Audio
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)]
			get;
		}
		[DispId(1745027074)]
		_ISollaTraPlayLog PlayLog
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISollaTraLog GetNewLog();
		/// <summary>
		/// A System.Array return with no MarshalAs attribute is marshalled as a SAFEARRAY. This
		/// declaration does not fix the element type, so callers inspect or cast elements after
		/// reading them; GetCommands below works the same way.
		/// </summary>
		[DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Array GetSupportFiles([In] enSollaTraSettingFlags FileFlags);
		/// <summary>
		/// Looks up a single command by a name passed as a BSTR and returns a tyCommandInfo value
		/// directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809364)]
		tyCommandInfo GetCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809365)]
		Array GetCommands();
		[DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DisplayCommands();
		/// <summary>
		/// Both ref parameters are [In, Out]. The caller's ComputerID and ComputerName go in, and
		/// whatever the COM method leaves there is copied back into the caller's variables after
		/// the call. ComputerName is rebuilt as a new managed string from the returned BSTR.
		/// </summary>
		[DispId(1610809367), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ChooseComputer([In, Out] ref short ComputerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComputerName, [In] bool IncludeOnAirComputer);
		[DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short GetNumberComputers();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809369)]
		tyComputerInfo GetComputerInfo([In] short ComputerID);
		/// <summary>
		/// Computer is passed by reference and marked [In, Out], so changes the COM side makes to
		/// it are copied back into the caller's tyComputerInfo when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809370)]
		bool SaveComputerInfo([In] short ComputerID, [In, Out] ref tyComputerInfo Computer);
		[DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DeleteComputerInfo([In] short ComputerID);
		/// <summary>
		/// RequestedID is passed by value, so any ID the component settles on reaches the caller
		/// only through the short return value.
		/// </summary>
		[DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short RegisterComputerID([In] short RequestedID, [In] bool SilentMode);
		[DispId(1745027073)]
		int ComputerID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
			[param: In]
			set;
		}
		/// <summary>
		/// IndexerName exposes the C# indexer to COM and other languages as a parameterised
		/// property named FileLocation, with accessors get_FileLocation and set_FileLocation. C#
		/// callers still write obj[locationType], and the location type is the only index argument.
		/// </summary>
		[DispId(1745027072)]
		[IndexerName("FileLocation")]
		string this[[In] enSollaTraLocationType LocationType]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// ADODB.Connection comes from the ADO interop library. The getter returns the component's
		/// connection as a COM interface pointer wrapped in a runtime-callable wrapper.
		/// </summary>
		[DispId(1745027101)]
		ADODB.Connection DataConnection
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Read-only settings object from SolriVia, marshalled as a COM interface.
		/// </summary>
		[DispId(1745027102)]
		SolriVia.cSQLConnSettings SQLConnectionSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// DataConnection, SQLConnectionSettings and DataConnectionString declare getters only, so
		/// connection details can be read through this interface but never set.
		/// </summary>
		[DispId(1745027103)]
		string DataConnectionString
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
	/// <summary>
	/// Second declaration of the same contract under another GUID. Members and DispIds match
	/// ISollaTraGeneral___v1 one for one, so late-bound calls by DispId reach the same members
	/// through either interface. Early-bound calls through this type work only if the object
	/// answers QueryInterface for this GUID.
	/// </summary>
	[ComImport, Guid("9E58E14B-3918-4C3C-99D0-50BCE67FE59C"), TypeLibType((short)0x0010)]
	public interface ISollaTraGeneral___v2
	{
		[DispId(1745027080)]
		SolriVia.psDebugMode DebugMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)]
			[param: In]
			set;
		}
		[DispId(1745027079)]
		bool LicenseFreeMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
			[param: In]
			set;
		}
		/// <summary>
		/// Here DispId is listed before MethodImpl, the reverse of the first interface; attribute
		/// order has no effect on binding or slot position.
		/// </summary>
		[DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DisplayLocations([In] enSollaTraSettingFlags DisplayFlags, [In] bool AllowCreateLocations, [In] bool AllowAudiowallSettings);
		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SearchForLocation([In] enSollaTraSettingFlags SearchFlags);
		[DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		enSollaTraSettings LoadProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] enSollaTraSettingFlags LoadFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);
		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SaveProfile([In, MarshalAs(UnmanagedType.BStr)] string ProfileName, [In] enSollaTraSettingFlags saveFlags);
		[DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLocationSettings([In] enSollaTraSettingFlags LocationFlags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809358)]
		enSollaTraSettings SetLocationSettings([In, MarshalAs(UnmanagedType.BStr)] string NewLocationSettings, [In] enSollaTraSettingFlags LocationFlags, [In] bool AllowConfiguration, [In] bool CheckSettingsValid);
		[DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Initialise([In, MarshalAs(UnmanagedType.IDispatch)] object AppObject, [In] enSollaTraSettingFlags InitFlags);
		[DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Terminate();
		[DispId(1745027078)]
		ISollaTraCallback Callback
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809361)]
		enSollaTraSettings CheckSettings([In] enSollaTraSettingFlags CheckFlags, [In] bool SilentMode);
		[DispId(1745027077)]
		string HumanName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027076)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1745027075)]
		_ISollaTraAudio Audio
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027074)]
		_ISollaTraPlayLog PlayLog
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISollaTraLog GetNewLog();
		[DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Array GetSupportFiles([In] enSollaTraSettingFlags FileFlags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809364)]
		tyCommandInfo GetCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809365)]
		Array GetCommands();
		[DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DisplayCommands();
		/// <summary>
		/// Keeps the same [In, Out] ref parameters as the first interface, so ComputerID and
		/// ComputerName are updated in place the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809367)]
		bool ChooseComputer([In, Out] ref short ComputerID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComputerName, [In] bool IncludeOnAirComputer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809368)]
		short GetNumberComputers();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809369)]
		tyComputerInfo GetComputerInfo([In] short ComputerID);
		[DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SaveComputerInfo([In] short ComputerID, [In, Out] ref tyComputerInfo Computer);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809371)]
		bool DeleteComputerInfo([In] short ComputerID);
		[DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short RegisterComputerID([In] short RequestedID, [In] bool SilentMode);
		[DispId(1745027073)]
		int ComputerID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
			[param: In]
			set;
		}
		/// <summary>
		/// The indexer keeps DispId 1745027072 and the FileLocation name, so late-bound
		/// FileLocation access behaves alike through either interface.
		/// </summary>
		[DispId(1745027072)]
		[IndexerName("FileLocation")]
		string this[[In] enSollaTraLocationType LocationType]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1745027101)]
		ADODB.Connection DataConnection
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027102)]
		SolriVia.cSQLConnSettings SQLConnectionSettings
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Last member of the vtable. A member appended after it extends the interface without
		/// moving earlier slots, which an insertion anywhere else would do.
		/// </summary>
		[DispId(1745027103)]
		string DataConnectionString
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
