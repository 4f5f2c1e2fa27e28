/*
 * Base interface of uClockStrip that shares its Guid and is hidden in the type library. It lists
 * the same clock-strip members with the same DispIds, in the same order. It sets no InterfaceType,
 * so the runtime default of dual applies. Some parameter attributes here list In before MarshalAs,
 * the reverse of uClockStrip; attribute order does not change marshaling.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("7081DC2A-6225-4B3A-B4A8-73ED923CAABA")]
	public interface uClockStrip___v0
	{
		/// <summary>
		/// UpdateDisplay is the first declared member and takes the first custom slot; moving it
		/// would shift every later slot.
		/// </summary>
		[DispId(0x6003000e)]
		void UpdateDisplay();
		
		[DispId(0x6803000d)]
		stdole.StdFont CaptionFont { [DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		[DispId(0x6803000c)]
		stdole.StdFont SubTitleFont { [DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000c)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		[DispId(0x6803000b)]
		stdole.StdFont TimeFont { [DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000b)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// An OLE_COLOR in a uint, packed as 0x00BBGGRR, so pure red is 0x000000FF.
		/// </summary>
		[DispId(0x6803000a), ComAliasName("stdole.OLE_COLOR")]
		uint CaptionTextColour { [DispId(0x6803000a)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803000a)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		
		[ComAliasName("stdole.OLE_COLOR"), DispId(0x68030009)]
		uint SubTitleTextColour { [DispId(0x68030009)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030009)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		
		[DispId(0x68030008), ComAliasName("stdole.OLE_COLOR")]
		uint TimeTextColour { [DispId(0x68030008)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030008)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		
		/// <summary>
		/// Only a getter, so DropHeight cannot be assigned through this interface.
		/// </summary>
		[DispId(0x68030007)]
		int DropHeight { [DispId(0x68030007)] get; }
		
		[DispId(0x68030006)]
		int DropWidth { [DispId(0x68030006)] get; [DispId(0x68030006)] [param: In] set; }
		
		[DispId(0x68030005)]
		enClockDisplayMode ClockDisplayMode { [DispId(0x68030005)] get; [DispId(0x68030005)] [param: In] set; }
		
		[DispId(0x68030004)]
		bool DisplayTopEdge { [DispId(0x68030004)] get; [DispId(0x68030004)] [param: In] set; }
		
		[DispId(0x68030003)]
		enClockDisplaySubTitle ClockDisplayCaption { [DispId(0x68030003)] get; [DispId(0x68030003)] [param: In] set; }
		
		/// <summary>
		/// Caption is a BSTR both ways, and a null string becomes a null BSTR.
		/// </summary>
		[DispId(-518)]
		string Caption { [DispId(-518)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-518)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// AutoPlay and GraphicsRenderer pass interface pointers; each setter takes its pointer In
		/// only.
		/// </summary>
		[DispId(0x68030002)]
		cAutoPlay AutoPlay { [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		[DispId(0x68030001)]
		bool DisplayLogo { [DispId(0x68030001)] get; [DispId(0x68030001)] [param: In] set; }
		
		[DispId(0x68030000)]
		cGraphicsRenderer GraphicsRenderer { [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// DisplayDrop's DispId is numerically the highest, yet it is declared last, so vtable
		/// position and DispId order differ.
		/// </summary>
		[DispId(0x6803000f)]
		bool DisplayDrop { [DispId(0x6803000f)] get; [DispId(0x6803000f)] [param: In] set; }
	}
}
