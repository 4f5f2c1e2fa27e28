/*
 * Public dual interface of the image combo box, matching uComboImageBoxClass in members and
 * DispIds, with vtable slots in declaration order.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("AB19A9CD-54AD-4493-9429-A730C3A839B4"), 
		TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface uComboImageBox
	{
		[DispId(0x6003000b)]
		bool SetByItemTag([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
		
		[DispId(0x6003000c)]
		void Refresh();
		
		/// <summary>
		/// The optional VARIANT arguments can be left out from C#, and the omitted ones arrive as
		/// missing values.
		/// </summary>
		[DispId(0x60030012)]
		void AddItem([In, MarshalAs(UnmanagedType.BStr)] string ItemText, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object ItemTag, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object ItemImage, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object ItemSelImage, [In, MarshalAs(UnmanagedType.Struct), Optional] object Index);
		
		[DispId(0x60030013)]
		void RemoveItem([In] short Index);
		
		[DispId(0x60030014)]
		void Clear();
		
		/// <summary>
		/// ItemText is an indexed property split into get_ and set_ methods. Both use a short
		/// Index, so positions above 32767 cannot be reached.
		/// </summary>
		[DispId(0x68030006)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemText([In] short Index);
		
		[DispId(0x68030006)]
		void set_ItemText([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
	}
}
