#pragma warning disable 1591

namespace velmeRio
{
    using System;
    using System.Runtime.InteropServices;
    using SolriVia;
    using stdole;
    using VBRUN;
    
    
    /// <summary>
    /// No InterfaceType is given, so the default dual layout applies and early-bound calls go
    /// through the vtable. Member order must therefore stay as declared, because moving a method
    /// would make calls land on the wrong slot.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("B0A24396-1463-4F72-AD37-A1C244B6BDFD")]
    [ComImport()]
    public interface _cGraphicsRenderer
    {
        
        /// <summary>
        /// The rectangle is passed by reference in both directions, so any change the callee makes
        /// to it is copied back into the caller's RECT.
        /// </summary>
        [DispId(1610809358)]
        void DrawLargeOuterBox([In()] int hDC, [In()] [Out()] ref RECT rct, [In()] int FillColour);
        
        [DispId(1610809359)]
        void DrawLargeInnerBox([In()] int hDC, [In()] [Out()] ref RECT rct, [In()] int FillColour);
        
        [DispId(1610809360)]
        void DrawCurvedOuterBox([In()] int hDC, [In()] [Out()] ref RECT rct, [In()] int FillColour);
        
        [DispId(1610809361)]
        void DrawSmallInnerBox([In()] int hDC, [In()] [Out()] ref RECT rct, [In()] int FillColour);
        
        [DispId(1610809364)]
        void DrawOuterBox([In()] int hDC, [In()] [Out()] ref RECT rct, [In()] int FillColour);
        
        [DispId(1610809365)]
        void DrawInnerBox([In()] int hDC, [In()] [Out()] ref RECT rct, [In()] int FillColour);
        
        [DispId(1610809366)]
        void DrawTabBox([In()] int hDC, [In()] [Out()] ref RECT rct);
        
        [DispId(1610809367)]
        void SetCustomFactors([In()] float RedFactor, [In()] float GreenFactor, [In()] float BlueFactor);
        
        [DispId(1610809368)]
        void SetToColour([In()] int Colour);
        
        /// <summary>
        /// Getter and setter share one dispatch id because COM tells a property get from a property
        /// put by invoke kind, not by id.
        /// </summary>
        [DispId(1745027081)]
        float get_RedCustomFactor();
        
        /// <summary>
        /// The new value is passed by reference, so the caller must pass a float variable rather
        /// than a literal.
        /// </summary>
        [DispId(1745027081)]
        void set_RedCustomFactor([In()] [Out()] ref float p0);
        
        [DispId(1745027080)]
        float get_GreenCustomFactor();
        
        [DispId(1745027080)]
        void set_GreenCustomFactor([In()] [Out()] ref float p0);
        
        [DispId(1745027079)]
        float get_BlueCustomFactor();
        
        [DispId(1745027079)]
        void set_BlueCustomFactor([In()] [Out()] ref float p0);
        
        [DispId(1610809369)]
        void UsePresetFactors([In()] enGraCtlPresetCols ColourPreset);
        
        /// <summary>
        /// All four arguments are by reference in both directions, so whatever the callee writes to
        /// the handles or sizes is visible in the caller's variables afterwards.
        /// </summary>
        [DispId(1610809370)]
        void ProcessPicture([In()] [Out()] ref int SourceDC, [In()] [Out()] ref int DestDC, [In()] [Out()] ref int Width, [In()] [Out()] ref int Height);
    }
    
