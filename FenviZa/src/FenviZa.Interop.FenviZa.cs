/*
 * Binds managed code to an external COM object through two interfaces whose members, dispatch IDs
 * and declaration order match and which differ only in their interface GUIDs. Neither interface
 * has a managed body. ComImport and the runtime InternalCall attributes send every call to the COM
 * object. A caller casts the object to the interface it supports, which performs the
 * QueryInterface for that GUID, and then calls members directly. Scalar properties are read and
 * written one call per access, while the remaining members take or return cCategory objects,
 * return arrays, fill UI controls passed as IDispatch objects, or read from a DAO.Database.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this as a dual interface and binds
    /// early-bound calls by vtable slot in declaration order. Moving, adding or removing a member
    /// shifts every later slot and sends calls to the wrong COM method. Casting to this type throws
    /// InvalidCastException if the object does not answer to this GUID.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("DB891B66-81CE-47A6-8250-52716A3D07F3")]
    public interface cCategory___v4
    {
        /// <summary>
        /// Reference is a 16-bit short, holding -32768 to 32767, the same type the indexer,
        /// RemoveCategory and FindChildCategory take. The getter and setter share one DispId, as a
        /// COM property needs for late-bound callers.
        /// </summary>
        [DispId(0x40030000)]
        short Reference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] set; }
        /// <summary>
        /// Strings cross the boundary as BSTRs. The setter's In attribute means the value is only
        /// sent to the COM object and is not copied back.
        /// </summary>
        [DispId(0x40030001)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] set; }
        [DispId(0x40030002)]
        short SortKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] set; }
        /// <summary>
        /// ParentCategory has the same short type as Reference, so a value read here fits the
        /// indexer or FindChildCategory without conversion.
        /// </summary>
        [DispId(0x40030003)]
        short ParentCategory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] set; }
        /// <summary>
        /// Both colour properties are 32-bit ints passed through unchanged; any packing of colour
        /// parts into the bits is left to the caller and the COM side.
        /// </summary>
        [DispId(0x40030004)]
        int BackColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] set; }
        [DispId(0x40030005)]
        int ForeColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] set; }
        /// <summary>
        /// A float maps to a 4-byte single, so assigning a double needs an explicit cast and can
        /// lose precision.
        /// </summary>
        [DispId(0x40030006)]
        float AverageDuration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] set; }
        [DispId(0x40030007)]
        int KillHours { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] set; }
        [DispId(0x40030008)]
        int EndHours { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] set; }
        /// <summary>
        /// IndexerName makes this indexer appear outside C# as a property named Category, while C#
        /// callers write obj[reference]. The setter sends a cCategory marshaled as an interface
        /// pointer.
        /// </summary>
        [IndexerName("Category"), DispId(0x68030002)]
        cCategory this[[In] short Reference] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] set; }
        /// <summary>
        /// The argument is In, Out by reference, so the COM method can replace the object the
        /// caller's variable refers to. Read the variable again after the call instead of relying
        /// on an earlier copy.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddCategory([MarshalAs(UnmanagedType.Interface), In, Out] ref cCategory cInfo);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveCategory([In] short Reference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        short NumberCategories();
        /// <summary>
        /// SpecialName with a get_ prefix marks this as a property accessor, but C# has no syntax
        /// for named indexed properties, so callers invoke it as a method. The index is passed by
        /// reference, so any change the COM side makes to it is visible to the caller afterwards.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory get_SortedCategories([In, Out] ref short index);
        /// <summary>
        /// A SAFEARRAY from COM arrives as System.Array, whose lower bound may be non-zero. Use
        /// GetLowerBound and GetUpperBound rather than assuming indexes start at 0.
        /// </summary>
        [DispId(0x68030000)]
        Array SortedCategoriesArray { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        /// <summary>
        /// The control is marshaled as IDispatch by reference, so any object exposing IDispatch is
        /// accepted. Nothing at compile time checks that it has the members the COM method calls.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillComboBox([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object comboControl, [In] short StartLevel, [In] bool IncludeTopLevel);
        /// <summary>
        /// KeyPrefixChar is declared as a full BSTR string, so its length is not limited to one
        /// character at this boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        void FillTreeView([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object treeControl, [MarshalAs(UnmanagedType.BStr), In] string KeyPrefixChar, [In] bool IncludeTopLevel);
        /// <summary>
        /// The database is passed In, Out by reference as an interface pointer, so the caller's
        /// variable may refer to a different object after the call. Both names go in as BSTRs.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadInformationFromDatabase([MarshalAs(UnmanagedType.Interface), In, Out] ref DAO.Database cDDatabase, [MarshalAs(UnmanagedType.BStr), In] string CategoryTypeNames, [MarshalAs(UnmanagedType.BStr), In] string RecordSetName);
        /// <summary>
        /// This is another get_ accessor called as a method. Unlike get_SortedCategories, its index
        /// is passed by value, so the caller's variable cannot change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory get_CategoryByIndex([In] short index);
        /// <summary>
        /// The parameters must match the COM signature in order and type, because arguments are
        /// placed by position. Here that is FillComboBox's three parameters followed by Sorted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        void FillComboBoxEx([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object comboControl, [In] short StartLevel, [In] bool IncludeTopLevel, [In] bool Sorted);
        /// <summary>
        /// UserLong is a 32-bit int, so it stores values from -2147483648 to 2147483647.
        /// </summary>
        [DispId(0x40030011)]
        int UserLong { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] set; }
        [DispId(0x40030012)]
        string UserString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] set; }
        [DispId(0x40030013)]
        string IconReference { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] set; }
        /// <summary>
        /// The result is an untyped System.Array. Check its rank and bounds and cast each element
        /// before use.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetChildCategoryReferences();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory FindChildCategory([In] short Reference);
        /// <summary>
        /// The count comes back as a short, so it cannot represent more than 32767.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short TotalNumberCategories();
    }

    /// <summary>
    /// This declares the same members, types, order and DispIds as cCategory___v4 under a different
    /// GUID. The runtime treats the two as unrelated types, so holding one interface does not allow
    /// calls through the other without a separate cast, and each cast can fail on its own.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("BB01F2EC-C58B-4421-AA0B-90E5330F451B")]
    public interface cCategory___v3
    {
        /// <summary>
        /// Reference keeps the 16-bit short key type used by this interface's indexer,
        /// RemoveCategory and FindChildCategory.
        /// </summary>
        [DispId(0x40030000)]
        short Reference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] set; }
        [DispId(0x40030001)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] set; }
        [DispId(0x40030002)]
        short SortKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] set; }
        [DispId(0x40030003)]
        short ParentCategory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030003)] set; }
        [DispId(0x40030004)]
        int BackColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030004)] set; }
        [DispId(0x40030005)]
        int ForeColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] set; }
        /// <summary>
        /// AverageDuration is a single-precision float here, the same as in the other interface.
        /// </summary>
        [DispId(0x40030006)]
        float AverageDuration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] set; }
        [DispId(0x40030007)]
        int KillHours { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] set; }
        [DispId(0x40030008)]
        int EndHours { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030008)] set; }
        /// <summary>
        /// The indexer is exposed outside C# as Category. The getter takes a short key by value and
        /// returns an interface pointer.
        /// </summary>
        [IndexerName("Category"), DispId(0x68030002)]
        cCategory this[[In] short Reference] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] set; }
        /// <summary>
        /// As in the other interface, the cCategory argument is In, Out by reference, and the COM
        /// method may replace it.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddCategory([In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory cInfo);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveCategory([In] short Reference);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short NumberCategories();
        /// <summary>
        /// The index goes by reference, so the caller sees any change the COM side makes to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory get_SortedCategories([In, Out] ref short index);
        /// <summary>
        /// The returned Array may have a non-zero lower bound, so read its bounds before indexing.
        /// </summary>
        [DispId(0x68030000)]
        Array SortedCategoriesArray { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void FillComboBox([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In] short StartLevel, [In] bool IncludeTopLevel);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FillTreeView([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object treeControl, [In, MarshalAs(UnmanagedType.BStr)] string KeyPrefixChar, [In] bool IncludeTopLevel);
        /// <summary>
        /// The database reference may be replaced by the call, and the two names are sent as BSTRs.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadInformationFromDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref DAO.Database cDDatabase, [In, MarshalAs(UnmanagedType.BStr)] string CategoryTypeNames, [In, MarshalAs(UnmanagedType.BStr)] string RecordSetName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory get_CategoryByIndex([In] short index);
        /// <summary>
        /// Arguments go in the order comboControl, StartLevel, IncludeTopLevel, Sorted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        void FillComboBoxEx([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In] short StartLevel, [In] bool IncludeTopLevel, [In] bool Sorted);
        [DispId(0x40030011)]
        int UserLong { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030011)] set; }
        [DispId(0x40030012)]
        string UserString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030012)] set; }
        [DispId(0x40030013)]
        string IconReference { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030013)] set; }
        /// <summary>
        /// The array's element type is set by the COM side, so cast elements after checking the
        /// bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        Array GetChildCategoryReferences();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cCategory FindChildCategory([In] short Reference);
        /// <summary>
        /// The count is a 16-bit short, limited to 32767.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short TotalNumberCategories();
    }
}
