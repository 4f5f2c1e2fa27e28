/*
 * Binds to the COM component's dual interface for audiowall preferences. Named preferences are
 * read and written as VARIANTs, a CartJumpButton property indexed by a short holds tyInformation
 * values, and cart search strings are added or removed. Every call reaches the COM object by its
 * DispId.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cAudiowall3Preferences, written from the members that
    /// cAudiowall3PreferencesClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("9FE551B6-ECF3-4F4A-B110-8560732168DD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cAudiowall3Preferences
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        void SetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// get_CartJumpButton and set_CartJumpButton share DispId 1745027092 (0x68030014), which
        /// makes them the read and write halves of one indexed COM property; the setter takes its
        /// value by reference, so the caller needs a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        tyInformation get_CartJumpButton([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        void set_CartJumpButton([In] short index, [In, Out] ref tyInformation p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        bool CartSearchAdd([In, MarshalAs(UnmanagedType.BStr)] string NewSearchString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        bool CartSearchRemove([In, MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);
    }
}
