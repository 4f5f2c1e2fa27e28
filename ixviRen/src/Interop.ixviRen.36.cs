#pragma warning disable 1591

namespace ixviRen {
    /// <summary>
    /// ComImport marks the interface as a wrapper for an existing COM interface rather than one
    /// implemented in .NET. The Guid must equal the IID the COM object answers in QueryInterface,
    /// or casting a COM reference to this type throws InvalidCastException. TypeLibType carries its
    /// flags as a raw short value. With no InterfaceType attribute, the runtime treats the
    /// interface as dual: callers can bind through the vtable or through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.Guid("6F47755F-4D04-4F14-AF89-0BE81C7C0C2D")]
    public interface uPad___v1 {
        /// <summary>
        /// Declaration order fixes each member's vtable slot, and each property accessor also takes
        /// one slot. Inserting, removing or reordering any entry shifts every later slot, so
        /// early-bound calls would reach the wrong COM method. DispId values serve late-bound
        /// IDispatch callers only and do not affect slot order. InternalCall marks each method as
        /// bodiless, so the runtime dispatches it to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateDisplay();
        
        /// <summary>
        /// SilentMode is optional but passed by reference in and out. The COM object can therefore
        /// change the caller's variable, and that change is visible after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out()] ref bool SilentMode);
        
        /// <summary>
        /// fName is marshaled as a BSTR. When callers omit the optional arguments, CurrentOrNext
        /// defaults to enALFCurrentNext.acnQuery and SpecificLogItems to -1F. All three optional
        /// arguments are ref in/out, so whatever values the COM object leaves in them are copied
        /// back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out()] ref bool SilentMode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.DefaultParameterValue(enALFCurrentNext.acnQuery)] ref enALFCurrentNext CurrentOrNext, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.DefaultParameterValue(-1F)] ref float SpecificLogItems);
        
        /// <summary>
        /// The signature matches ClearList with a file name added: fName travels in as a BSTR, and
        /// the optional SilentMode can be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out()] ref bool SilentMode);
        
        /// <summary>
        /// Takes no arguments, so the COM object acts on its own current list and reports the
        /// outcome only through the returned bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShuffleList();
        
        /// <summary>
        /// ClosePlayingAudio is passed by value and marked In only, so nothing comes back through
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool StopRunning([System.Runtime.InteropServices.In()] bool ClosePlayingAudio);
        
        /// <summary>
        /// SilentMode here is optional but passed by value with no DefaultParameterValue, so
        /// omitting it sends false. Unlike the ref SilentMode arguments elsewhere, nothing is
        /// written back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool StartRunning([System.Runtime.InteropServices.In()] bool StartPlaying, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] bool SilentMode);
        
        /// <summary>
        /// HDItem is handed over as a COM interface pointer to an existing cHDItem object.
        /// bUpdateDisplay is ref in/out, so the COM object can change the caller's flag before
        /// returning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AppendItemHD([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] cHDItem HDItem, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bUpdateDisplay);
        
        /// <summary>
        /// Works like AppendItemHD, but the item is named by a BSTR reference string instead of
        /// being passed as a cHDItem object. bUpdateDisplay is again ref in/out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AppendItemRef([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HDReference, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bUpdateDisplay);
        
        /// <summary>
        /// index is a short, so values above 32767 cannot be expressed and int arguments need a
        /// cast. bUpdateDisplay is passed by value here, so unlike the Append methods no flag comes
        /// back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InsertItemHD([System.Runtime.InteropServices.In()] short index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] cHDItem HDItem, [System.Runtime.InteropServices.In()] bool bUpdateDisplay);
        
        /// <summary>
        /// The return is marshaled as a VARIANT (UnmanagedType.Struct on an object). The value can
        /// hold whatever type the COM object puts in it, so callers should test its type before
        /// casting. HDReference is a ref BSTR and may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InsertItemRef([System.Runtime.InteropServices.In()] short index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string HDReference, [System.Runtime.InteropServices.In()] bool bUpdateDisplay);
        
