/*
 * Declares three COM-imported control classes whose members have no bodies; the runtime binds each
 * extern member to the matching member of the underlying COM object, and each member's DispId ties
 * it to its dispatch entry. Each class implements a hidden dual interface, a public interface and
 * an empty event interface, and names its event source through ComSourceInterfaces. Property
 * access appears either as separate get_, set_ and let_ methods sharing one DispId or as C#
 * properties whose accessors repeat the DispId. The type library flags the classes as licensed
 * controls, so creating one may require a license.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The Guid is the class identifier used to create the COM object. ClassInterfaceType.None
	/// exposes no extra class interface, so callers work through the implemented interfaces. The
	/// ComSourceInterfaces string is a list separated by nulls and ended by two nulls; here it
	/// names a single interface.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("74B59E7E-1AF1-4283-8E46-A77B7D164D93"), 
		TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("velmeRio.__uAnimatedGif\0\0")]
	public class uAnimatedGifClass : _uAnimatedGif, uAnimatedGif, __uAnimatedGif_Event
	{
		/// <summary>
		/// AnimatedGIF has three accessors under one DispId. IDispatch tells them apart by invoke
		/// kind: property-put for let and put-by-reference for set. The picture is passed by
		/// reference both ways, so the control can write a different object back into the caller's
		/// variable.
		/// </summary>
		[DispId(0x6803000e)]
		public virtual extern void set_AnimatedGIF([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
		
		[DispId(0x6803000e)]
		public virtual extern void let_AnimatedGIF([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
		
		[DispId(0x6803000e)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture get_AnimatedGIF();
		
		/// <summary>
		/// Every set_ and let_ method in this class takes its value by ref with In and Out. The
		/// caller must therefore hold the value in a variable, and the callee may overwrite it.
		/// </summary>
		[DispId(-514)]
		public virtual extern void set_Enabled([In, Out] ref bool p0);
		
		[DispId(-514)]
		public virtual extern bool get_Enabled();
		
		[DispId(0x6803000d)]
		public virtual extern void set_FrameCount([In, Out] ref int p0);
		
		[DispId(0x6803000d)]
		public virtual extern int get_FrameCount();
		
		[DispId(0x6803000a)]
		public virtual extern void set_Stretch([In, Out] ref ScaleGIFConstants p0);
		
		[DispId(0x6803000a)]
		public virtual extern ScaleGIFConstants get_Stretch();
		
		[DispId(0x68030008)]
		public virtual extern void set_Loops([In, Out] ref int p0);
		
		[DispId(0x68030008)]
		public virtual extern int get_Loops();
		
		[DispId(0x68030006)]
		public virtual extern void set_Mirrored([In, Out] ref MirrorConstants p0);
		
		[DispId(0x68030006)]
		public virtual extern MirrorConstants get_Mirrored();
		
		/// <summary>
		/// Action is non-browsable, so it is hidden from property browsers but can still be called
		/// at run time.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030005)]
		public virtual extern void set_Action([In, Out] ref AnimationActions p0);
		
		[DispId(0x68030005), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern AnimationActions get_Action();
		
		[DispId(0x68030004)]
		public virtual extern void set_DelayAnimation([In, Out] ref DelayModeConstants p0);
		
		[DispId(0x68030004)]
		public virtual extern DelayModeConstants get_DelayAnimation();
		
		[DispId(0x68030003)]
		public virtual extern void let_MouseIcon([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
		
		[DispId(0x68030003)]
		public virtual extern void set_MouseIcon([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
		
		[DispId(0x68030003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture get_MouseIcon();
		
		[DispId(0x68030002)]
		public virtual extern void set_MousePointer([In, Out] ref VBRUN.MousePointerConstants p0);
		
		[DispId(0x68030002)]
		public virtual extern VBRUN.MousePointerConstants get_MousePointer();
		
		[DispId(0x68030001)]
		public virtual extern void set_OffsetX([In, Out] ref int p0);
		
		[DispId(0x68030001)]
		public virtual extern int get_OffsetX();
		
		[DispId(0x68030000)]
		public virtual extern void set_OffsetY([In, Out] ref int p0);
		
		[DispId(0x68030000)]
		public virtual extern int get_OffsetY();
		
		/// <summary>
		/// FileName is sent as a BSTR, and a null string becomes a null BSTR. No member is marked
		/// PreserveSig, so a failing HRESULT from this call or from Refresh is raised as an
		/// exception instead of being returned.
		/// </summary>
		[DispId(0x6003000f)]
		public virtual extern bool LoadAnimatedGIF([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		
		[DispId(0x60030014)]
		public virtual extern void Refresh();
	}
	
	/// <summary>
	/// UpdateDisplay and the properties of the _uClockStrip and uClockStrip interfaces, which the
	/// class implements.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("311CA2E1-0897-4EC9-9940-C2147D55D70B"), 
		TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("velmeRio.__uClockStrip\0\0")]
	public class uClockStripClass : _uClockStrip, uClockStrip, __uClockStrip_Event
	{
		[DispId(0x6003000e)]
		public virtual extern void UpdateDisplay();
		
		/// <summary>
		/// The font setters take the StdFont interface pointer In only. Unlike the animated-GIF
		/// setters, they write nothing back to the caller.
		/// </summary>
		[DispId(0x6803000d)]
		public virtual extern stdole.StdFont CaptionFont { [DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		[DispId(0x6803000c)]
		public virtual extern stdole.StdFont SubTitleFont { [DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000c)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
		
		[DispId(0x6803000b)]
		public virtual extern stdole.StdFont TimeFont { [DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x6803000b)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
		
		/// <summary>
		/// OLE_COLOR values are carried in a uint with the RGB colour packed as 0x00BBGGRR, so pure
		/// red is 0x000000FF.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR"), DispId(0x6803000a)]
		public virtual extern uint CaptionTextColour { [DispId(0x6803000a)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803000a)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		
		[DispId(0x68030009), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint SubTitleTextColour { [DispId(0x68030009)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030009)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }
		
		[DispId(0x68030008), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint TimeTextColour { [DispId(0x68030008)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030008)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }
		
		/// <summary>
		/// DropHeight has only a get accessor, so .NET code cannot assign it; DropWidth below is
		/// writable.
		/// </summary>
		[DispId(0x68030007)]
		public virtual extern int DropHeight { [DispId(0x68030007)] get; }
		
		[DispId(0x68030006)]
		public virtual extern int DropWidth { [DispId(0x68030006)] get; [DispId(0x68030006)] [param: In] set; }
		
		[DispId(0x68030005)]
		public virtual extern enClockDisplayMode ClockDisplayMode { [DispId(0x68030005)] get; [DispId(0x68030005)] [param: In] set; }
		
		[DispId(0x68030004)]
		public virtual extern bool DisplayTopEdge { [DispId(0x68030004)] get; [DispId(0x68030004)] [param: In] set; }
		
		[DispId(0x68030003)]
		public virtual extern enClockDisplaySubTitle ClockDisplayCaption { [DispId(0x68030003)] get; [DispId(0x68030003)] [param: In] set; }
		
		[DispId(-518)]
		public virtual extern string Caption { [DispId(-518)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-518)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
		
		[DispId(0x68030002)]
		public virtual extern cAutoPlay AutoPlay { [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030002)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
		
		[DispId(0x68030001)]
		public virtual extern bool DisplayLogo { [DispId(0x68030001)] get; [DispId(0x68030001)] [param: In] set; }
		
		[DispId(0x68030000)]
		public virtual extern cGraphicsRenderer GraphicsRenderer { [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		
		[DispId(0x6803000f)]
		public virtual extern bool DisplayDrop { [DispId(0x6803000f)] get; [DispId(0x6803000f)] [param: In] set; }
	}
	
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("237C8144-BA19-430E-8682-9255FF117F08"), 
		TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("velmeRio.__uComboImageBox\0\0")]
	public class uComboImageBoxClass : _uComboImageBox, uComboImageBox, __uComboImageBox_Event
	{
		[DispId(0x6003000b)]
		public virtual extern bool SetByItemTag([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
		
		[DispId(0x6003000c)]
		public virtual extern void Refresh();
		
		/// <summary>
		/// ItemTag, ItemImage and ItemSelImage are VARIANTs passed by reference, and Index is a
		/// VARIANT passed by value. All four are optional, so a C# call that gives only ItemText is
		/// valid and the omitted arguments are sent as missing values.
		/// </summary>
		[DispId(0x60030012)]
		public virtual extern void AddItem([In, MarshalAs(UnmanagedType.BStr)] string ItemText, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object ItemTag, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object ItemImage, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object ItemSelImage, [In, MarshalAs(UnmanagedType.Struct), Optional] object Index);
		
		/// <summary>
		/// Index is a 16-bit short, so a position above 32767 cannot be expressed; the ItemText
		/// accessors below have the same limit.
		/// </summary>
		[DispId(0x60030013)]
		public virtual extern void RemoveItem([In] short Index);
		
		[DispId(0x60030014)]
		public virtual extern void Clear();
		
		[DispId(0x68030006)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ItemText([In] short Index);
		
		[DispId(0x68030006)]
		public virtual extern void set_ItemText([In] short Index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
	}
}
