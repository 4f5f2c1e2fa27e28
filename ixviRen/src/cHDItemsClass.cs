using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{


    /// <summary>
    /// Class cHDItemsClass.
    /// Implements the <see cref="ixviRen._cHDItems" />
    /// Implements the <see cref="ixviRen.cHDItems" />
    /// Implements the <see cref="ixviRen.__cHDItems_Event" />
    /// </summary>
    /// <seealso cref="ixviRen._cHDItems" />
    /// <seealso cref="ixviRen.cHDItems" />
    /// <seealso cref="ixviRen.__cHDItems_Event" />
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("A44D1CF9-008B-440C-B56F-09E8E15F3C48")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("ixviRen.__cHDItems\0\0")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class cHDItemsClass : _cHDItems, cHDItems, __cHDItems_Event
    {
        /// <summary>Clears the items.</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(1610809356)]
        public virtual extern void ClearItems();
        /// <summary>Adds the item.</summary>
        /// <param name="HDItem">The hd item.</param>
        /// <param name="ItemType">Type of the item.</param>
        /// <param name="ItemTag">The item tag.</param>
        /// <param name="SchedulerReference">The scheduler reference.</param>
        /// <param name="LogReference">The log reference.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(1610809357)]
        public virtual extern bool AddItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In] [Optional] [DefaultParameterValue(enListItemType.hlitFull)] enListItemType ItemType, [In] [Optional] int ItemTag, [In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string SchedulerReference, [In, Out, Optional] ref double LogReference);
        /// <summary>Inserts the item.</summary>
        /// <param name="index">The index.</param>
        /// <param name="HDItem">The hd item.</param>
        /// <param name="ItemType">Type of the item.</param>
        /// <param name="ItemTag">The item tag.</param>
        /// <param name="SchedulerReference">The scheduler reference.</param>
        /// <param name="LogReference">The log reference.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(1610809358)]
        public virtual extern bool InsertItem([In] short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In] [Optional] [DefaultParameterValue(enListItemType.hlitFull)] enListItemType ItemType, [In] [Optional] int ItemTag, [In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string SchedulerReference, [In, Out, Optional] ref double LogReference);
        /// <summary>Moves the item.</summary>
        /// <param name="OriginalIndex">Index of the original.</param>
        /// <param name="DestinationIndex">Index of the destination.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(1610809359)]
        public virtual extern bool MoveItem([In] short OriginalIndex, [In] short DestinationIndex);
        /// <summary>Removes the item.</summary>
        /// <param name="index">The index.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(1610809360)]
        public virtual extern bool RemoveItem([In] short index);
        /// <summary>Replaces the item.</summary>
        /// <param name="index">The index.</param>
        /// <param name="HDItem">The hd item.</param>
        /// <param name="ItemType">Type of the item.</param>
        /// <param name="ItemTag">The item tag.</param>
        /// <param name="SchedulerReference">The scheduler reference.</param>
        /// <param name="LogReference">The log reference.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(1610809361)]
        public virtual extern bool ReplaceItem([In] short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In] [Optional] [DefaultParameterValue(enListItemType.hlitFull)] enListItemType ItemType, [In] [Optional] int ItemTag, [In, Out, MarshalAs(UnmanagedType.BStr)] [Optional] ref string SchedulerReference, [In, Out, Optional] ref double LogReference);
        /// <summary>Updates the item hd item.</summary>
        /// <param name="index">The index.</param>
        /// <param name="NewHDItem">The new hd item.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(1610809362)]
        public virtual extern bool UpdateItemHDItem([In] short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem NewHDItem);
        /// <summary>Clears the all tags.</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(1610809363)]
        public virtual extern void ClearAllTags();
        /// <summary>Sets the item tag.</summary>
        /// <param name="index">The index.</param>
        /// <param name="NewValue">The new value.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [DispId(1610809364)]
        public virtual extern bool SetItemTag([In] short index, [Out, In] ref int NewValue);
        /// <summary>Gets the total length of the impact.</summary>
        /// <param name="TagValue">The tag value.</param>
        /// <returns>System.Single.</returns>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float GetTotalImpactLengthByTag([Out, In] ref int TagValue);
        /// <summary>Gets the hd index by reference.</summary>
        /// <param name="HDRef">The hd reference.</param>
        /// <param name="ItemType">Type of the item.</param>
        /// <returns>System.Object.</returns>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHDIndexByReference([In, MarshalAs(UnmanagedType.BStr)] string HDRef, [In] enListItemType ItemType);
        public virtual extern void add_Changed(__cHDItems_ChangedEventHandler managedSink);
        public virtual extern void remove_Changed(__cHDItems_ChangedEventHandler managedSink);
    }
}
