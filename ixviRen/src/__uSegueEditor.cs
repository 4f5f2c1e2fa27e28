/*
 * Declares the __uSegueEditor dispatch interface, fifteen notifications a COM object raises
 * through IDispatch and binds by DispId, together with a delegate that mirrors each one. Most
 * events carry no data. The ones that do pass most arguments by reference in both directions, so a
 * handler can hand values back, for example SUCCESS from RecordHDItem or Reference and CurrentHour
 * from SegueSaved.
 */
namespace ixviRen {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must stay equal to the IID of the COM dispinterface, and FNonExtensible states that
    /// the fifteen members below are the complete set.
    /// </summary>
    [ComImport()]
    [Guid("63063F60-5C59-4AF0-AA0C-F24168574BFE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __uSegueEditor {
        
        /// <summary>
        /// Opened and Closed take no arguments, and neither do DispIds 7, 8 and 10 to 14.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Opened();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Closed();
        
        /// <summary>
        /// OLEDragDrop has DispId 3 and OLEDragOver has 4 here, the reverse of __uPlayer. Calls are
        /// matched by these numbers, so each DispId has to agree with this interface's type library
        /// and not with the other interface.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragDrop(
                    [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, 
                    [In, Out()] ref int Effect, 
                    [In, Out()] ref short Button, 
                    [In, Out()] ref short Shift, 
                    [In, Out()] ref float X, 
                    [In, Out()] ref float Y);
        
        /// <summary>
        /// State is the one argument that drag-over adds to the drop list, and every argument, Data
        /// included, is by reference in both directions.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver(
                    [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, 
                    [In, Out()] ref int Effect, 
                    [In, Out()] ref short Button, 
                    [In, Out()] ref short Shift, 
                    [In, Out()] ref float X, 
                    [In, Out()] ref float Y, 
                    [In, Out()] ref short State);
        
        /// <summary>
        /// index, the cLogItem interface pointer and EndType are all by reference in and out, so a
        /// handler can replace any of them, even the LogItem reference itself, and the caller sees
        /// the change.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ItemChanged(
                    [In, Out()] ref short index, 
                    [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, 
                    [In, Out()] ref enLogItemEndTypes EndType);
        
        /// <summary>
        /// Reference is a double and CurrentHour a bool, and both return to the caller after the
        /// handler runs.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SegueSaved([In, Out()] ref double Reference, [In, Out()] ref bool CurrentHour);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SegueDeleted();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UserActive();
        
        /// <summary>
        /// The enSegueMenuID value is passed in only, so nothing flows back from this event.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MenuSelected([In] enSegueMenuID MenuID);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PopoutClicked();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewSegueAbandoned();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewSegueStarted();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewSegueStopped();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlaySegueRequested();
        
        /// <summary>
        /// HDReference is marshalled as a BSTR and, like TriggerLevel, is passed in only.
        /// clsAudioFormat, RecordLength, RecordingReason and SUCCESS are in and out, so the handler
        /// reports its outcome through SUCCESS and may revise the others.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RecordHDItem(
                    [In] [MarshalAs(UnmanagedType.BStr)] string HDReference, 
                    [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref jalvoDex.CAudioFormat clsAudioFormat, 
                    [In] short TriggerLevel, 
                    [In, Out()] ref float RecordLength, 
                    [In, Out()] ref enRecordHDItemReason RecordingReason, 
                    [In, Out()] ref bool SUCCESS);
    }

    /// <summary>
    /// ComVisible(false) hides each delegate from COM, and each one repeats the signature and
    /// In/Out markings of the interface method with the same name.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uSegueEditor_OpenedEventHandler();

    [ComVisible(false)]
    public delegate void __uSegueEditor_ClosedEventHandler();

    [ComVisible(false)]
    public delegate void __uSegueEditor_OLEDragDropEventHandler(
                [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, 
                [In, Out()] ref int Effect, 
                [In, Out()] ref short Button, 
                [In, Out()] ref short Shift, 
                [In, Out()] ref float X, 
                [In, Out()] ref float Y);

    [ComVisible(false)]
    public delegate void __uSegueEditor_OLEDragOverEventHandler(
                [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, 
                [In, Out()] ref int Effect, 
                [In, Out()] ref short Button, 
                [In, Out()] ref short Shift, 
                [In, Out()] ref float X, 
                [In, Out()] ref float Y, 
                [In, Out()] ref short State);

    /// <summary>
    /// All three ItemChanged arguments stay ref here, so a handler of this type can write values
    /// back just as the interface allows.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uSegueEditor_ItemChangedEventHandler(
                [In, Out()] ref short index, 
                [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, 
                [In, Out()] ref enLogItemEndTypes EndType);

    [ComVisible(false)]
    public delegate void __uSegueEditor_SegueSavedEventHandler([In, Out()] ref double Reference, [In, Out()] ref bool CurrentHour);

    [ComVisible(false)]
    public delegate void __uSegueEditor_SegueDeletedEventHandler();

    [ComVisible(false)]
    public delegate void __uSegueEditor_UserActiveEventHandler();

    [ComVisible(false)]
    public delegate void __uSegueEditor_MenuSelectedEventHandler([In] enSegueMenuID MenuID);

    [ComVisible(false)]
    public delegate void __uSegueEditor_PopoutClickedEventHandler();

    [ComVisible(false)]
    public delegate void __uSegueEditor_NewSegueAbandonedEventHandler();

    [ComVisible(false)]
    public delegate void __uSegueEditor_NewSegueStartedEventHandler();

    [ComVisible(false)]
    public delegate void __uSegueEditor_NewSegueStoppedEventHandler();

    [ComVisible(false)]
    public delegate void __uSegueEditor_PlaySegueRequestedEventHandler();

    /// <summary>
    /// HDReference and TriggerLevel stay by value, so only the four ref arguments carry a handler's
    /// results back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uSegueEditor_RecordHDItemEventHandler(
                [In] [MarshalAs(UnmanagedType.BStr)] string HDReference, 
                [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref jalvoDex.CAudioFormat clsAudioFormat, 
                [In] short TriggerLevel, 
                [In, Out()] ref float RecordLength, 
                [In, Out()] ref enRecordHDItemReason RecordingReason, 
                [In, Out()] ref bool SUCCESS);
}
