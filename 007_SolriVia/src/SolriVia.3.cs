using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SolriVia
{
	/// <summary>
	/// Sequential layout with Pack=4 keeps field offsets at 0, 4, 8 and 12; the GUID ties this
	/// struct to its type library entry.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4), Guid("79D9531E-C65B-45E3-9B32-FA7E4823C41F")]
	public struct CWPSTRUCT
	{
		/// <summary>
		/// Fields are 32-bit ints in the order lParam, wParam, message, hwnd with 4-byte packing,
		/// so the struct is 16 bytes; reordering or widening any field breaks the native layout it
		/// is copied from.
		/// </summary>
		public int lParam;
		public int wParam;
		public int message;
		/// <summary>
		/// The window handle is held as a 32-bit int, so this layout only matches a 32-bit process.
		/// </summary>
		public int hwnd;
	}
	/// <summary>
	/// This interface is hidden in the type library. Its DispIds must stay identical to the native
	/// interface, because calls are dispatched by these IDs, not by member name.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("12072A88-1D55-45F2-864F-5BA4AFA353C6")]
	public interface CSystem___v1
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
		/// <summary>
		/// The property DispIds (1745027072, 1745027089) sit in a different range from the method
		/// IDs; keep them as declared.
		/// </summary>
		[DispId(1745027089)]
		OSVERSIONINFOEX MySystemEx
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
			get;
		}
	}
	/// <summary>
	/// This declares the same members and DispIds as CSystem___v1 under a different GUID, so both
	/// interface identities stay callable.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("DF819B65-844C-4CCE-AD18-053651192E95")]
	public interface CSystem___v0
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
	/// The coclass creates the native object through COM. FAppObject and FPreDeclId let the object
	/// be used without an explicit instance. The extern members forward each call to the runtime by
	/// DispId.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("5696EBB9-12EA-4641-BE19-DACFAD80604F"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	public class CSystemClass : _CSystem, CSystem
	{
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
	}
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4AD2D223-4397-44E8-B186-D43158AE7DB1"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	public class CWin32APIClass : _CWin32API, CWin32API
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
		public virtual extern void SetMenuState([In] int hMenu, [In] int id, [In] SolriVia.MenuItemStates States, [In] bool bValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAPIErrorDesc([In] int e);
	}
}
