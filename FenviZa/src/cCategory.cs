/*
 * Declares a COM interface through which managed code reaches an external category object. Its
 * properties hold one category's data, and its methods manage a set of categories, fill late-bound
 * controls and load from a DAO database. Every member is an InternalCall stub, so the runtime
 * forwards each call to the COM object that the interface was obtained from. The indexer,
 * AddCategory and the lookup methods all take or return cCategory itself, so a category and its
 * collection share one interface type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
	/// <summary>
	/// ComImport with this GUID makes a cast of a COM object to this type a QueryInterface for that
	/// IID. FHidden hides the interface in type-library browsers. With no InterfaceType attribute
	/// the interface is dual, so its vtable follows declaration order: reordering, inserting or
	/// removing members would make calls land in the wrong slot.
	/// </summary>
	[Guid("6DEB951A-22B9-4702-8002-E950B015402D"), ComImport, TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden))]
	public interface cCategory
	{
		/// <summary>
		/// The property and both of its accessors carry the same DispId, so a late-bound get or put
		/// reaches one dispatch member and differs only by invoke kind.
		/// </summary>
		[DispId(0x40030000)]
		short Reference
		{
			[DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x40030000), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030001)]
		string Description
		{
			// The getter's string comes back as a BSTR, and the setter's value crosses the
			// boundary as a string argument.
			[DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030002)]
		short SortKey
		{
			[DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030003)]
		short ParentCategory
		{
			[DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030004)]
		int BackColour
		{
			[DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030005)]
		int ForeColour
		{
			[DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030006)]
		float AverageDuration
		{
			[DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030007)]
		int KillHours
		{
			[DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030008)]
		int EndHours
		{
			[DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// IndexerName makes this indexer appear to COM and other languages as a property named
		/// Category that takes a short reference. In C# it is used as obj[reference], and it
		/// returns another cCategory.
		/// </summary>
		[IndexerName("Category")]
		[DispId(0x68030002)]
		cCategory this[[In] short Reference]
		{
			[DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// cInfo is In/Out by ref, so whatever interface pointer the callee leaves in it replaces
		/// the caller's variable on return.
		/// </summary>
		[DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
		bool AddCategory([In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory cInfo);
		[DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveCategory([In] short Reference);
		[DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
		short NumberCategories();
		/// <summary>
		/// The get_ prefix with SpecialName still leaves this as an ordinary method in C#. Because
		/// index is In/Out, the caller's short may hold a different value after the call.
		/// </summary>
		[DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		cCategory get_SortedCategories([In, Out] ref short index);
		/// <summary>
		/// A System.Array result marshals as a SAFEARRAY whose element type this signature does not
		/// fix, so callers must cast the elements themselves.
		/// </summary>
		[DispId(0x68030000)]
		Array SortedCategoriesArray
		{
			[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The control is typed only as IDispatch and passed by ref, so any late-bound control
		/// object is accepted and the reference may be replaced on return.
		/// </summary>
		[DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
		void FillComboBox([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In] short StartLevel, [In] bool IncludeTopLevel);
		[DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
		void FillTreeView([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object treeControl, [In, MarshalAs(UnmanagedType.BStr)] string KeyPrefixChar, [In] bool IncludeTopLevel);
		/// <summary>
		/// DAO.Database is the interface from the DAO interop library, passed by ref as an
		/// interface pointer alongside two BSTR strings.
		/// </summary>
		[DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
		void LoadInformationFromDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref DAO.Database cDDatabase, [In, MarshalAs(UnmanagedType.BStr)] string CategoryTypeNames, [In, MarshalAs(UnmanagedType.BStr)] string RecordSetName);
		[DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		cCategory get_CategoryByIndex([In] short index);
		[DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
		void FillComboBoxEx([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In] short StartLevel, [In] bool IncludeTopLevel, [In] bool Sorted);
		[DispId(0x40030011)]
		int UserLong
		{
			[DispId(0x40030011), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x40030011), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030012)]
		string UserString
		{
			[DispId(0x40030012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x40030012), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(0x40030013)]
		string IconReference
		{
			[DispId(0x40030013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x40030013), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// This is another untyped SAFEARRAY result, so each element needs a cast before use.
		/// </summary>
		[DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
		Array GetChildCategoryReferences();
		[DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		cCategory FindChildCategory([In] short Reference);
		/// <summary>
		/// NumberCategories and TotalNumberCategories are separate dispatch members with the same
		/// signature, and the interface alone does not define how their counts differ.
		/// </summary>
		[DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
		short TotalNumberCategories();
	}
}
