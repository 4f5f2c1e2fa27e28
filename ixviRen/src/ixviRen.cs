/*
 * Two sealed sink classes each implement an event interface and turn every incoming call into a
 * call on a matching public delegate field. A caller assigns the delegate fields it cares about.
 * Each interface method checks its own field and either invokes it with the same arguments or
 * returns without doing anything, so events with no handler are dropped silently. Arguments passed
 * by ref go straight through to the delegate, so a value a handler writes is seen by whoever
 * called the interface method.
 */
namespace ixviRen
{
    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers, and ClassInterfaceType.None stops
    /// a class interface being generated, so COM callers reach instances only through the interface
    /// the class implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __uWaveform_SinkHelper : __uWaveform
    {
        
        /// <summary>
        /// Each delegate field backs the interface method with the same event name. Null means no
        /// handler, and the field is public so another class can assign it directly.
        /// </summary>
        public __uWaveform_WaveformDrawnEventHandler m_WaveformDrawnDelegate;
        
        public __uWaveform_PositionMouseDownEventHandler m_PositionMouseDownDelegate;
        
        public __uWaveform_PositionMouseUpEventHandler m_PositionMouseUpDelegate;
        
        public __uWaveform_PositionMouseMoveEventHandler m_PositionMouseMoveDelegate;
        
        public __uWaveform_MouseDownEventHandler m_MouseDownDelegate;
        
        public __uWaveform_MouseUpEventHandler m_MouseUpDelegate;
        
        public __uWaveform_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public __uWaveform_KeyDownEventHandler m_KeyDownDelegate;
        
        public __uWaveform_KeyPressEventHandler m_KeyPressDelegate;
        
        public __uWaveform_KeyUpEventHandler m_KeyUpDelegate;
        
        public __uWaveform_HighlightChangedEventHandler m_HighlightChangedDelegate;
        
        public __uWaveform_ViewChangedEventHandler m_ViewChangedDelegate;
        
        /// <summary>
        /// This class only ever sets the cookie to zero; it is public so code holding the sink can
        /// store and read its own value here.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every forwarding method follows this pattern: test the field, call it, return. With a
        /// null field the call does nothing and nothing is raised.
        /// </summary>
        public void WaveformDrawn()
        {
            if ((this.m_WaveformDrawnDelegate != null))
            {
                this.m_WaveformDrawnDelegate();
                return;
            }
        }
        
        /// <summary>
        /// All four arguments pass by reference, so if the handler assigns c = 2.5f, the caller of
        /// PositionMouseDown sees 2.5 after the call returns.
        /// </summary>
        public void PositionMouseDown(ref short a, ref short b, ref float c, ref float d)
        {
            if ((this.m_PositionMouseDownDelegate != null))
            {
                this.m_PositionMouseDownDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        
        public void PositionMouseUp(ref short a, ref short b, ref float c, ref float d)
        {
            if ((this.m_PositionMouseUpDelegate != null))
            {
                this.m_PositionMouseUpDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        
        public void PositionMouseMove(ref short a, ref short b, ref float c, ref float d)
        {
            if ((this.m_PositionMouseMoveDelegate != null))
            {
                this.m_PositionMouseMoveDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        
        public void MouseDown(ref short a, ref short b, ref float c, ref float d)
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        
        public void MouseUp(ref short a, ref short b, ref float c, ref float d)
        {
            if ((this.m_MouseUpDelegate != null))
            {
                this.m_MouseUpDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        
        public void MouseMove(ref short a, ref short b, ref float c, ref float d)
        {
            if ((this.m_MouseMoveDelegate != null))
            {
                this.m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        
        /// <summary>
        /// The key events take one or two shorts by reference, so a handler can overwrite them just
        /// as the mouse handlers can overwrite theirs.
        /// </summary>
        public void KeyDown(ref short a, ref short b)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref a, ref b);
                return;
            }
        }
        
        public void KeyPress(ref short a)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref a);
                return;
            }
        }
        
        public void KeyUp(ref short a, ref short b)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref a, ref b);
                return;
            }
        }
        
        public void HighlightChanged()
        {
            if ((this.m_HighlightChangedDelegate != null))
            {
                this.m_HighlightChangedDelegate();
                return;
            }
        }
        
        public void ViewChanged()
        {
            if ((this.m_ViewChangedDelegate != null))
            {
                this.m_ViewChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. It clears the cookie and all
        /// twelve delegates, the same values the fields would hold by default.
        /// </summary>
        internal __uWaveform_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WaveformDrawnDelegate = null;
            this.m_PositionMouseDownDelegate = null;
            this.m_PositionMouseUpDelegate = null;
            this.m_PositionMouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_HighlightChangedDelegate = null;
            this.m_ViewChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// Same attributes and layout as the waveform sink, here covering the six events of
    /// __cBasePlayer.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __cBasePlayer_SinkHelper : __cBasePlayer
    {
        
        public __cBasePlayer_ReservedEventHandler m_ReservedDelegate;
        
        public __cBasePlayer_ReservationClearedEventHandler m_ReservationClearedDelegate;
        
        public __cBasePlayer_LinkedToPlayerEventHandler m_LinkedToPlayerDelegate;
        
        public __cBasePlayer_PlayerLinkClearedEventHandler m_PlayerLinkClearedDelegate;
        
        public __cBasePlayer_LevelChangedEventHandler m_LevelChangedDelegate;
        
        public __cBasePlayer_PlayerEventEventHandler m_PlayerEventDelegate;
        
        /// <summary>
        /// The constructor zeroes this cookie and nothing else in the class reads it, as with the
        /// waveform sink's cookie.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The string is marshalled as a BSTR. Both a and b go to the handler by value, so the
        /// caller does not see a handler's changes to them.
        /// </summary>
        public void Reserved(int a, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string b)
        {
            if ((this.m_ReservedDelegate != null))
            {
                this.m_ReservedDelegate(a, b);
                return;
            }
        }
        
        public void ReservationCleared(int a)
        {
            if ((this.m_ReservationClearedDelegate != null))
            {
                this.m_ReservationClearedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Receives another cBasePlayer instance and a flag, both passed through unchanged to the
        /// handler.
        /// </summary>
        public void LinkedToPlayer(cBasePlayer a, bool b)
        {
            if ((this.m_LinkedToPlayerDelegate != null))
            {
                this.m_LinkedToPlayerDelegate(a, b);
                return;
            }
        }
        
        public void PlayerLinkCleared()
        {
            if ((this.m_PlayerLinkClearedDelegate != null))
            {
                this.m_PlayerLinkClearedDelegate();
                return;
            }
        }
        
        public void LevelChanged(short a, short b)
        {
            if ((this.m_LevelChangedDelegate != null))
            {
                this.m_LevelChangedDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Mixes a by-value enum with five by-reference arguments, three of them BSTR strings. A
        /// handler may replace any of b through f, and the new string or float values flow back to
        /// the caller.
        /// </summary>
        public void PlayerEvent(enPlayerEvent a, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string b, ref float c, ref float d, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string e, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string f)
        {
            if ((this.m_PlayerEventDelegate != null))
            {
                this.m_PlayerEventDelegate(a, ref b, ref c, ref d, ref e, ref f);
                return;
            }
        }
        
        /// <summary>
        /// Starts with a zero cookie and all six delegates null, so no event reaches a handler
        /// until a field is assigned.
        /// </summary>
        internal __cBasePlayer_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ReservedDelegate = null;
            this.m_ReservationClearedDelegate = null;
            this.m_LinkedToPlayerDelegate = null;
            this.m_PlayerLinkClearedDelegate = null;
            this.m_LevelChangedDelegate = null;
            this.m_PlayerEventDelegate = null;
        }
    }
}
