/*
 * Declares a creatable COM class, identified by its GUID, whose two extern members are forwarded
 * by the runtime to the underlying COM object.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("202C8031-41D0-44CE-9D5E-23CDC4EDF4EE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class cLibItemClass : _cLibItem, cLibItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern bool SetSerialisation([In, MarshalAs(UnmanagedType.BStr)] string sNewValue);
        /// <summary>
        /// This is an indexed property getter written as a method, and the index is passed by
        /// reference in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        public virtual extern int get_ArtistNumbers([In, Out] ref short index);
    }
}
