/*
 * Declares a COM interface with the same two callback methods and dispatch IDs as the class in
 * IxviRen.NET.cs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ixviRen
{
    /// <summary>
    /// TypeLibType 0x10 is the hidden flag, so type-library browsers do not list this interface.
    /// </summary>
    [ComImport]
    [Guid("E4BCD215-80E1-4EAA-AC14-A7AB194071CB")]
    [TypeLibType(0x10)]
    public interface iASQueryCallback___v0
    {
        /// <summary>
        /// DispId 0x60020000 matches the class member, so late-bound calls reach the same method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        void ShouldCheckHDItem([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] short ContentType, [In] short Category, [In][Out] ref bool DisplayItem, [In][Out] ref bool CancelSearching);

        /// <summary>
        /// In/out ref bools let the callee set DisplayItem and CancelSearching for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        void ShouldCheckHDItem2([In, MarshalAs(UnmanagedType.BStr)] string HDReference, [In] float TotalLength, [In] short ContentType, [In] short Category, [In][Out] ref bool DisplayItem, [In][Out] ref bool CancelSearching);
    }
}