    /// <summary>
    /// Pure dispatch interface, used as an event source. Calls go through IDispatch by the ids
    /// below, so declaration order does not matter, but the ids must match the type library.
    /// </summary>
    [TypeLibType(((short)(4240)))]
    [Guid("6545632F-8924-49AB-BB5A-011B255E9BFB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface __uStatus
    {
        
        [DispId(1)]
        [PreserveSig()]
        void Show();
        
        [DispId(2)]
        [PreserveSig()]
        void Hide();
    }
    
    /// <summary>
    /// Parameterless, matching the parameterless Show event so a handler can be attached directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uStatus_ShowEventHandler();
    
    [ComVisible(false)]
    public delegate void __uStatus_HideEventHandler();
    
    /// <summary>
    /// Also vtable-bound like the renderer interface, so its three methods must keep their order.
    /// SetItem's strings are marshalled as BSTRs.
    /// </summary>
    [TypeLibType(((short)(4304)))]
    [Guid("E7BEA678-9D33-4D2E-91F6-AB169B2A7C0B")]
    [ComImport()]
    public interface _cAutoPlay
    {
        
        [DispId(1610809349)]
        void ClearItem();
        
        [DispId(1610809351)]
        void SetItem([In()] [MarshalAs(UnmanagedType.BStr)] string Reference, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] float Length);
        
        [DispId(1610809352)]
        void Check();
    }
    
    /// <summary>
    /// Dispatch-only event source. Its negative ids are the standard OLE stock ids for click,
    /// double-click, mouse down and mouse up, and Resize uses a custom id.
    /// </summary>
    [ComImport()]
    [Guid("5CE1DBE9-0A47-459B-96A9-80A3A646F677")]
    [TypeLibType(((short)(4240)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __uTabStrip
    {
        
        /// <summary>
        /// PreviousTab is by reference, so a handler can read it and also change the value the
        /// source sees after the event returns.
        /// </summary>
        [DispId(-600)]
        [PreserveSig()]
        void Click([In()] [Out()] ref short PreviousTab);
        
        [DispId(-601)]
        [PreserveSig()]
        void DblClick();
        
        [DispId(-605)]
        [PreserveSig()]
        void MouseDown([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
        
        [DispId(-607)]
        [PreserveSig()]
        void MouseUp([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
        
        [DispId(1)]
        [PreserveSig()]
        void Resize();
    }
    
    /// <summary>
    /// Each tab-strip delegate repeats its event's parameter list exactly, by-reference modifiers
    /// included, so the values a handler writes reach the source.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uTabStrip_ClickEventHandler([In()] [Out()] ref short PreviousTab);
    
    [ComVisible(false)]
    public delegate void __uTabStrip_DblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __uTabStrip_MouseDownEventHandler([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    
    [ComVisible(false)]
    public delegate void __uTabStrip_MouseUpEventHandler([In()] [Out()] ref short Button, [In()] [Out()] ref short Shift, [In()] [Out()] ref float X, [In()] [Out()] ref float Y);
    
    [ComVisible(false)]
    public delegate void __uTabStrip_ResizeEventHandler();
    
    /// <summary>
    /// Dispatch-only event source. Its page arguments are marshalled as COM interface pointers.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A8AECD58-FBD3-4BD0-B80E-E6E903DD4BED")]
    [TypeLibType(((short)(4240)))]
    public interface __uWizard
    {
        
        [DispId(1)]
        [PreserveSig()]
        void HelpClicked();
        
        /// <summary>
        /// Every argument is by reference, so a handler can set Cancel or replace NextPage and
        /// Direction, and the source reads those values back after the call.
        /// </summary>
        [DispId(2)]
        [PreserveSig()]
        void PageChanging([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWizardPage CurrentPage, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWizardPage NextPage, [In()] [Out()] ref enWizDirection Direction, [In()] [Out()] ref bool Cancel);
        
        [DispId(3)]
        [PreserveSig()]
        void PageChanged([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWizardPage CurrentPage, [In()] [Out()] ref enWizDirection Direction);
        
        [DispId(4)]
        [PreserveSig()]
        void Finished([In()] [Out()] ref bool CancelledEarly);
    }
    
    [ComVisible(false)]
    public delegate void __uWizard_FinishedEventHandler([In()] [Out()] ref bool CancelledEarly);
    
    [ComVisible(false)]
    public delegate void __uWizard_HelpClickedEventHandler();
    
    [ComVisible(false)]
    public delegate void __uWizard_PageChangedEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWizardPage CurrentPage, [In()] [Out()] ref enWizDirection Direction);
    
    [ComVisible(false)]
    public delegate void __uWizard_PageChangingEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWizardPage CurrentPage, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWizardPage NextPage, [In()] [Out()] ref enWizDirection Direction, [In()] [Out()] ref bool Cancel);
    
    /// <summary>
    /// Vtable-bound like the other underscore-c interfaces, so member order must match the type
    /// library.
    /// </summary>
    [ComImport()]
    [Guid("2F214937-3F53-45F0-BB9C-632D5C87E751")]
    [TypeLibType(((short)(4304)))]
    public interface _cProfiles
    {
        
        /// <summary>
        /// Both parameters are marked optional in the type library. ParentForm is by reference and
        /// marshalled as an IDispatch pointer, so any object passed must expose IDispatch.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProfileName([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string DataLocationRegKey, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        
        [DispId(1610809349)]
        void ManageProfiles([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string DataLocationRegKey, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        
        /// <summary>
        /// Unlike the other two members, ProfileName is required and passed by value as a BSTR.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProfileDescription([In()] [MarshalAs(UnmanagedType.BStr)] string ProfileName);
    }
}
#pragma warning restore 1591
