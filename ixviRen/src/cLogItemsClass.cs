/*
 * Exposes a COM class to .NET as a wrapper whose methods have no managed body: the runtime
 * forwards each call to the underlying COM object, which holds the items and does the work. The
 * managed side only fixes signatures and marshalling. Items cross as COM interface pointers, ref
 * parameters travel in both directions, and numbers pass by value.
 */
namespace ixviRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolriVia;

    /// <summary>
    /// The GUID names the COM class the runtime creates on construction; ClassInterfaceType.None
    /// means no extra class interface is generated, so members are reached through the two
    /// implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("213E5A14-2955-43B0-875E-15A5A661BCAA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class cLogItemsClass : _cLogItems, cLogItems
    {
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddItem([In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern void ClearItems();
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short FindItemByReference([In] double Reference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
        public virtual extern short FindItemByReferenceDateTime([In] enLogItemTypes ItemType, [In, Out] ref sDate ReferenceDateTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
        public virtual extern short FindItemByReferenceTime([In] enLogItemTypes ItemType, [In, Out] ref float ReferenceTime);
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItem GetItemByReference([In] double Reference);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertItem([In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem, [In] short InsertBeforeIndex);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveItem([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        public virtual extern short UpdateItem([In, MarshalAs(UnmanagedType.Interface)] cLogItem LogItem);
        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an EstimatedLength property;
        /// its flag is passed by reference.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern float get_EstimatedLength([In, Out] ref bool IncludeHDTimeStretch);
    }
}
