/*
 * Exposes six COM controls from the velmeRio type library to managed code as wrapper classes,
 * along with two dispatch interfaces for the tab strip. No member has a managed body. Each class
 * is marked ComImport, so constructing one makes the runtime create the COM object registered
 * under that class GUID. Every extern call is then routed to that object through the interfaces
 * the class lists. The accessors of one property share a single DispId. Events are hooked by add_
 * and remove_ methods against the source interface named in ComSourceInterfaces. Dates, pictures,
 * messages and tab captions all live inside the COM objects, not in these wrappers.
 */
namespace velmeRio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper for a date-range control. TypeLibType 36 combines TypeLibTypeFlags.FControl (32) and
    /// FLicensed (4). ClassInterface 0 is ClassInterfaceType.None, so no extra class interface is
    /// generated and members are reached through _uDateRange, uDateRange and the event interface.
    /// The ComSourceInterfaces string lists source interface names separated by null characters and
    /// ends with a double null; here it names only __uDateRange.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C74B8329-810E-4AA1-A81D-A9B8AE36B484")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(36)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("velmeRio.__uDateRange\0\0")]
    public class uDateRangeClass : _uDateRange, uDateRange, __uDateRange_Event
    {
        
        /// <summary>
        /// Returns a bool computed by the COM object. All three flags are passed by reference, so
        /// the component receives pointers and may write new values back into the caller's
        /// variables. Read them again after the call if their values matter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern bool CheckDates(ref bool SilentMode, ref bool TestStart, ref bool TestEnd);
        
        /// <summary>
        /// The earliest, latest, start and end dates are exposed as plain method pairs rather than
        /// properties. Each method has its own DispId, running consecutively from 1610809376 to
        /// 1610809383. Every getter returns a SolriVia.sDate, and its paired setter takes one by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        public virtual extern SolriVia.sDate GetEarliestDate();
        
        /// <summary>
        /// Because sdNewValue is passed by ref, the caller's variable may be changed by the call as
        /// well as read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        public virtual extern void SetEarliestDate(ref SolriVia.sDate sdNewValue);
        
        /// <summary>
        /// Pairs with SetLatestDate, whose DispId is one higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        public virtual extern SolriVia.sDate GetLatestDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        public virtual extern void SetLatestDate(ref SolriVia.sDate sdNewValue);
        
        /// <summary>
        /// Start and end form the second pair of date values. CheckDates can be told through
        /// TestStart and TestEnd whether each one is tested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        public virtual extern SolriVia.sDate GetStartDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        public virtual extern void SetStartDate(ref SolriVia.sDate sdNewValue);
        
        /// <summary>
        /// Pairs with SetEndDate, which holds the highest DispId of this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        public virtual extern SolriVia.sDate GetEndDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern void SetEndDate(ref SolriVia.sDate sdNewValue);
        
        /// <summary>
        /// Event accessors carry no DispId. The runtime binds each add_ or remove_ method to the
        /// matching event of __uDateRange_Event, and that event is connected to the object's
        /// __uDateRange source interface. To detach a handler, pass the same delegate to
        /// remove_StartChanged that was given to add_StartChanged, because removal finds the
        /// handler by delegate equality.
        /// </summary>
        public virtual extern void add_StartChanged(__uDateRange_StartChangedEventHandler value);
        
        public virtual extern void remove_StartChanged(__uDateRange_StartChangedEventHandler value);
        
        /// <summary>
        /// EndChanged is the counterpart of StartChanged for the end date; it uses its own delegate
        /// type.
        /// </summary>
        public virtual extern void add_EndChanged(__uDateRange_EndChangedEventHandler value);
        
        public virtual extern void remove_EndChanged(__uDateRange_EndChangedEventHandler value);
        
        /// <summary>
        /// Edited has its own delegate type, so its handlers cannot be shared with the date-change
        /// events unless the signatures are adapted.
        /// </summary>
        public virtual extern void add_Edited(__uDateRange_EditedEventHandler value);
        
        public virtual extern void remove_Edited(__uDateRange_EditedEventHandler value);
        
        /// <summary>
        /// Resize is declared on this control and on uPanel, but each one uses its own delegate
        /// type.
        /// </summary>
        public virtual extern void add_Resize(__uDateRange_ResizeEventHandler value);
        
        public virtual extern void remove_Resize(__uDateRange_ResizeEventHandler value);
    }
    
    /// <summary>
    /// Wrapper for a button control that has a border style, four StdPicture images and a caption.
    /// Its properties appear as raw get_ and set_ methods marked SpecialName, not as C# properties.
    /// Each get and set pair shares one DispId, so both halves address the same dispatch member,
    /// one as a property get and the other as a property put.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C4439978-3650-453E-BFB0-121199EB60C5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(36)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("velmeRio.__uHoverButton\0\0")]
    public class uHoverButtonClass : _uHoverButton, uHoverButton, __uHoverButton_Event
    {
        
        /// <summary>
        /// The border style is passed by ref here and returned by value from get_BorderStyle, which
        /// shares DispId 1745027089.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        public virtual extern void set_BorderStyle(ref hcBorderStyle p0);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        public virtual extern hcBorderStyle get_BorderStyle();
        
        /// <summary>
        /// Pictures cross the boundary as COM interface pointers (UnmanagedType.Interface). The
        /// setter takes the reference by ref, so the call may replace the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        public virtual extern void set_Picture([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        /// <summary>
        /// The getter returns an interface pointer wrapped as stdole.StdPicture; the return value
        /// can be null if no picture is set on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_Picture();
        
        /// <summary>
        /// The normal, hover, down and background pictures use DispIds 1745027083 down to
        /// 1745027080, one DispId per get and set pair.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        public virtual extern void set_HovPicture([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_HovPicture();
        
        /// <summary>
        /// DownPicture shares DispId 1745027081 with get_DownPicture.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        public virtual extern void set_DownPicture([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_DownPicture();
        
        /// <summary>
        /// BGPicture holds the lowest DispId of the picture group, 1745027080.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        public virtual extern void set_BGPicture([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture p0);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_BGPicture();
        
        /// <summary>
        /// The caption is marshaled as a BSTR. Because the setter passes the string by ref, the
        /// caller's variable may come back holding a different string.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        public virtual extern void set_Caption([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a fresh BSTR converted to a managed string, under the same DispId 1745027079 as
        /// set_Caption.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Caption();
        
        /// <summary>
        /// The only member of this class that is not a property accessor. It takes no arguments and
        /// uses an ordinary method DispId in the 1610809xxx range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        public virtual extern void Refresh();
    }
    
    /// <summary>
    /// Wrapper for a panel control with two methods, one mouse-pointer property, and event
    /// accessors for clicks, mouse input, resizing, press and release, and OLE drag operations. Its
    /// TypeLibType and ClassInterface values match the other wrappers, so members are reached only
    /// through _uPanel, uPanel and __uPanel_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6EC9553E-8FD1-4B05-B868-C6F2D73ED6C7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(36)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("velmeRio.__uPanel\0\0")]
    public class uPanelClass : _uPanel, uPanel, __uPanel_Event
    {
        
        /// <summary>
        /// The DispId 1610809361 belongs to this control alone. The UpdateDisplay methods of
        /// uSplitPanel, uStatus and uTabStrip each have a different number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void UpdateDisplay();
        
        /// <summary>
        /// Press takes no arguments. Any effect it has is carried out inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        public virtual extern void Press();
        
        /// <summary>
        /// MousePointer has three accessors on one DispId. get_MousePointer reads the
        /// VBRUN.MousePointerConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern VBRUN.MousePointerConstants get_MousePointer();
        
        /// <summary>
        /// let_MousePointer assigns by value (a property put). It takes the enumeration directly,
        /// without ref, unlike most setters in this file.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern void let_MousePointer(VBRUN.MousePointerConstants p0);
        
        /// <summary>
        /// set_MousePointer is a put-by-reference that takes an object, following the Visual Basic
        /// split where Let assigns a value and Set assigns an object reference. Choose this
        /// accessor when supplying a StdPicture and let_MousePointer when supplying a constant.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern void set_MousePointer([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p0);
        
        /// <summary>
        /// Each add_ and remove_ pair below maps to one event of __uPanel_Event and takes its own
        /// delegate type.
        /// </summary>
        public virtual extern void add_Click(__uPanel_ClickEventHandler value);
        
        public virtual extern void remove_Click(__uPanel_ClickEventHandler value);
        
        public virtual extern void add_DblClick(__uPanel_DblClickEventHandler value);
        
        public virtual extern void remove_DblClick(__uPanel_DblClickEventHandler value);
        
        /// <summary>
        /// Mouse events arrive through separate delegates for down, move and up, so a handler must
        /// be attached to each one it needs.
        /// </summary>
        public virtual extern void add_MouseDown(__uPanel_MouseDownEventHandler value);
        
        public virtual extern void remove_MouseDown(__uPanel_MouseDownEventHandler value);
        
        public virtual extern void add_MouseMove(__uPanel_MouseMoveEventHandler value);
        
        public virtual extern void remove_MouseMove(__uPanel_MouseMoveEventHandler value);
        
        public virtual extern void add_MouseUp(__uPanel_MouseUpEventHandler value);
        
        public virtual extern void remove_MouseUp(__uPanel_MouseUpEventHandler value);
        
        public virtual extern void add_Resize(__uPanel_ResizeEventHandler value);
        
        public virtual extern void remove_Resize(__uPanel_ResizeEventHandler value);
        
        /// <summary>
        /// PressedDown and ReleasedUp are events of this control, separate from MouseDown and
        /// MouseUp, and have their own delegate types.
        /// </summary>
        public virtual extern void add_PressedDown(__uPanel_PressedDownEventHandler value);
        
        public virtual extern void remove_PressedDown(__uPanel_PressedDownEventHandler value);
        
        public virtual extern void add_ReleasedUp(__uPanel_ReleasedUpEventHandler value);
        
        public virtual extern void remove_ReleasedUp(__uPanel_ReleasedUpEventHandler value);
        
        /// <summary>
        /// Six events carry OLE-prefixed names, each with its own delegate type and its own add_
        /// and remove_ methods.
        /// </summary>
        public virtual extern void add_OLECompleteDrag(__uPanel_OLECompleteDragEventHandler value);
        
        public virtual extern void remove_OLECompleteDrag(__uPanel_OLECompleteDragEventHandler value);
        
        public virtual extern void add_OLEDragDrop(__uPanel_OLEDragDropEventHandler value);
        
        public virtual extern void remove_OLEDragDrop(__uPanel_OLEDragDropEventHandler value);
        
        public virtual extern void add_OLEDragOver(__uPanel_OLEDragOverEventHandler value);
        
        public virtual extern void remove_OLEDragOver(__uPanel_OLEDragOverEventHandler value);
        
        public virtual extern void add_OLEGiveFeedback(__uPanel_OLEGiveFeedbackEventHandler value);
        
        public virtual extern void remove_OLEGiveFeedback(__uPanel_OLEGiveFeedbackEventHandler value);
        
        public virtual extern void add_OLESetData(__uPanel_OLESetDataEventHandler value);
        
        public virtual extern void remove_OLESetData(__uPanel_OLESetDataEventHandler value);
        
        public virtual extern void add_OLEStartDrag(__uPanel_OLEStartDragEventHandler value);
        
        public virtual extern void remove_OLEStartDrag(__uPanel_OLEStartDragEventHandler value);
    }
    
    /// <summary>
    /// Wrapper with a single member of its own. All other behaviour comes through _uSplitPanel,
    /// uSplitPanel and __uSplitPanel_Event, as named in the class declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3FD717F4-4A55-42C8-9BC0-310533791A77")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(36)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("velmeRio.__uSplitPanel\0\0")]
    public class uSplitPanelClass : _uSplitPanel, uSplitPanel, __uSplitPanel_Event
    {
        
        /// <summary>
        /// DispId 1610809353 differs from the UpdateDisplay DispIds of uPanel (1610809361), uStatus
        /// (1610809359) and uTabStrip (1610809354). A number must never be copied from one wrapper
        /// to another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern void UpdateDisplay();
    }
    
    /// <summary>
    /// Wrapper for a status control. Its methods add status messages, remove them by reference and
    /// text, or remove all of them, and it raises Show and Hide events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B47A75A7-5405-4580-B675-FAFB2C0038ED")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(36)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("velmeRio.__uStatus\0\0")]
    public class uStatusClass : _uStatus, uStatus, __uStatus_Event
    {
        
        /// <summary>
        /// The tyStatusMessage is passed by ref, so the control may write back into the caller's
        /// value. The returned bool is the component's report on the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern bool AddStatusMessage(ref tyStatusMessage Message);
        
        /// <summary>
        /// Reference is passed by value and Message as a BSTR. Unlike in AddStatusMessage, both are
        /// inputs only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern bool RemoveStatusMessages(int Reference, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// Takes no arguments and returns a bool, like the other two message methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern bool RemoveAllStatusMessages();
        
        /// <summary>
        /// DispId 1610809359 follows directly after the three message methods (1610809356 to
        /// 1610809358).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void UpdateDisplay();
        
        /// <summary>
        /// Show and Hide each have their own delegate type on __uStatus_Event.
        /// </summary>
        public virtual extern void add_Show(__uStatus_ShowEventHandler value);
        
        public virtual extern void remove_Show(__uStatus_ShowEventHandler value);
        
        public virtual extern void add_Hide(__uStatus_HideEventHandler value);
        
        public virtual extern void remove_Hide(__uStatus_HideEventHandler value);
    }
    
    /// <summary>
    /// Wrapper for a tab strip. Unlike the other wrappers, it declares real C# properties whose get
    /// and set accessors each repeat the property DispId. Callers therefore write strip.Tabs = 3
    /// instead of calling a set_ method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6922ABF2-B918-46CE-8602-34FE2A9F847A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(36)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("velmeRio.__uTabStrip\0\0")]
    public class uTabStripClass : _uTabStrip, uTabStrip, __uTabStrip_Event
    {
        
        /// <summary>
        /// DispId 1610809354 is repeated in both tab strip interfaces below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void UpdateDisplay();
        
        /// <summary>
        /// The font crosses as an interface pointer in both directions, so getting and setting
        /// exchange references to StdFont objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        public virtual extern stdole.StdFont Font
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR carried as a uint. ComAliasName keeps the stdole.OLE_COLOR type name in the
        /// type-library view. In this format the low byte is red, the next byte green and the third
        /// blue, so 0x000000FF is pure red and 0x00FF0000 is pure blue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint TextColour
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The tab count is a 16-bit short, so values above 32767 cannot be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern short Tabs
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the indexer appear as a property named TabCaption, so COM and other
        /// .NET languages see TabCaption(Index) rather than Item. For example, strip[(short)2] =
        /// "Totals" sets the caption of the tab with Index 2. Index is a short, so an int variable
        /// needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.IndexerName("TabCaption")]
        public virtual extern string this[short Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId -518 is the standard DISPID_CAPTION used for control captions, not a number
        /// specific to this library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        public virtual extern string Caption
        {
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A short, the same type as the indexer's Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern short SelectedTab
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            set;
        }
        
        /// <summary>
        /// Unlike the other numeric properties here, TabSize is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern int TabSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            set;
        }
        
        /// <summary>
        /// Typed as velmeRio.enTabStripOrientation, so only values of that enumeration can be
        /// assigned without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern velmeRio.enTabStripOrientation TabOrientation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            set;
        }
        
        /// <summary>
        /// A plain bool with DispId 1745027073.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern bool DisplayOppositeEdge
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            set;
        }
        
        /// <summary>
        /// Both directions pass a cGraphicsRenderer as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern velmeRio.cGraphicsRenderer GraphicsRenderer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The DispIds run downward from Font (1745027080) to GraphicsRenderer (1745027072).
        /// TabType (1745027083) and HWND (1745027084) sit above that block, so declaration order
        /// does not predict the number, and each number must be kept exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        public virtual extern velmeRio.enGraRenTabType TabType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            set;
        }
        
        /// <summary>
        /// Read-only, because no setter is declared. The window handle is held in a 32-bit int, so
        /// wrap it with new IntPtr(value) before passing it to APIs that take a handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        public virtual extern int HWND
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
        }
    }
    
    /// <summary>
    /// Interface with the same members and DispIds as uTabStrip but its own GUID. TypeLibType 16 is
    /// TypeLibTypeFlags.FHidden. Casting a wrapper to this type performs a QueryInterface for this
    /// GUID, which succeeds only if the COM object answers for it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C9E6796-BAB4-4CC7-A46A-16C9521F10D6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface uTabStrip___v0
    {
        
        /// <summary>
        /// With no InterfaceType attribute, the runtime treats this interface as dual and calls
        /// through vtable slots in declaration order. Members must not be reordered, inserted or
        /// removed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void UpdateDisplay();
        
        /// <summary>
        /// Property accessors take consecutive vtable slots, the get before the set, in the order
        /// written here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        stdole.StdFont Font
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TextColour
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short Tabs
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            set;
        }
        
        /// <summary>
        /// This indexer also surfaces as TabCaption with a short Index parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.IndexerName("TabCaption")]
        string this[short Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Caption again uses DISPID_CAPTION, -518.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption
        {
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short SelectedTab
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int TabSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        velmeRio.enTabStripOrientation TabOrientation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool DisplayOppositeEdge
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        velmeRio.cGraphicsRenderer GraphicsRenderer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        velmeRio.enGraRenTabType TabType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            set;
        }
        
        /// <summary>
        /// Read-only in this interface too, so it occupies a single vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        int HWND
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
        }
    }
    
    /// <summary>
    /// The interface the uTabStripClass wrapper lists directly. Its members and DispIds match
    /// uTabStrip___v0, but it has a distinct GUID, so a reference typed as one cannot be used as
    /// the other without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1682961C-228E-477B-800B-88B6FB2F0415")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface uTabStrip
    {
        
        /// <summary>
        /// Slot order matters here as it does in uTabStrip___v0, because this interface is also
        /// treated as dual.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void UpdateDisplay();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        stdole.StdFont Font
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint TextColour
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short Tabs
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            set;
        }
        
        /// <summary>
        /// The TabCaption indexer. The get takes only Index, and the set adds the new BSTR value
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.IndexerName("TabCaption")]
        string this[short Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption
        {
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SelectedTab and the indexer both use short, so a tab number read from SelectedTab can be
        /// passed straight to the indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short SelectedTab
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int TabSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        velmeRio.enTabStripOrientation TabOrientation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool DisplayOppositeEdge
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            set;
        }
        
        /// <summary>
        /// Setting this passes a cGraphicsRenderer interface pointer to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        velmeRio.cGraphicsRenderer GraphicsRenderer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        velmeRio.enGraRenTabType TabType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            set;
        }
        
        /// <summary>
        /// The last member, and read-only like its counterparts in uTabStrip___v0 and
        /// uTabStripClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        int HWND
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
        }
    }
}
