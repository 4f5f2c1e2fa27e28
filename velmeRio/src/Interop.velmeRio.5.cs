#pragma warning disable 1591

namespace velmeRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid binds this interface to an existing COM interface. With no InterfaceType attribute
    /// it is treated as dual, so declaration order sets each member's vtable slot. Inserting or
    /// moving a member would send calls to the wrong method. The TypeLibType value carries the type
    /// library's flags for the interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CF80E3E5-1E13-4464-AB2A-A4117A796B47")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _uComboImageBox
    {
        /// <summary>
        /// ItemData crosses as a VARIANT, so any value a VARIANT can hold may be passed. The bool
        /// result is the COM method's VARIANT_BOOL return, converted by the marshaller.
        /// </summary>
        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetByItemTag([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        [DispIdAttribute(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// ItemTag, ItemImage and ItemSelImage are ref VARIANTs, so the COM side can overwrite them
        /// and the caller sees the new values after the call. Index goes by value. All four are
        /// optional, and an omitted one is passed as a missing-argument VARIANT rather than as
        /// null.
        /// </summary>
        [DispIdAttribute(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddItem([In, MarshalAs(UnmanagedType.BStr)] string ItemText, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] [Out()] ref object ItemTag, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] [Out()] ref object ItemImage, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] [Out()] ref object ItemSelImage, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Index);
        
        /// <summary>
        /// Index is a 16-bit short here, so only positions from -32768 to 32767 can be addressed,
        /// whereas AddItem takes its position as a VARIANT.
        /// </summary>
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([In()] short Index);
        
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// get_ItemText and set_ItemText share one DispId, so together they form a single indexed
        /// ItemText property. The getter's BSTR comes back as a managed string.
        /// </summary>
        [DispIdAttribute(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ItemText([In()] short Index);
        
        /// <summary>
        /// This is the property put for ItemText: Index picks the entry and p1 is the new text, and
        /// both are passed in only.
        /// </summary>
        [DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemText([In()] short Index, [In()] [MarshalAs(UnmanagedType.BStr)] string p1);
    }
    
    /// <summary>
    /// Dates are exchanged as SolriVia.sDate structures. Each getter returns one by value, and each
    /// setter takes one by reference.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F4474C72-03FD-44C4-B6C0-3429C314CBB0")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _uDateRange
    {
        /// <summary>
        /// All three flags are passed by reference in and out, so the COM method may change any of
        /// them before returning its own bool result.
        /// </summary>
        [DispIdAttribute(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckDates([In()] [Out()] ref bool SilentMode, [In()] [Out()] ref bool TestStart, [In()] [Out()] ref bool TestEnd);
        
        /// <summary>
        /// The structure is returned by value, so changing the result has no effect on the COM
        /// object until it is passed back through SetEarliestDate.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolriVia.sDate GetEarliestDate();
        
        /// <summary>
        /// sdNewValue goes by reference, so after the call it holds whatever the COM side left in
        /// it, which may differ from what was passed.
        /// </summary>
        [DispIdAttribute(1610809377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEarliestDate([In()] [Out()] ref SolriVia.sDate sdNewValue);
        
        /// <summary>
        /// The latest, start and end pairs below follow the same pattern as the earliest pair. Each
        /// method has its own DispId, so these are separate methods, not property accessors.
        /// </summary>
        [DispIdAttribute(1610809378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolriVia.sDate GetLatestDate();
        
        [DispIdAttribute(1610809379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLatestDate([In()] [Out()] ref SolriVia.sDate sdNewValue);
        
        [DispIdAttribute(1610809380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolriVia.sDate GetStartDate();
        
        [DispIdAttribute(1610809381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartDate([In()] [Out()] ref SolriVia.sDate sdNewValue);
        
        [DispIdAttribute(1610809382)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SolriVia.sDate GetEndDate();
        
        [DispIdAttribute(1610809383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndDate([In()] [Out()] ref SolriVia.sDate sdNewValue);
    }
    
    /// <summary>
    /// Properties appear as get_/set_ pairs that share a DispId. Every setter takes its value by
    /// reference, so the COM side can write back into the caller's variable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("FFA03950-80B9-4100-944E-2C813858361B")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _uHoverButton
    {
        /// <summary>
        /// hcBorderStyle is passed by reference. The getter below shares this DispId and reads the
        /// same property.
        /// </summary>
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BorderStyle([In()] [Out()] ref hcBorderStyle p0);
        
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        hcBorderStyle get_BorderStyle();
        
        /// <summary>
        /// The picture crosses as an interface pointer. Because it is passed by ref, the callee may
        /// replace the object held by the caller's variable.
        /// </summary>
        [DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Picture([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        /// <summary>
        /// Returns the COM picture wrapped in a runtime callable wrapper typed as
        /// stdole.StdPicture.
        /// </summary>
        [DispIdAttribute(1745027083)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.StdPicture get_Picture();
        
        /// <summary>
        /// HovPicture, DownPicture and BGPicture repeat the Picture pattern, each pair under its
        /// own shared DispId.
        /// </summary>
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HovPicture([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        [DispIdAttribute(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.StdPicture get_HovPicture();
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DownPicture([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        [DispIdAttribute(1745027081)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.StdPicture get_DownPicture();
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BGPicture([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        [DispIdAttribute(1745027080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.StdPicture get_BGPicture();
        
        /// <summary>
        /// The caption is a BSTR passed by reference, so after the call the variable may refer to a
        /// different string produced by the COM side.
        /// </summary>
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Caption([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Caption();
        
        [DispIdAttribute(1610809418)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
    
    /// <summary>
    /// Combines display methods with a MousePointer property that has three accessors under one
    /// DispId.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("FD61DA96-9D32-4252-A93C-C1DC9030D099")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _uPanel
    {
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDisplay();
        
        [DispIdAttribute(1610809384)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Press();
        
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VBRUN.MousePointerConstants get_MousePointer();
        
        /// <summary>
        /// let_ is the by-value property put: it assigns one of the MousePointerConstants values.
        /// </summary>
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_MousePointer([In()] VBRUN.MousePointerConstants p0);
        
        /// <summary>
        /// set_ is the by-reference property put and assigns a picture object instead of a
        /// constant. The two puts share the DispId and differ only in how the value is assigned.
        /// </summary>
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MousePointer([In()] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
    }
    
    /// <summary>
    /// Holds a single method. Because the interface is dual, that method's slot comes after the
    /// IUnknown and IDispatch members.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8D002023-04DE-452F-A24B-FCAC3694EC4A")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _uSplitPanel
    {
        [DispIdAttribute(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDisplay();
    }
    
    /// <summary>
    /// Status messages travel as tyStatusMessage structures. Each bool result is the COM method's
    /// return value.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0C7DC298-C69C-44E7-80BF-6ABDD43FD80B")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _uStatus
    {
        /// <summary>
        /// Message is passed in and out by reference, so the callee can fill in or change fields of
        /// the caller's structure.
        /// </summary>
        [DispIdAttribute(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddStatusMessage([In()] [Out()] ref tyStatusMessage Message);
        
        /// <summary>
        /// Reference and the message text are both in-only, so the call leaves the caller's values
        /// unchanged.
        /// </summary>
        [DispIdAttribute(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveStatusMessages([In()] int Reference, [In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveAllStatusMessages();
        
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDisplay();
    }
    
    /// <summary>
    /// Has the same shape as _uSplitPanel but a different Guid. Casting a COM object to the wrong
    /// one of the two fails even though their members match.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8943313D-7114-4751-9208-C06EC3779748")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _uTabStrip
    {
        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDisplay();
    }
    
    /// <summary>
    /// Pages are cWizardPage interface pointers. Several methods take them by reference, so the
    /// wizard may hand back a different page object through the caller's variable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B3F5C3B8-0C2F-4008-BE04-4DF6254E4030")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _uWizard
    {
        /// <summary>
        /// Both the page and the direction are in/out, so either of the caller's variables may be
        /// changed by the call.
        /// </summary>
        [DispIdAttribute(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DisplayPage([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWizardPage clsPage, [In()] [Out()] ref enWizDirection Direction);
        
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddPage([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref cWizardPage clsPage);
        
        /// <summary>
        /// PageReference goes by value, but UserData is an in/out BSTR, so the callee may replace
        /// the caller's string. The page comes back as an interface pointer wrapped for managed
        /// use.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cWizardPage FindPage([In()] int PageReference, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string UserData);
        
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartWizard();
        
        [DispIdAttribute(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveBackPage();
        
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveNextPage();
        
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPages();
        
        /// <summary>
        /// GetFirstPage and GetLastPage take no arguments and return pages as wrapped interface
        /// pointers.
        /// </summary>
        [DispIdAttribute(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cWizardPage GetFirstPage();
        
        [DispIdAttribute(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cWizardPage GetLastPage();
    }
    
    /// <summary>
    /// A coclass with ClassInterfaceType.None, so no class interface is generated and callers reach
    /// its members through the implemented interfaces. ComSourceInterfaces names __cAutoPlay as the
    /// event source, written as a null-separated list ended by a double null.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("velmeRio.__cAutoPlay\0\0")]
    [GuidAttribute("26C651C3-4982-4156-8AE8-1D5DA35D01B6")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(2)))]
    public class cAutoPlayClass : _cAutoPlay, cAutoPlay, __cAutoPlay_Event
    {
        [DispIdAttribute(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearItem();
        
        /// <summary>
        /// Reference and Caption go as BSTRs and Length as a 32-bit float, and all three are
        /// in-only.
        /// </summary>
        [DispIdAttribute(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetItem([In()] [MarshalAs(UnmanagedType.BStr)] string Reference, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] float Length);
        
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Check();
        
        /// <summary>
        /// Each add_/remove_ pair backs one event of __cAutoPlay_Event, and the runtime connects
        /// the handler to the COM object's event source. Removing a handler needs the same delegate
        /// that was added.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Changed(__cAutoPlay_ChangedEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Changed(__cAutoPlay_ChangedEventHandler value);
        
        /// <summary>
        /// Play, NearEnd and Cue follow the same subscription pattern as Changed, each with its own
        /// handler delegate type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Play(__cAutoPlay_PlayEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Play(__cAutoPlay_PlayEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_NearEnd(__cAutoPlay_NearEndEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_NearEnd(__cAutoPlay_NearEndEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_Cue(__cAutoPlay_CueEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_Cue(__cAutoPlay_CueEventHandler value);
    }
    
    /// <summary>
    /// Unlike cAutoPlayClass, this class has no TypeLibType attribute. Its events come through
    /// __cGraphicsRenderer.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("velmeRio.__cGraphicsRenderer\0\0")]
    [GuidAttribute("F2A64ED2-1870-4A4F-A537-7750F503C360")]
    [ComImportAttribute()]
    public class cGraphicsRendererClass : _cGraphicsRenderer, cGraphicsRenderer, __cGraphicsRenderer_Event
    {
        /// <summary>
        /// Each box-drawing method takes a device context handle as a 32-bit int, a rectangle by
        /// reference and a fill colour as an int. Because rct is in/out, the caller's RECT may be
        /// changed by the call.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLargeOuterBox([In()] int hDC, [In()] [Out()] ref SolriVia.RECT rct, [In()] int FillColour);
        
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLargeInnerBox([In()] int hDC, [In()] [Out()] ref SolriVia.RECT rct, [In()] int FillColour);
        
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawCurvedOuterBox([In()] int hDC, [In()] [Out()] ref SolriVia.RECT rct, [In()] int FillColour);
        
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawSmallInnerBox([In()] int hDC, [In()] [Out()] ref SolriVia.RECT rct, [In()] int FillColour);
        
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawOuterBox([In()] int hDC, [In()] [Out()] ref SolriVia.RECT rct, [In()] int FillColour);
        
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawInnerBox([In()] int hDC, [In()] [Out()] ref SolriVia.RECT rct, [In()] int FillColour);
        
        /// <summary>
        /// This is the only drawing method here without a fill colour argument, so it takes just
        /// the handle and the rectangle.
        /// </summary>
        [DispIdAttribute(1610809366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawTabBox([In()] int hDC, [In()] [Out()] ref SolriVia.RECT rct);
        
        /// <summary>
        /// Passes three floats by value, whereas the single-factor setters below take theirs by
        /// reference.
        /// </summary>
        [DispIdAttribute(1610809367)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCustomFactors([In()] float RedFactor, [In()] float GreenFactor, [In()] float BlueFactor);
        
        /// <summary>
        /// Takes one colour as a 32-bit int, by value.
        /// </summary>
        [DispIdAttribute(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToColour([In()] int Colour);
        
        /// <summary>
        /// get_RedCustomFactor and set_RedCustomFactor share a DispId and form one float property.
        /// Green and Blue follow, each with its own shared DispId.
        /// </summary>
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_RedCustomFactor();
        
        /// <summary>
        /// The float is passed by reference, so the callee may change the caller's variable.
        /// </summary>
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RedCustomFactor([In()] [Out()] ref float p0);
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_GreenCustomFactor();
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GreenCustomFactor([In()] [Out()] ref float p0);
        
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_BlueCustomFactor();
        
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BlueCustomFactor([In()] [Out()] ref float p0);
        
        /// <summary>
        /// The preset is passed by value as an enGraCtlPresetCols member.
        /// </summary>
        [DispIdAttribute(1610809369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UsePresetFactors([In()] enGraCtlPresetCols ColourPreset);
        
        /// <summary>
        /// All four arguments are in/out ints, so the source and destination handles and the width
        /// and height variables can each be rewritten by the call.
        /// </summary>
        [DispIdAttribute(1610809370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ProcessPicture([In()] [Out()] ref int SourceDC, [In()] [Out()] ref int DestDC, [In()] [Out()] ref int Width, [In()] [Out()] ref int Height);
        
        /// <summary>
        /// This is the class's only event. Subscribing connects the handler through
        /// __cGraphicsRenderer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_FactorsChanged(__cGraphicsRenderer_FactorsChangedEventHandler value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_FactorsChanged(__cGraphicsRenderer_FactorsChangedEventHandler value);
    }
    
    /// <summary>
    /// Has no ComSourceInterfaces attribute and no add_/remove_ methods, so this coclass offers no
    /// event subscription to managed code.
    /// </summary>
    [GuidAttribute("DC54BD8D-3067-4B91-B310-B965A484C090")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(2)))]
    [ComImportAttribute()]
    public class cProfilesClass : _cProfiles, cProfiles
    {
        /// <summary>
        /// Both arguments are optional. DataLocationRegKey is an in-only BSTR, while ParentForm is
        /// marshalled as an IDispatch pointer and passed by reference, so the callee may replace
        /// it.
        /// </summary>
        [DispIdAttribute(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetProfileName([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string DataLocationRegKey, [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        
        /// <summary>
        /// Takes the same optional pair of arguments as GetProfileName but returns nothing.
        /// </summary>
        [DispIdAttribute(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ManageProfiles([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string DataLocationRegKey, [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        
        /// <summary>
        /// ProfileName is required and in-only. The result comes back as a BSTR converted to a
        /// managed string.
        /// </summary>
        [DispIdAttribute(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetProfileDescription([In()] [MarshalAs(UnmanagedType.BStr)] string ProfileName);
    }
    
    /// <summary>
    /// The explicit values keep each name tied to its number, so reordering the names leaves the
    /// values unchanged, but editing a value would change what is passed across.
    /// </summary>
    [GuidAttribute("EAE707A2-573F-4455-816B-FA2FD3345A26")]
    public enum enClockDisplayMode
    {
        /// <summary>
        /// Zero is the default for any enum, so an enClockDisplayMode field that was never assigned
        /// reads as cdmNormal.
        /// </summary>
        cdmNormal = 0,
        cdmCountDown = 1,
        cdmAutoPlay = 2,
    }
}

#pragma warning restore 1591
