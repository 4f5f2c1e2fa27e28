/*
 * Declares a COM-creatable class whose single method has no managed body and is forwarded by the
 * runtime to the native COM object, with strings marshaled as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// ComImport with this Guid makes `new` create the registered COM object, and
    /// ClassInterfaceType.None exposes no generated class interface.
    /// </summary>
    [ComImport]
    [Guid("3A698E3D-DCB5-4B3E-A6F6-563C77A50D69")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class cDatabasesClass : _cDatabases, cDatabases
    {
        /// <summary>
        /// Callback is marshaled by reference as an interface, so the COM side may hand back a
        /// different object or null.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowDialog([In] enDatabaseType DBType, [In, MarshalAs(UnmanagedType.BStr)] string DBLocation, [In, MarshalAs(UnmanagedType.BStr)] string DBConnect, [In] bool AllowEdits, [In, Optional, Out, MarshalAs(UnmanagedType.Interface)] ref _iDBCallback Callback, [In, Optional, MarshalAs(UnmanagedType.BStr)] string DefaultDatabase);
    }
}
