/*
 * Declares COM interop contracts for two interfaces, one for system queries and one for Win32 menu
 * and error helpers, plus a delegate for a scroller progress event. Calls go through
 * runtime-created COM wrappers. Each DispId binds a method to the component member it invokes.
 * With no InterfaceType attribute these interfaces default to dual, so declaration order also
 * fixes vtable slots and must not be rearranged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia
{
    [ComImport, TypeLibType((short)4304), Guid("605D4E18-FDAB-4BE7-9243-0AFB4c821cd0")]
    public interface _CSystem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030001)]
        string GetComputerName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWindowsLoginName([Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string FullName, [In, DefaultParameterValue(true), Out, Optional] ref bool LookupFullname);
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object LookupUserFullName([In, MarshalAs(UnmanagedType.BStr)] string UserName);
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWindowsNT4OrHigher([In, Out] ref bool bDisplayNotice);
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLogicalDrives([In, Out] ref DRIVE_TYPE drType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030007)]
        string GetWindowsDir();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWindowsSysDir();
        [DispId(0x6003000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsInternetExplorer4Installed([In, Out] ref bool bDisplayNotice);
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsMDACInstalled([In] bool bDisplayNotice, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sInstalledVersion);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000e)]
        bool IsRunningInIDE();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030010)]
        bool IsThemable();
    }
    [Guid("ABBC2757-5BEE-480D-8D42-73BD80233E0B"), ComImport, TypeLibType((short)4304)]
    public interface _CWin32API
    {
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMenuState([In] int hMenu, [In] int id, [In] MenuItemStates States, [In] bool bValue);
        [DispId(0x6003002c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAPIErrorDesc([In] int e);
    }
    [ComVisible(false)]
    public delegate void __uHTMLScroller_ProgressChangeEventHandler([In] int Progress, [In] int ProgressMax);
}
