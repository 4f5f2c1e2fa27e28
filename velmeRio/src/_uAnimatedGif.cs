/*
 * Hidden dual interface holding the animated-GIF control's members, with the same names,
 * signatures and DispIds as uAnimatedGifClass. As a dual interface it can be called through
 * IDispatch by DispId and through the vtable, where slots follow declaration order. Inserting,
 * removing or reordering members therefore breaks early-bound calls, even if late-bound calls
 * still work.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsDual), 
		Guid("0EE5EDD0-71F7-4159-9883-8DCA246156E5")]
	public interface _uAnimatedGif
	{
		/// <summary>
		/// The AnimatedGIF accessors take consecutive slots in set, let, get order, while MouseIcon
		/// below uses let, set, get. Each order must stay as it is.
		/// </summary>
		[DispId(0x6803000e)]
		void set_AnimatedGIF([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
		
		[DispId(0x6803000e)]
		void let_AnimatedGIF([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
		
		[DispId(0x6803000e)]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdPicture get_AnimatedGIF();
		
		[DispId(-514)]
		void set_Enabled([In, Out] ref bool p0);
		
		[DispId(-514)]
		bool get_Enabled();
		
		[DispId(0x6803000d)]
		void set_FrameCount([In, Out] ref int p0);
		
		[DispId(0x6803000d)]
		int get_FrameCount();
		
		[DispId(0x6803000a)]
		void set_Stretch([In, Out] ref ScaleGIFConstants p0);
		
		[DispId(0x6803000a)]
		ScaleGIFConstants get_Stretch();
		
		[DispId(0x68030008)]
		void set_Loops([In, Out] ref int p0);
		
		[DispId(0x68030008)]
		int get_Loops();
		
		[DispId(0x68030006)]
		void set_Mirrored([In, Out] ref MirrorConstants p0);
		
		[DispId(0x68030006)]
		MirrorConstants get_Mirrored();
		
		[DispId(0x68030005), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		void set_Action([In, Out] ref AnimationActions p0);
		
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030005)]
		AnimationActions get_Action();
		
		[DispId(0x68030004)]
		void set_DelayAnimation([In, Out] ref DelayModeConstants p0);
		
		[DispId(0x68030004)]
		DelayModeConstants get_DelayAnimation();
		
		[DispId(0x68030003)]
		void let_MouseIcon([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
		
		[DispId(0x68030003)]
		void set_MouseIcon([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
		
		[DispId(0x68030003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdPicture get_MouseIcon();
		
		[DispId(0x68030002)]
		void set_MousePointer([In, Out] ref VBRUN.MousePointerConstants p0);
		
		[DispId(0x68030002)]
		VBRUN.MousePointerConstants get_MousePointer();
		
		[DispId(0x68030001)]
		void set_OffsetX([In, Out] ref int p0);
		
		[DispId(0x68030001)]
		int get_OffsetX();
		
		[DispId(0x68030000)]
		void set_OffsetY([In, Out] ref int p0);
		
		[DispId(0x68030000)]
		int get_OffsetY();
		
		/// <summary>
		/// No member is marked PreserveSig, so a failing HRESULT from LoadAnimatedGIF or Refresh is
		/// raised as an exception.
		/// </summary>
		[DispId(0x6003000f)]
		bool LoadAnimatedGIF([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		
		[DispId(0x60030014)]
		void Refresh();
	}
}
