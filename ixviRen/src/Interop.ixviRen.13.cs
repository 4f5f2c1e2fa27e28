/*
 * Declares managed views of three COM interfaces, so .NET code can work with a COM audio
 * component. The first is IDispatch-only, and its twelve methods are notifications about a
 * waveform view: drawing, mouse, key, highlight and view changes. The other two are dual
 * interfaces, one for loading and saving log files and one for audio settings profiles. A delegate
 * type repeats each notification's signature, so a sink can pass the same arguments on to managed
 * handlers. No method has a managed body: the runtime builds each call, marshals strings as BSTRs,
 * and routes it either by DISPID through IDispatch or by vtable slot.
 */
namespace ixviRen
{
    /// <summary>
    /// This interface is InterfaceIsIDispatch, so every call goes through IDispatch::Invoke using
    /// the DISPID from each member's DispIdAttribute. Member order therefore fixes no vtable slot
    /// here, but each DISPID must equal the one the component uses, or a notification reaches the
    /// wrong method or none. The GUID is the interface identity requested through QueryInterface,
    /// so it cannot be changed independently of the component.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4240)]
    [global::System.Runtime.InteropServices.GuidAttribute("A1F9499E-023C-4DAF-903A-8B1F01650580")]
    public interface __uWaveform
    {

        /// <summary>
        /// PreserveSig tells the runtime to use the signature exactly as written. It does not treat
        /// the method as returning an HRESULT to be converted into an exception. InternalCall with
        /// MethodCodeType.Runtime marks the body as supplied by the interop layer rather than by
        /// managed code. WaveformDrawn carries no arguments, so a handler learns only that the
        /// event happened.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void WaveformDrawn();

        /// <summary>
        /// Button, Shift, X and Y are all passed In and Out by reference. Whatever a managed
        /// handler writes into them is copied back to the component when the call returns, so leave
        /// them unchanged unless the sender should see the new values. DISPIDs 2 to 4 form the
        /// Position family and 5 to 7 a second mouse family with identical parameter lists, so only
        /// the DISPID tells a PositionMouseDown from a MouseDown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PositionMouseDown([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

        /// <summary>
        /// PositionMouseUp is DISPID 3. Its counterpart MouseUp is DISPID 6 with the same four ref
        /// parameters, so swapping their DispIdAttribute values would silently route one event to
        /// the other handler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PositionMouseUp([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

        /// <summary>
        /// X and Y are 32-bit floats, while Button and Shift are 16-bit shorts. The dispatch
        /// arguments arrive with these exact widths, so widening them to int or double in this
        /// declaration would no longer match what the component sends.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PositionMouseMove([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

        /// <summary>
        /// MouseDown, MouseUp and MouseMove at DISPIDs 5 to 7 repeat the Position signatures.
        /// Because the marshaled shapes are the same, one managed routine can serve an event from
        /// either family.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseDown([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseUp([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

        /// <summary>
        /// MouseMove is DISPID 7, the last of the mouse events. Keys follow from DISPID 8, and key
        /// events share neither parameter count nor types with the mouse events.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseMove([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

