#pragma warning disable 1591

namespace velmeRio
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;
    using VBRUN;
    
    
    /// <summary>
    /// ComImport means the object lives on the COM side, and the Guid is what QueryInterface asks
    /// for. Members are laid out in declaration order, so neither the Guid nor the member order can
    /// change without breaking calls.
    /// </summary>
    [ComImport()]
    [Guid("C0EFAD12-7D1C-4608-B4A0-B4E5CE6DF7DD")]
    [TypeLibType(((short)(4304)))]
    public interface _uAnimatedGif
    {
        
        /// <summary>
        /// The picture property has three accessors on one DispId: let (assign by value), set
        /// (assign a reference) and get. Keep all three in this order.
        /// </summary>
        [DispId(1745027086)]
        void let_AnimatedGIF([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        
        [DispId(1745027086)]
        void set_AnimatedGIF([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_AnimatedGIF();
        
        /// <summary>
        /// DispId -514 is the standard Enabled property id, so containers can find it without this
        /// declaration.
        /// </summary>
        [DispId(-514)]
        void set_Enabled([In()] [Out()] ref bool p0);
        
        [DispId(-514)]
        bool get_Enabled();
        
        /// <summary>
        /// Every setter takes its value by ref with In and Out, so the value is marshalled to the
        /// object and copied back into the caller's variable when the call returns.
        /// </summary>
        [DispId(1745027085)]
        void set_FrameCount([In()] [Out()] ref int p0);
        
        [DispId(1745027085)]
        int get_FrameCount();
        
        [DispId(1745027082)]
        void set_Stretch([In()] [Out()] ref ScaleGIFConstants p0);
        
        [DispId(1745027082)]
        ScaleGIFConstants get_Stretch();
        
        [DispId(1745027080)]
        void set_Loops([In()] [Out()] ref int p0);
        
        [DispId(1745027080)]
        int get_Loops();
        
        [DispId(1745027078)]
        void set_Mirrored([In()] [Out()] ref MirrorConstants p0);
        
        [DispId(1745027078)]
        MirrorConstants get_Mirrored();
        
        /// <summary>
        /// TypeLibFunc flag 1024 is kept from the type library on both accessors, and they must
        /// stay paired on the same DispId.
        /// </summary>
        [DispId(1745027077)]
        [TypeLibFunc(((short)(1024)))]
        void set_Action([In()] [Out()] ref AnimationActions p0);
        
        [DispId(1745027077)]
        [TypeLibFunc(((short)(1024)))]
        AnimationActions get_Action();
        
        [DispId(1745027076)]
        void set_DelayAnimation([In()] [Out()] ref DelayModeConstants p0);
        
        [DispId(1745027076)]
        DelayModeConstants get_DelayAnimation();
        
        /// <summary>
        /// Like AnimatedGIF, MouseIcon pairs let and set over one StdPicture interface pointer with
        /// a getter.
        /// </summary>
        [DispId(1745027075)]
        void let_MouseIcon([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        
        [DispId(1745027075)]
        void set_MouseIcon([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_MouseIcon();
        
        [DispId(1745027074)]
        void set_MousePointer([In()] [Out()] ref MousePointerConstants p0);
        
        [DispId(1745027074)]
        MousePointerConstants get_MousePointer();
        
        [DispId(1745027073)]
        void set_OffsetX([In()] [Out()] ref int p0);
        
        [DispId(1745027073)]
        int get_OffsetX();
        
        [DispId(1745027072)]
        void set_OffsetY([In()] [Out()] ref int p0);
        
        [DispId(1745027072)]
        int get_OffsetY();
        
        /// <summary>
        /// LoadAnimatedGIF sends FileName as a BSTR and hands back the object's bool result. Unlike
        /// the accessors, it and Refresh are ordinary methods with their own DispIds.
        /// </summary>
        [DispId(1610809359)]
        bool LoadAnimatedGIF([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1610809364)]
        void Refresh();
    }
}
#pragma warning restore 1591
