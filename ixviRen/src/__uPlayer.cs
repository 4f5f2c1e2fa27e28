/*
 * Declares the __uPlayer dispatch interface, through which a COM object raises thirteen player
 * notifications, and a matching delegate for each one. Calls arrive late-bound through IDispatch
 * and are matched by DispId, so the numbers, not the order of the declarations, decide which
 * member receives a call. Most parameters are by reference and marshalled both ways, so a handler
 * can send answers such as the cancel flags or Enabled back to the caller.
 */
namespace ixviRen {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM dispinterface, so the Guid
    /// must stay equal to the IID in the type library. FNonExtensible states that the thirteen
    /// members below are the complete set, and FHidden keeps the interface out of object browsers.
    /// </summary>
    [ComImport()]
    [Guid("937DF4DB-2AC1-4FE7-AE25-CD78C0DACA90")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __uPlayer {
        
        /// <summary>
        /// No method has a body: InternalCall leaves the call to the runtime's COM interop, and
        /// PreserveSig keeps the signature as declared. InfoClicked and SweepClicked carry no
        /// arguments.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InfoClicked();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SweepClicked();
        
        /// <summary>
        /// CancelPlay is [In, Out] by reference, so the caller's value arrives and whatever the
        /// handler leaves in it is copied back after the call returns. PauseClicked, CueClicked and
        /// CloseClicked use their cancel flags the same way.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlayClicked([In, Out()] ref bool CancelPlay);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PauseClicked([In, Out()] ref bool CancelPause);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CueClicked([In, Out()] ref bool CancelCue);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CloseClicked([In, Out()] ref bool CancelClose);
        
        /// <summary>
        /// Button and Position are passed in only, so changing them has no effect on the caller's
        /// side, and CancelSeek is the one value returned.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SeekClicked([In] short Button, [In] float Position, [In, Out()] ref bool CancelSeek);
        
        /// <summary>
        /// All seven arguments, Data included, are by reference in both directions, so a handler
        /// can rewrite Effect or the coordinates before they return. State is the only argument
        /// that drag-over has and OLEDragDrop lacks.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver(
                    [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, 
                    [In, Out()] ref int Effect, 
                    [In, Out()] ref short Button, 
                    [In, Out()] ref short Shift, 
                    [In, Out()] ref float X, 
                    [In, Out()] ref float Y, 
                    [In, Out()] ref short State);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragDrop(
                    [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, 
                    [In, Out()] ref int Effect, 
                    [In, Out()] ref short Button, 
                    [In, Out()] ref short Shift, 
                    [In, Out()] ref float X, 
                    [In, Out()] ref float Y);
        
        /// <summary>
        /// MouseDown, MouseMove and MouseUp share one shape: Button and Shift as 16-bit integers
        /// and X and Y as floats, all by reference in both directions.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(
                    [In, Out()] ref short Button, 
                    [In, Out()] ref short Shift, 
                    [In, Out()] ref float X, 
                    [In, Out()] ref float Y);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(
                    [In, Out()] ref short Button, 
                    [In, Out()] ref short Shift, 
                    [In, Out()] ref float X, 
                    [In, Out()] ref float Y);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(
                    [In, Out()] ref short Button, 
                    [In, Out()] ref short Shift, 
                    [In, Out()] ref float X, 
                    [In, Out()] ref float Y);
        
        /// <summary>
        /// CheckButtonEnabledState works as a query: the enPlayerStatus value goes in only, and the
        /// answer travels back in Enabled, which a handler sets before it returns.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckButtonEnabledState([In] enPlayerStatus Button, [In, Out()] ref bool Enabled);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate out of COM type export. Every delegate repeats the
    /// parameter list and In/Out markings of the interface method with the same name, so its writes
    /// to ref parameters can reach the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uPlayer_InfoClickedEventHandler();

    [ComVisible(false)]
    public delegate void __uPlayer_SweepClickedEventHandler();

    [ComVisible(false)]
    public delegate void __uPlayer_PlayClickedEventHandler([In, Out()] ref bool CancelPlay);

    [ComVisible(false)]
    public delegate void __uPlayer_PauseClickedEventHandler([In, Out()] ref bool CancelPause);

    [ComVisible(false)]
    public delegate void __uPlayer_CueClickedEventHandler([In, Out()] ref bool CancelCue);

    [ComVisible(false)]
    public delegate void __uPlayer_CloseClickedEventHandler([In, Out()] ref bool CancelClose);

    [ComVisible(false)]
    public delegate void __uPlayer_SeekClickedEventHandler(
                [In] short Button, 
                [In] float Position, 
                [In, Out()] ref bool CancelSeek);

    [ComVisible(false)]
    public delegate void __uPlayer_OLEDragOverEventHandler(
                [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, 
                [In, Out()] ref int Effect, 
                [In, Out()] ref short Button, 
                [In, Out()] ref short Shift, 
                [In, Out()] ref float X, 
                [In, Out()] ref float Y, 
                [In, Out()] ref short State);

    [ComVisible(false)]
    public delegate void __uPlayer_OLEDragDropEventHandler(
                [In, Out()] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, 
                [In, Out()] ref int Effect, 
                [In, Out()] ref short Button, 
                [In, Out()] ref short Shift, 
                [In, Out()] ref float X, 
                [In, Out()] ref float Y);

    [ComVisible(false)]
    public delegate void __uPlayer_MouseDownEventHandler(
                [In, Out()] ref short Button, 
                [In, Out()] ref short Shift, 
                [In, Out()] ref float X, 
                [In, Out()] ref float Y);

    [ComVisible(false)]
    public delegate void __uPlayer_MouseMoveEventHandler(
                [In, Out()] ref short Button, 
                [In, Out()] ref short Shift, 
                [In, Out()] ref float X, 
                [In, Out()] ref float Y);

    [ComVisible(false)]
    public delegate void __uPlayer_MouseUpEventHandler(
                [In, Out()] ref short Button, 
                [In, Out()] ref short Shift, 
                [In, Out()] ref float X, 
                [In, Out()] ref float Y);

    /// <summary>
    /// A handler answers by assigning Enabled; if it leaves Enabled untouched, the value that came
    /// in goes back unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uPlayer_CheckButtonEnabledStateEventHandler([In] enPlayerStatus Button, [In, Out()] ref bool Enabled);
}
