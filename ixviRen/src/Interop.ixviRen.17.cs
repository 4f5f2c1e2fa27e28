/*
 * Declares managed views of four dual COM interfaces whose code lives in an existing component, so
 * .NET code can call it without writing any method bodies. A caller gets an object from the
 * component and casts it to one of these interfaces; the runtime then checks for the interface ID
 * and dispatches each call to the slot that matches the member's place in the declaration. Along
 * the way it converts strings to BSTRs, bools to VARIANT_BOOL, colours to OLE_COLOR values, object
 * results to VARIANTs and object-typed members to interface pointers. The interfaces keep no state
 * of their own, but _uHDItem and _uMiniPlayer pass other COM objects in and out, such as fonts, a
 * renderer, an item and a player.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the component exposes, because casting a COM object to
    /// this interface queries for that ID and throws InvalidCastException if the object doesn't
    /// support it. The flags mark the interface hidden, dual and non-extensible. Dual means callers
    /// can bind early through the vtable or late through IDispatch. Non-extensible means no members
    /// can be added at run time.
    /// </summary>
    [ComImport, Guid("74342AC3-A4FD-4384-A714-C0DAD771812A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uAudioBrowser
    {
        /// <summary>
        /// Declaration order fixes each member's vtable slot. Reordering, inserting or removing a
        /// member shifts every later early-bound call onto the wrong native method. The DispId has
        /// to match the type library for late-bound calls. InternalCall with the Runtime code type
        /// means there is no managed body and the runtime supplies the call.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDisplay();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDisplay([In, Optional, MarshalAs(UnmanagedType.BStr)] string HDReference);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScrollForward();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScrollBackward();
        /// <summary>
        /// The result crosses as a VARIANT_BOOL, where true is -1 rather than 1. The runtime
        /// converts it, so managed code sees an ordinary bool.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanPrint();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintInfo();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportCSV();
        /// <summary>
        /// Gives two answers: the return value, and bAllItemsDisplayed, which goes in and comes
        /// back. Whatever value the component leaves in the flag is written into the caller's
        /// variable, so read it after the call.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HDItemInDatabase([In, MarshalAs(UnmanagedType.BStr)] string HDRef, [In, Out] ref bool bAllItemsDisplayed);
        /// <summary>
        /// Both names travel by reference as BSTRs in both directions, so the component may rewrite
        /// either one and the caller sees the new text. The result is a VARIANT that arrives as a
        /// boxed value, or as null for an empty VARIANT, so check its runtime type before casting.
        /// </summary>
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreferences([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreferencePrefix, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreferenceName);
        /// <summary>
        /// Has the same shape as ReadUserPreferences: both strings may be changed on return, and
        /// the result is again a VARIANT that needs a type check.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object StoreUserPreferences([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreferencePrefix, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PreferenceName);
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DisplayOptions();
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopUpdating();
        /// <summary>
        /// Both callback methods report only a bool. If the component returns a failing HRESULT
        /// from any member here, the runtime raises an exception, such as COMException, instead of
        /// returning a value.
        /// </summary>
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RegisterForAudioCallbacks();
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveFromAudioCallbacks();
    }

    /// <summary>
    /// Has its own interface ID, so an object may support this interface and not the others. A
    /// failed cast shows that the object lacks it, not that a call failed.
    /// </summary>
    [ComImport, Guid("CC38B1EE-408F-4DBB-849A-33842A980490"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uComputers
    {
        /// <summary>
        /// Neither member takes parameters; the only thing that crosses the boundary is the bool
        /// status.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadComputers();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveComputers();
    }

    /// <summary>
    /// Made up mostly of properties. A get and set pair shares one DispId, as a COM property's
    /// accessors do, but each accessor still takes its own vtable slot, getter first, in
    /// declaration order.
    /// </summary>
    [ComImport, Guid("0ED0472F-A770-4533-B049-36EE8079FAAA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _uHDItem
    {
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDisplay();
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateProgress();
        /// <summary>
        /// DispId -501 is the standard OLE stock ID for a back colour, so containers that look for
        /// that ID find this property. The value is an OLE_COLOR carried as a uint. A high byte of
        /// 0x80 marks a system colour index; otherwise the low three bytes hold red, green and
        /// blue, so 0x000000FF is pure red.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] [param: In] set; }
        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColour, so pass a packed uint rather than a
        /// System.Drawing.Color.
        /// </summary>
        [DispId(1745027111), ComAliasName("stdole.OLE_COLOR")]
        uint ReferenceColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027111)] [param: In] set; }
        [DispId(1745027110), ComAliasName("stdole.OLE_COLOR")]
        uint TimeColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027110)] [param: In] set; }
        /// <summary>
        /// The item is exchanged as a cHDItem interface pointer in both directions, not as a copied
        /// value.
        /// </summary>
        [DispId(1745027109)]
        cHDItem HDItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027109)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027109)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Has only a getter, so the reference can't be assigned through this interface.
        /// </summary>
        [DispId(1745027108)]
        string HDReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This and the other three font properties exchange stdole.StdFont interface pointers, not
        /// values.
        /// </summary>
        [DispId(1745027107)]
        stdole.StdFont UnderlayFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027106)]
        stdole.StdFont FooterFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027106)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027106)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027105)]
        stdole.StdFont MainFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027105)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027104)]
        stdole.StdFont TimeFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027104)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027104)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027103)]
        bool SkinnyMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)] [param: In] set; }
        /// <summary>
        /// int maps to the 32-bit COM integer, unlike the short-typed members below.
        /// </summary>
        [DispId(1745027102)]
        int DisplayRecentPlaysDuration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)] [param: In] set; }
        /// <summary>
        /// The text crosses as a BSTR in both directions; setting null passes a null BSTR rather
        /// than an empty one.
        /// </summary>
        [DispId(1745027101)]
        string DisplayRecentPlaysLocation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027100)]
        bool DisplayPicture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)] [param: In] set; }
        /// <summary>
        /// An enum-typed property crosses as its underlying integer, so a value outside the enum's
        /// named members still reaches the component unchanged.
        /// </summary>
        [DispId(1745027099)]
        enDisplayRecentPlaysMode DisplayRecentPlaysMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)] [param: In] set; }
        [DispId(1745027098)]
        bool EnforceMinimumHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)] [param: In] set; }
        [DispId(1745027097)]
        bool DisplayStatusImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)] [param: In] set; }
        [DispId(1745027096)]
        bool DisplayHookLoopImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)] [param: In] set; }
        [DispId(1745027095)]
        bool DisplayInfoImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)] [param: In] set; }
        [DispId(1745027094)]
        bool DisplayDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)] [param: In] set; }
        [DispId(1745027093)]
        bool DisplayEnding { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)] [param: In] set; }
        [DispId(1745027092)]
        bool DisplayCaptionBevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092)] [param: In] set; }
        [DispId(1745027091)]
        bool DisplayTimeBevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] [param: In] set; }
        [DispId(1745027090)]
        bool DisplayReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] [param: In] set; }
        [DispId(1745027089)]
        enHDDisTimeMode DisplayTimeMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] [param: In] set; }
        [DispId(1745027088)]
        bool DisplayProgressBevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] [param: In] set; }
        /// <summary>
        /// short maps to the 16-bit COM integer, so values outside -32768 to 32767 can't be
        /// represented. An unchecked cast from a larger int wraps: 40000 becomes -25536.
        /// </summary>
        [DispId(1745027087)]
        short TextMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] [param: In] set; }
        /// <summary>
        /// DispId -505 is the standard OLE stock ID for border width, and it shares the 16-bit
        /// range limit of TextMargin.
        /// </summary>
        [DispId(-505)]
        short BorderWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-505)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-505)] [param: In] set; }
        /// <summary>
        /// Typed by VBRUN.OLEDragConstants, so the project must reference that type library's
        /// interop assembly for this to compile.
        /// </summary>
        [DispId(1745027086)]
        VBRUN.OLEDragConstants OLEDragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] [param: In] set; }
        [DispId(1745027085)]
        bool NormalTimePanelAutoHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] [param: In] set; }
        /// <summary>
        /// Both panel sizes are shorts and have the same 16-bit limit as TextMargin.
        /// </summary>
        [DispId(1745027084)]
        short NormalTimePanelHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] [param: In] set; }
        [DispId(1745027083)]
        short SkinnyTimePanelWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] [param: In] set; }
        [DispId(1745027082)]
        bool Redraw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] [param: In] set; }
        [DispId(1745027081)]
        enUHDBackColour DisplayItemBackColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] [param: In] set; }
        /// <summary>
        /// Typed short, so the interface itself sets no 0 to 100 limit; any range check happens in
        /// the component, if at all.
        /// </summary>
        [DispId(1745027080)]
        short ProgressPercentage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] [param: In] set; }
        /// <summary>
        /// DispId -514 is the standard OLE stock ID for the enabled state.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)] [param: In] set; }
        [DispId(1745027079)]
        int MinimumWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] [param: In] set; }
        /// <summary>
        /// The renderer comes from the velmeRio library, as do the two alignment enums below, so
        /// that interop assembly must be referenced as well.
        /// </summary>
        [DispId(1745027078)]
        velmeRio.cGraphicsRenderer GraphicsRenderer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027077)]
        string FooterCaption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColour.
        /// </summary>
        [DispId(1745027076), ComAliasName("stdole.OLE_COLOR")]
        uint FooterColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] [param: In] set; }
        [DispId(1745027075)]
        bool FooterUseColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] [param: In] set; }
        [DispId(1745027074)]
        string UnderlayCaption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027073)]
        velmeRio.hcHAlign UnderlayHAlign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] [param: In] set; }
        [DispId(1745027072)]
        velmeRio.hcVAlign UnderlayVAlign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)] [param: In] set; }
    }

    /// <summary>
    /// Carries the same flags as the other interfaces, so it is bound by interface ID and slot
    /// order in the same way.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4244664F-2602-4D56-8A82-244F54465231")]
    public interface _uMiniPlayer
    {
        /// <summary>
        /// The Player property is declared as two explicit methods that share DispId 0x68030007
        /// instead of as a C# property. Callers therefore write get_Player() and set_Player(...),
        /// and these two must keep this order to hold their vtable slots.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cPlayer get_Player();
        /// <summary>
        /// The player goes by reference in both directions, so the component may replace the
        /// caller's reference with another object when it returns.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Player([In, Out, MarshalAs(UnmanagedType.Interface)] ref cPlayer p0);
        /// <summary>
        /// Receives an event code and then a reference and two floats, all passed by reference in
        /// both directions. Any change the component makes to the reference or the 32-bit float
        /// values is visible to the caller after the call, and enPlayerEvent crosses as its integer
        /// value.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayerEvent([In] enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2);
    }
}
