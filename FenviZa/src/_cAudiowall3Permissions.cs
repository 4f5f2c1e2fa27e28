/*
 * Binds to the COM component's dual interface for audiowall permissions. Named permissions are
 * read and written as VARIANTs, and cart numbers are checked against separate read and write range
 * lists. Each list is walked by taking its count and then fetching tyAudiowallCartRange values by
 * index, and it is changed by adding or removing a start–end pair. The runtime dispatches every
 * call to the COM object by its DispId, and these run in sequence from 1610809354 (0x6003000A) to
 * 0x60030015.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cAudiowall3Permissions, written from the members that
    /// cAudiowall3PermissionsClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("5567E61B-5F23-4AD3-8465-10637A623DF0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cAudiowall3Permissions
    {
        /// <summary>
        /// Name is an in/out BSTR, so the callee may rewrite it and the caller's string variable
        /// then holds the change; Default is sent as a VARIANT.
        /// </summary>
        [DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPermission([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        void SetPermission([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        bool CanReadCart([In] int CartNumber);
        [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadCartRangesCount();
        /// <summary>
        /// Keep RangeIndex within the count that ReadCartRangesCount returns.
        /// </summary>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
        tyAudiowallCartRange ReadCartRange([In] int RangeIndex);
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddReadCartRange([In] int StartCartNumber, [In] int EndCartNumber);
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveReadCartRange([In] int StartCartNumber, [In] int EndCartNumber);
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanWriteCart([In] int CartNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        int WriteCartRangesCount();
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
        tyAudiowallCartRange WriteCartRange([In] int RangeIndex);
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddWriteCartRange([In] int StartCartNumber, [In] int EndCartNumber);
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveWriteCartRange([In] int StartCartNumber, [In] int EndCartNumber);
    }
}
