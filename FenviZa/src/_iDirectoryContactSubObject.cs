/*
 * Binds to the contact sub-object's dual interface, which offers a ReadSettings call and an
 * Allowed flag; its GetSetting and SetSetting callbacks are reached through
 * __iDirectoryContactSubObject_Event.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of iDirectoryContactSubObject, written from the members that
    /// iDirectoryContactSubObjectClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("C18DCA31-B670-4912-BD66-DF89FC5C900E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _iDirectoryContactSubObject
    {
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadSettings();
        /// <summary>
        /// get_Allowed and set_Allowed share DispId 0x68030008 and are the read and write halves of
        /// one COM property; the setter takes its bool by reference.
        /// </summary>
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Allowed();
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Allowed([In, Out] ref bool p0);
    }
}
