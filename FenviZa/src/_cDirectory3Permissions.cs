/*
 * Declares, as a COM import, a dual interface whose two calls read and write named values on an
 * unmanaged object, with the values carried as VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;


namespace FenviZa
{
    [Guid("789CA11C-B5BF-45BE-B76F-49FC00D3AF18")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _cDirectory3Permissions
    {
        /// <summary>
        /// UnmanagedType.Struct on object means VARIANT, so Default and the result can hold any
        /// VARIANT-compatible value; Name is a ref BSTR the callee may change.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetPermission([MarshalAs(UnmanagedType.BStr), In, Out] ref string Name, [MarshalAs(UnmanagedType.Struct), In] object Default);

        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPermission([MarshalAs(UnmanagedType.BStr), In, Out] ref string Name, [MarshalAs(UnmanagedType.Struct), In] object Value, [MarshalAs(UnmanagedType.Struct), In] object Default);
    }
}