        /// <summary>
        /// KeyDown and KeyUp pass KeyCode together with Shift, while KeyPress at DISPID 9 passes a
        /// single KeyAscii value. All three are ref parameters, so a value changed by a handler is
        /// returned to the sender.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyDown([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short KeyCode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift);

        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyPress([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short KeyAscii);

        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyUp([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short KeyCode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift);

        /// <summary>
        /// HighlightChanged and ViewChanged carry no arguments. The notification says only that a
        /// change happened; the new state is not passed along with it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HighlightChanged();

        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ViewChanged();
    }

    /// <summary>
    /// Each delegate below repeats the parameter list of the __uWaveform method named between the
    /// prefix and EventHandler, including the In/Out ref modifiers. That way, values a handler
    /// changes can travel back through the same ref slots. ComVisible(false) keeps these delegate
    /// types out of any type library exported from the assembly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_HighlightChangedEventHandler();

    /// <summary>
    /// This delegate mirrors KeyDown (DISPID 8): KeyCode then Shift, both ref shorts, in that
    /// order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_KeyDownEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short KeyCode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_KeyPressEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short KeyAscii);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_KeyUpEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short KeyCode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift);

    /// <summary>
    /// A delegate that differs from its interface method would break the hand-off of arguments.
    /// Dropping a ref, for example, would stop handler changes from flowing back. Keep each
    /// delegate in step with its method whenever either is edited.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_MouseDownEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_MouseMoveEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_MouseUpEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

    /// <summary>
    /// The Position delegates match DISPIDs 2 to 4 and the plain mouse delegates match 5 to 7. All
    /// six share the Button, Shift, X, Y order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_PositionMouseDownEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_PositionMouseMoveEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_PositionMouseUpEventHandler([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Button, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref short Shift, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float X, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref float Y);

    /// <summary>
    /// ViewChanged and WaveformDrawn delegates take no parameters, matching DISPIDs 12 and 1.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_ViewChangedEventHandler();

    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __uWaveform_WaveformDrawnEventHandler();

    /// <summary>
    /// This is a dual interface, callable through vtable slots that follow IDispatch's and also
    /// through IDispatch::Invoke. The declaration order of its members must therefore match the
    /// component's vtable order. Inserting or reordering a method shifts every later slot, so an
    /// early-bound call would run a different native method. None of these members uses
    /// PreserveSig: a failing HRESULT surfaces as an exception, and the declared return value is
    /// the native out-value.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
    [global::System.Runtime.InteropServices.GuidAttribute("6347419A-AD62-41A7-9B6C-56B0597F3570")]
    public interface _cAudioLogFile
    {

        /// <summary>
        /// The runtime copies fName into a newly allocated BSTR for the call. The component's
        /// answer comes back as an ixviRen.enALFType value carried as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ixviRen.enALFType GetLogFileType([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fName);

        /// <summary>
        /// Because this interface is ComImport, C# callers may omit the three Optional ref
        /// parameters or pass plain values without ref. An omitted CurrentOrNext becomes
        /// enALFCurrentNext.acnQuery and an omitted SpecificLogItems becomes -1.0f, while
        /// SilentMode has Optional but no DefaultParameterValue. A value passed without ref goes
        /// through a temporary, so anything the component writes back is discarded.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool LoadFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional] ref bool SilentMode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(ixviRen.enALFCurrentNext.acnQuery)][global::System.Runtime.InteropServices.Optional] ref ixviRen.enALFCurrentNext CurrentOrNext, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1.0f)][global::System.Runtime.InteropServices.Optional] ref float SpecificLogItems);

        /// <summary>
        /// Only SilentMode is optional here. The same rule as LoadFile applies: passing a literal
        /// instead of a variable loses any value the component writes back into it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SaveHDItemsToFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional] ref bool SilentMode);

        /// <summary>
        /// GeneraliseTimes is In by value, so a change made by the component never returns.
        /// ForceFileType and SilentMode are ref and not Optional, so every call must supply them,
        /// though C# still accepts plain values in their place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SaveLogItemsToFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [global::System.Runtime.InteropServices.In] bool GeneraliseTimes, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref ixviRen.enALFType ForceFileType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool SilentMode);

        /// <summary>
        /// HDItem is marshaled as a COM interface pointer and passed by reference. The component
        /// receives the object's interface and may hand back a different one, which then replaces
        /// the caller's variable. SilentMode is required here, unlike in LoadFile and
        /// SaveHDItemsToFile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddHDItem([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ixviRen.cHDItem HDItem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool SilentMode);

        /// <summary>
        /// AddLogItem has the same shape as AddHDItem, with an ixviRen.cLogItem passed by reference
        /// as an interface pointer. It sits in the slot after AddHDItem, so the two must not be
        /// reordered.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddLogItem([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ixviRen.cLogItem LogItem, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool SilentMode);
    }

    /// <summary>
    /// This is a dual interface, so the vtable-order rule applies here too. Each get_/set_ pair
    /// marked SpecialName stands for one COM indexed property keyed by a short player index. C#
    /// cannot declare such properties, so callers invoke get_PlayerCaption(i) and
    /// set_PlayerCaption(i, value) directly. A getter and its setter share one DISPID because
    /// late-bound callers choose between them with the property-get or property-put flag, while
    /// early-bound calls use their separate vtable slots.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
    [global::System.Runtime.InteropServices.GuidAttribute("2F271290-CB04-4FCD-BA4A-B4621CBB9B8E")]
    public interface _cAudioSettings
    {

        /// <summary>
        /// If MinNumberPlayers and MaxNumberPlayers are omitted, their DefaultParameterValue
        /// settings apply, so LoadProfile("name") sends 0 and 12. Both are ref, so values the
        /// component writes back reach the caller only when variables are passed. The bool result
        /// is a VARIANT_BOOL on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool LoadProfile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Profile, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)][global::System.Runtime.InteropServices.Optional] ref short MinNumberPlayers, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.DefaultParameterValueAttribute((short)12)][global::System.Runtime.InteropServices.Optional] ref short MaxNumberPlayers);

        /// <summary>
        /// SaveProfile takes only the profile name, as a BSTR, and has no optional arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SaveProfile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Profile);

        /// <summary>
        /// The string returned through the BSTR is copied into a managed string, and the runtime
        /// then frees the BSTR. In the setter below, the new value p1 comes after the index,
        /// following the COM property-put convention that the assigned value is the final argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PlayerCaption([global::System.Runtime.InteropServices.In] short index);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_PlayerCaption([global::System.Runtime.InteropServices.In] short index, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// PlayerVisible (DISPID 1745027076) and PlayerVisibleTemp (1745027075) are separate
        /// indexed properties with identical shapes. Only their DISPIDs and slots tell them apart,
        /// so mixing up the pairs would read or set the wrong flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        bool get_PlayerVisible([global::System.Runtime.InteropServices.In] short index);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_PlayerVisible([global::System.Runtime.InteropServices.In] short index, [global::System.Runtime.InteropServices.In] bool p1);

        /// <summary>
        /// get_PlayerVisibleTemp and set_PlayerVisibleTemp index by a short player number and carry
        /// a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        bool get_PlayerVisibleTemp([global::System.Runtime.InteropServices.In] short index);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_PlayerVisibleTemp([global::System.Runtime.InteropServices.In] short index, [global::System.Runtime.InteropServices.In] bool p1);

        /// <summary>
        /// This read accessor takes a ref bool, IncludeTempVisible, instead of an index, and
        /// returns a short count. As with other ref parameters, a value the component writes back
        /// replaces the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        short get_NumberVisiblePlayers([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool IncludeTempVisible);

        /// <summary>
        /// FindAudioEditor takes no arguments and returns a BSTR. A null BSTR from the component
        /// arrives as a null string, so callers should check the result before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FindAudioEditor();

        /// <summary>
        /// Flags is an enASDispSetflags passed by reference as its underlying integer. The
        /// component can therefore return an altered flag set to the caller along with the bool
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool DisplaySettings([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref ixviRen.enASDispSetflags Flags);

        /// <summary>
        /// DisplaySmoothSettings declares no result, but without PreserveSig a failing HRESULT from
        /// the component still throws.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DisplaySmoothSettings();

        /// <summary>
        /// Only a read accessor is declared here for PlayerSoundDeviceName. It shares the
        /// indexed-property form, with a short player index in and a BSTR out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PlayerSoundDeviceName([global::System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// SetPlayersToSRMColours takes no arguments and returns a bool marshaled from a
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetPlayersToSRMColours();

        /// <summary>
        /// ComAliasName only records the type-library alias stdole.OLE_COLOR, and the value travels
        /// as a plain 32-bit unsigned integer. For an ordinary RGB colour, OLE_COLOR keeps red in
        /// the low byte, then green, then blue, so pure red is 0x000000FF. Converting from
        /// System.Drawing.Color therefore calls for ColorTranslator.ToOle, not Color.ToArgb, whose
        /// byte order differs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_PlayerColour([global::System.Runtime.InteropServices.In] short index);

        /// <summary>
        /// set_PlayerColour shares DISPID 1745027089 with its getter and takes the colour as the
        /// final argument, after the player index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_PlayerColour([global::System.Runtime.InteropServices.In] short index, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);
    }
}
