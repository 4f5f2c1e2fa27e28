/*
 * Declares managed bindings to COM components that report system details: computer and login
 * names, OS version records, logical drives, Windows directories, installed components, IDE and
 * theme checks, plus a set of Win32 constant values and two menu and error helpers. None of these
 * members has a managed body. Each call is forwarded by the runtime to a registered COM object,
 * located through the GUIDs and matched member by member through the DispIds. Creating
 * CSystemClass or CWin32APIClass instantiates that object, and every method or property read
 * afterward is a separate cross-boundary call. No state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SolriVia
{
	/// <summary>
	/// Sequential layout with Pack=4 keeps the fields in declared order with at most 4-byte
	/// alignment, so the struct is four consecutive 32-bit ints (16 bytes). Reordering, adding or
	/// widening a field changes what native code reads at each offset.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4), Guid("79D9531E-C65B-45E3-9B32-FA7E4823C41F")]
	public struct CWPSTRUCT
	{
		/// <summary>
		/// All four members are plain int. Handle and parameter values are therefore carried as
		/// 32-bit numbers, and anything wider is truncated when it is stored here.
		/// </summary>
		public int lParam;
		public int wParam;
		public int message;
		public int hwnd;
	}
	/// <summary>
	/// ComImport means the runtime supplies no implementation and routes calls to the COM object
	/// that answers this interface GUID. It lists the same members and DispIds as CSystem but under
	/// a different GUID, so COM treats the two as separate interfaces. CSystemClass implements only
	/// CSystem, not this one.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("12072A88-1D55-45F2-864F-5BA4AFA353C6")]
	public interface CSystem___v1
	{
		/// <summary>
		/// The BStr return makes the runtime convert the returned COM string into a managed string
		/// and free the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetComputerName();
		/// <summary>
		/// Both arguments are in/out by reference, so the callee may overwrite FullName and
		/// LookupFullname, and the caller sees the new values after the call. They are marked
		/// optional, and LookupFullname defaults to true when left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetWindowsLoginName([MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string FullName, [DefaultParameterValue(true), In, Out, Optional] ref bool LookupFullname);
		/// <summary>
		/// The return is marshaled as a VARIANT, so the managed object can be of whatever type the
		/// component placed in it. Check its type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)] [return: MarshalAs(UnmanagedType.Struct)]
		object LookupUserFullName([MarshalAs(UnmanagedType.BStr), In] string UserName);
		/// <summary>
		/// The property has only a getter; reading it returns a copy of the OSVERSIONINFO record,
		/// so changing that copy does not affect the component.
		/// </summary>
		[DispId(1745027072)]
		OSVERSIONINFO MySystem
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
			get;
		}
		/// <summary>
		/// bDisplayNotice is passed by reference in both directions, so its value may change after
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		bool IsWindowsNT4OrHigher([In, Out] ref bool bDisplayNotice);
		/// <summary>
		/// drType goes in and comes back by reference, so the component may change the caller's
		/// DRIVE_TYPE value as well as returning the drive list as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetLogicalDrives([In, Out] ref SolriVia.DRIVE_TYPE drType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetWindowsDir();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetWindowsSysDir();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		bool IsInternetExplorer4Installed([In, Out] ref bool bDisplayNotice);
		/// <summary>
		/// Unlike the other checks, bDisplayNotice is input only here, while sInstalledVersion is
		/// in/out and may be replaced with a version string by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		bool IsMDACInstalled([In] bool bDisplayNotice, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sInstalledVersion);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		bool IsRunningInIDE();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
		bool IsThemable();
		/// <summary>
		/// Like MySystem, this getter returns the extended version record by value.
		/// </summary>
		[DispId(1745027089)]
		OSVERSIONINFOEX MySystemEx
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
			get;
		}
	}
	/// <summary>
	/// This is the interface CSystemClass implements. Its DispIds must stay identical to the
	/// component's type library, because calls bind by those numbers. The declaration order of
	/// members also sets the order of interface slots for early-bound calls, so members must not be
	/// reordered, inserted or removed.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("DF819B65-844C-4CCE-AD18-053651192E95")]
	public interface CSystem
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetComputerName();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetWindowsLoginName([MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string FullName, [DefaultParameterValue(true), In, Out, Optional] ref bool LookupFullname);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)] [return: MarshalAs(UnmanagedType.Struct)]
		object LookupUserFullName([MarshalAs(UnmanagedType.BStr), In] string UserName);
		[DispId(1745027072)]
		OSVERSIONINFO MySystem
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		bool IsWindowsNT4OrHigher([In, Out] ref bool bDisplayNotice);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetLogicalDrives([In, Out] ref SolriVia.DRIVE_TYPE drType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetWindowsDir();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetWindowsSysDir();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		bool IsInternetExplorer4Installed([In, Out] ref bool bDisplayNotice);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		bool IsMDACInstalled([In] bool bDisplayNotice, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sInstalledVersion);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		bool IsRunningInIDE();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
		bool IsThemable();
		[DispId(1745027089)]
		OSVERSIONINFOEX MySystemEx
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
			get;
		}
	}
	/// <summary>
	/// ClassInterfaceType.None means no extra class interface is generated, so members are reached
	/// only through the listed interfaces. The TypeLibType flags mark the coclass as creatable.
	/// Constructing it with new creates the COM object registered under this GUID, and construction
	/// fails if that class is not registered.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("5696EBB9-12EA-4641-BE19-DACFAD80604F"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	public class CSystemClass : _CSystem, CSystem
	{
		/// <summary>
		/// Each extern member here is tied to the matching interface member by its DispId, and the
		/// runtime dispatches the call to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetComputerName();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetWindowsLoginName([MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string FullName, [DefaultParameterValue(true), In, Out, Optional] ref bool LookupFullname);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LookupUserFullName([MarshalAs(UnmanagedType.BStr), In] string UserName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		public virtual extern bool IsWindowsNT4OrHigher([In, Out] ref bool bDisplayNotice);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLogicalDrives([In, Out] ref SolriVia.DRIVE_TYPE drType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetWindowsDir();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetWindowsSysDir();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		public virtual extern bool IsInternetExplorer4Installed([In, Out] ref bool bDisplayNotice);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		public virtual extern bool IsMDACInstalled([In] bool bDisplayNotice, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sInstalledVersion);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		public virtual extern bool IsRunningInIDE();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
		public virtual extern bool IsThemable();
		/// <summary>
		/// The two version properties are declared last in this class, unlike in the interfaces,
		/// but they keep the same DispIds as MySystem and MySystemEx there.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern OSVERSIONINFO MySystem
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
			get;
		}
		[DispId(1745027089)]
		public virtual extern OSVERSIONINFOEX MySystemEx
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
			get;
		}
	}
	/// <summary>
	/// Also a creatable coclass with no generated class interface. Apart from two methods, it
	/// exposes numeric constants as read-only properties, and their values come from the component,
	/// not from this code.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4AD2D223-4397-44E8-B186-D43158AE7DB1"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	public class CWin32APIClass : _CWin32API, CWin32API
	{
		/// <summary>
		/// hMenu is passed as a 32-bit int. States is the MenuItemStates value, and bValue is the
		/// bool passed in with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
		public virtual extern void SetMenuState([In] int hMenu, [In] int id, [In] SolriVia.MenuItemStates States, [In] bool bValue);
		/// <summary>
		/// Takes an error code as an int and returns its description as a BSTR converted to a
		/// managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAPIErrorDesc([In] int e);
		/// <summary>
		/// Every constant is a getter-only extern property, so each read is a COM call. Code that
		/// reads one repeatedly in a loop can store the value in a local first.
		/// </summary>
		[DispId(1745027112)]
		public virtual extern int MAX_PATH { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112)] get; }
		[DispId(1745027111)]
		public virtual extern int CP_ACP { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111)] get; }
		[DispId(1745027110)]
		public virtual extern int BI_RGB { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] get; }
		[DispId(1745027109)]
		public virtual extern int DIB_RGB_COLORS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] get; }
		[DispId(1745027108)]
		public virtual extern int MSG_LEN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] get; }
		[DispId(1745027107)]
		public virtual extern int NERR_SUCCESS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] get; }
		[DispId(1745027106)]
		public virtual extern int LANG_NEUTRAL { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)] get; }
		[DispId(1745027105)]
		public virtual extern int SUBLANG_DEFAULT { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] get; }
		[DispId(1745027104)]
		public virtual extern int ERROR_BAD_USERNAME { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] get; }
		[DispId(1745027103)]
		public virtual extern int SMTO_BLOCK { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] get; }
		[DispId(1745027102)]
		public virtual extern int SMTO_ABORTIFHUNG { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] get; }
		[DispId(1745027101)]
		public virtual extern int ERROR_SUCCESS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; }
		[DispId(1745027100)]
		public virtual extern int ERROR_NO_MORE_ITEMS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] get; }
		[DispId(1745027099)]
		public virtual extern int BLACKBRUSH { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] get; }
		[DispId(1745027098)]
		public virtual extern int PBM_SETBARCOLOR { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] get; }
		[DispId(1745027097)]
		public virtual extern int INFINITE { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] get; }
		[DispId(1745027096)]
		public virtual extern int ERROR_ALREADY_EXISTS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get; }
		[DispId(1745027095)]
		public virtual extern int SWW_HPARENT { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] get; }
		[DispId(1745027094)]
		public virtual extern int NV_INPUTBOX { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] get; }
		[DispId(1745027093)]
		public virtual extern int BITSPIXEL { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] get; }
		[DispId(1745027092)]
		public virtual extern int PLANES { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] get; }
		[DispId(1745027091)]
		public virtual extern int EXCEPTION_MAXIMUM_PARAMETERS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; }
		[DispId(1745027090)]
		public virtual extern int WSADescription_Len { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; }
		[DispId(1745027089)]
		public virtual extern int WSASYS_Status_Len { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; }
		[DispId(1745027088)]
		public virtual extern int WS_VERSION_REQD { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; }
		[DispId(1745027087)]
		public virtual extern int IP_SUCCESS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; }
		[DispId(1745027086)]
		public virtual extern int SOCKET_ERROR { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; }
		[DispId(1745027085)]
		public virtual extern int AF_INET { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; }
		[DispId(1745027084)]
		public virtual extern int LM20_NNLEN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }
		[DispId(1745027083)]
		public virtual extern int SHPWLEN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; }
		[DispId(1745027082)]
		public virtual extern int VOLUME_STEPPING { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; }
		[DispId(1745027081)]
		public virtual extern int MM_MS_OS_GETPOSITION_ROLLOVER { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; }
		[DispId(1745027080)]
		public virtual extern int WAVEFMTEX_INF_SIZE { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; }
		[DispId(1745027079)]
		public virtual extern int ECHOAUDIO_MID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; }
		[DispId(1745027078)]
		public virtual extern int MAXPNAMELEN { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; }
		[DispId(1745027077)]
		public virtual extern int MAX_JOYSTICKOEMVXDNAME { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; }
		[DispId(1745027076)]
		public virtual extern int WAVE_MAPPED { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
		[DispId(1745027075)]
		public virtual extern int WAVE_MAPPER { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
		[DispId(1745027074)]
		public virtual extern int ACMFORMATTAGDETAILS_FORMATTAG_CHARS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
		[DispId(1745027073)]
		public virtual extern int ACMFORMATDETAILS_FORMAT_CHARS { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
		/// <summary>
		/// The constant DispIds count down by one from MAX_PATH at 1745027112 to this property at
		/// 1745027072, which covers 41 properties. A new constant needs the DispId the component's
		/// type library gives it, not simply the next free number.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern int ERROR_HANDLE_EOF { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; }
	}
}
