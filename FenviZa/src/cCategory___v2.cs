/*
 * Declares a second COM interface under its own IID, with the same members, types and dispatch IDs
 * as cCategory, so late-bound calls by ID reach the same member numbers on either. Its indexer,
 * AddCategory and lookup methods still take and return cCategory rather than this type. Objects
 * obtained through them must therefore be used via cCategory or cast again. Every member is an
 * InternalCall stub that the runtime forwards to the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
	/// <summary>
	/// Casting to this type issues a QueryInterface for this GUID, separate from cCategory's. An
	/// object that does not answer it makes the cast throw InvalidCastException. The interface is
	/// dual by default, so member order fixes the vtable slots and must not change.
	/// </summary>
	[Guid("900C8356-9414-4E61-8449-D7840B5B8688"), ComImport, TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden))]
	public interface cCategory___v2
	{
		/// <summary>
		/// One DispId covers the property and both accessors, so late-bound reads and writes
		/// resolve to a single dispatch member.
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
			// The getter's result is marshalled as a BSTR.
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
		/// Seen from COM as a property named Category with a short argument, this is written
		/// obj[reference] in C#. The element type is cCategory, not cCategory___v2.
		/// </summary>
		[DispId(0x68030002)]
		[IndexerName("Category")]
		cCategory this[[In] short Reference]
		{
			[DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// The ref cCategory argument is In/Out, so the caller's variable takes whatever pointer
		/// the callee leaves in it.
		/// </summary>
		[DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
		bool AddCategory([In, Out, MarshalAs(UnmanagedType.Interface)] ref cCategory cInfo);
		[DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveCategory([In] short Reference);
		[DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
		short NumberCategories();
		/// <summary>
		/// This remains a plain method despite its get_ name. Its index argument is In/Out, so it
		/// may come back changed.
		/// </summary>
		[DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		cCategory get_SortedCategories([In, Out] ref short index);
		/// <summary>
		/// The property returns a SAFEARRAY with no fixed element type, so elements must be cast by
		/// the caller.
		/// </summary>
		[DispId(0x68030000)]
		Array SortedCategoriesArray
		{
			[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The control is passed by ref as IDispatch, which allows any late-bound control and lets
		/// the callee replace the reference.
		/// </summary>
		[DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
		void FillComboBox([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object comboControl, [In] short StartLevel, [In] bool IncludeTopLevel);
		[DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
		void FillTreeView([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object treeControl, [In, MarshalAs(UnmanagedType.BStr)] string KeyPrefixChar, [In] bool IncludeTopLevel);
		/// <summary>
		/// The DAO database reference is In/Out, so the caller's variable reflects whatever the
		/// callee leaves there.
		/// </summary>
		[DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
		void LoadInformationFromDatabase([In, Out, MarshalAs(UnmanagedType.Interface)] ref DAO.Database cDDatabase, [In, MarshalAs(UnmanagedType.BStr)] string CategoryTypeNames, [In, MarshalAs(UnmanagedType.BStr)] string RecordSetName);
		[DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		cCategory get_CategoryByIndex([In] short index);
		/// <summary>
		/// This method has the same argument list as FillComboBox plus a Sorted flag, and it has
		/// its own dispatch ID.
		/// </summary>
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
		/// The result is an untyped SAFEARRAY, so check element types before use.
		/// </summary>
		[DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
		Array GetChildCategoryReferences();
		[DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		cCategory FindChildCategory([In] short Reference);
		/// <summary>
		/// This count and NumberCategories are distinct dispatch members, so one cannot stand in
		/// for the other.
		/// </summary>
		[DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
		short TotalNumberCategories();
	}
}