        /// <summary>
        /// Removes by short position and returns nothing, so callers get no result from this entry
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.In()] short index);
        
        /// <summary>
        /// Does the same job as RemoveItem but returns a VARIANT-marshaled object and takes
        /// bUpdateDisplay by ref in/out. It therefore reports both a result and a possibly changed
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RemoveItem2([System.Runtime.InteropServices.In()] short index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bUpdateDisplay);
        
        /// <summary>
        /// All three arguments are optional and ref in/out: the two BSTR references and the int
        /// limit may each be rewritten by the COM object. The int return is the only non-bool,
        /// non-void method result in this block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddRange([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StartHDRef, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string EndHDRef, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out()] ref int MaxNoToAdd);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through later
        /// reads of this object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateTiming();
        
        /// <summary>
        /// Both accessors share one DispId, yet in vtable order the getter slot comes before the
        /// setter slot. Swapping them would misroute calls. The getter returns an interface pointer
        /// that the runtime wraps for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        FenviZa.cContact CurrentUser {
            [System.Runtime.InteropServices.DispId(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The param-targeted attributes apply to the setter's implicit value argument, sending
            // it in only, as a COM interface pointer.
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Exposes a cPlayers object through an interface pointer, with the same accessor layout
        /// and marshaling as CurrentUser.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        cPlayers Players {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Exposes an _ISollaTraAudio interface pointer, again with paired get and set slots under
        /// one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        _ISollaTraAudio PlayoutSystemAudio {
            [System.Runtime.InteropServices.DispId(1745027093)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Exposes a velmeRio.cGraphicsRenderer object by interface pointer, readable and
        /// replaceable like the three properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        velmeRio.cGraphicsRenderer GraphicsRenderer {
            [System.Runtime.InteropServices.DispId(1745027092)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027092)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The count is a short and has no setter, so the list size reported here stays within
        /// 32767 and is changed only by the list methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        short NumberItems {
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes C# callers write pad[i] while the emitted property is named HDItem,
        /// matching the COM name. The indexer is get-only, and the index is a short like the other
        /// positional arguments.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("HDItem")]
        [System.Runtime.InteropServices.DispId(1745027090)]
        cHDItem this[[System.Runtime.InteropServices.In()] short index] {
            [System.Runtime.InteropServices.DispId(1745027090)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// From here the properties' DispIds count down by one each. Vtable order still follows
        /// declaration order, not these numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool LoopMode {
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027089)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read/write bool flag. Its setter takes the value in only, like the other plain bool
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        bool HookMode {
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The caption crosses as a BSTR in both directions: the getter returns a newly marshaled
        /// managed string, and the setter sends one in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        string Caption {
            [System.Runtime.InteropServices.DispId(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027087)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Starts a run of display settings; most are plain bools, each with a getter followed by a
        /// setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        bool DisplayTopButtons {
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027085)]
        bool DisplayBottomButtons {
            [System.Runtime.InteropServices.DispId(1745027085)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027085)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027084)]
        bool DisplayCaption {
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DisplayAddPause begins a group of five settings typed as enPadDisplayButton rather than
        /// bool, so they take enum values instead of on/off flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        enPadDisplayButton DisplayAddPause {
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The same enPadDisplayButton type and accessor layout as DisplayAddPause.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        enPadDisplayButton DisplayAddRange {
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027081)]
        enPadDisplayButton DisplayShuffle {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027080)]
        enPadDisplayButton DisplaySendToLog {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027079)]
        enPadDisplayButton DisplayInstantTrack {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// After the enum-typed group, DisplayPlay returns to a plain bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool DisplayPlay {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027077)]
        bool DisplayTotalTime {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool DisplayScheduledLengths {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool DisplayReferences {
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Uses enHDDisTimeMode, a different enum from the button settings, so the two are not
        /// interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        enHDDisTimeMode DisplayTimeMode {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool DisplayLoopMode {
            [System.Runtime.InteropServices.DispId(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The last of the counting-down DispIds; the members that follow use separate DispId
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool DisplayHookMode {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared after the properties, so its vtable slot lies past all their accessors. Every
        /// argument is required and ref in/out, including the jalvoDex.CAudioFormat interface
        /// pointer. The COM object can therefore replace the caller's file name, format object or
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Filename, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref jalvoDex.CAudioFormat AudioFormat, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool SilentMode);
        
        /// <summary>
        /// A bool display flag declared outside the earlier Display* run, so its slot sits after
        /// ExportToFile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027118)]
        bool DisplayDoubleHeight {
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027118)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only here; within this interface SetEdited is the only way to change it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027125)]
        bool Edited {
            [System.Runtime.InteropServices.DispId(1745027125)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Sets the state read back through Edited; EditedState is passed by value and in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809460)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEdited([System.Runtime.InteropServices.In()] bool EditedState);
        
        /// <summary>
        /// HDReference is required and ref in/out, so it may be rewritten. titleOverride and
        /// SilentMode are optional and supply their stated defaults when omitted, and both can also
        /// be written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportToHDItem([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string HDReference, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string titleOverride, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool SilentMode);
    }
}
#pragma warning restore 1591
