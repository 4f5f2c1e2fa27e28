/*
 * Declares a small dual COM interface bound to an unmanaged object, whose members hand back
 * cLibItem interface pointers or an array. It keeps no state of its own, so any notion of a
 * current position is held by that object.
 */
namespace ixviRen {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("90C8B425-E3D1-4CC6-99D4-19C09DF76F81")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ISollaTraLibSearch {
        
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLibItem GetCurrentItem();
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLibItem GetFirstItem();
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLibItem GetNextItem();
        /// <summary>
        /// NumberItems is passed in both directions, so the callee can change the caller's value.
        /// </summary>
        [DispId(1610809348)]
        System.Array GetItems([In, Out] ref short NumberItems);
    }
}
