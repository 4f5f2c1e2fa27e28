/*
 * Exposes a COM preferences object to managed code as typed members. These cover named preferences
 * read and written as VARIANTs, an indexed set of cart jump buttons, a list of cart search
 * strings, three fonts, and cart, editor, player, recording and instant-cart settings. Every
 * member is extern, so the runtime forwards each call to the COM object. The class has no fields,
 * so no value is cached on the managed side. Lists are read by fetching a count and then indexing.
 * GetSetting and SetSetting event handlers are joined through the add_ and remove_ methods.
 */
namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so each call is routed through
    /// the interface member it implements. ComSourceInterfaces names the event interface that add_
    /// and remove_ connect to.
    /// </summary>
    [ComImport, Guid("E73FEA93-AAC7-404E-91AE-0F4A12411563"), ComSourceInterfaces("FenviZa.__cAudiowall3Preferences\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class cAudiowall3PreferencesClass : _cAudiowall3Preferences, cAudiowall3Preferences, __cAudiowall3Preferences_Event, _iDirectoryContactSubObject
    {
        /// <summary>
        /// Returns a VARIANT for the named preference. Name is an in/out BSTR, so callers pass a
        /// variable that the COM side may rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Value and Default both cross as VARIANTs, so any type that fits a VARIANT can be sent.
        /// How Default is used is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
        public virtual extern void SetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// This getter and the setter below share one DispId, as an indexed COM property does.
        /// IDispatch tells them apart by invoke kind, not by ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        public virtual extern tyInformation get_CartJumpButton([In] short index);
        /// <summary>
        /// The index comes first and the value second. The value is passed by reference, so callers
        /// must hold it in a variable that the COM side may write back to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        public virtual extern void set_CartJumpButton([In] short index, [In, Out] ref tyInformation p1);
        /// <summary>
        /// The bool result carries the COM object's outcome, so check it rather than assume the
        /// CartSearch list changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        public virtual extern bool CartSearchAdd([In, MarshalAs(UnmanagedType.BStr)] string NewSearchString);
        /// <summary>
        /// The string is matched by the COM object. A false result should be checked in the same
        /// way as for CartSearchAdd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
        public virtual extern bool CartSearchRemove([In, MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);
        /// <summary>
        /// Has no DispId in this declaration, so the call follows the interface member it
        /// implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadSettings();

        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_Allowed();
        /// <summary>
        /// The new value is taken by reference, so a variable must be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Allowed([In, Out] ref bool p0);

        /// <summary>
        /// Each property's get and set share its DispId, as with every property below, and
        /// IDispatch separates them by invoke kind. This count bounds the CartJumpButton index. It
        /// is also settable, and what a new count does to existing buttons is up to the COM object.
        /// </summary>
        [DispId(1745027093)]
        public virtual extern short CartJumpButtonCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] [param: In] set; }

        [DispId(1745027091)]
        public virtual extern int CartInitialCart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In] set; }

        [DispId(1745027090)]
        public virtual extern int CartLastCreated { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] [param: In] set; }

        /// <summary>
        /// Start and end are separate properties with no check between them here. Any ordering rule
        /// between them is enforced by the COM object, if at all.
        /// </summary>
        [DispId(1745027089)]
        public virtual extern int CartPersonalRangeStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] [param: In] set; }

        [DispId(1745027088)]
        public virtual extern int CartPersonalRangeEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In] set; }

        /// <summary>
        /// Width and height are plain ints with no unit or range fixed by this declaration.
        /// </summary>
        [DispId(1745027087)]
        public virtual extern int CartDisplayWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In] set; }

        [DispId(1745027086)]
        public virtual extern int CartDisplayHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In] set; }

        [DispId(1745027085)]
        public virtual extern bool EditorDisplayDescriptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [param: In] set; }

        [DispId(1745027084)]
        public virtual extern bool EditorOpenAudioOnLoad { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In] set; }

        [DispId(1745027083)]
        public virtual extern bool PlayerLockPlayingAudio { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [param: In] set; }

        [DispId(1745027082)]
        public virtual extern bool CartSearchNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [param: In] set; }

        [DispId(1745027081)]
        public virtual extern bool CartSearchCopyright { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [param: In] set; }

        [DispId(1745027080)]
        public virtual extern bool PlayerFadeOnKeyboardEject { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In] set; }

        [DispId(1745027079)]
        public virtual extern bool PlayerFadeOnMouseEject { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }

        /// <summary>
        /// A float whose unit is not fixed here. It crosses COM unchanged as a 4-byte float.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern float PlayerFadeDuration { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [param: In] set; }

        /// <summary>
        /// Typed as the enLevelTrigger enum, which crosses COM as its underlying integer. A value
        /// outside the enum's named members can therefore still be passed.
        /// </summary>
        [DispId(1745027077)]
        public virtual extern enLevelTrigger RecordUseLevelTrigger { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In] set; }

        /// <summary>
        /// A float whose scale is not fixed by this declaration.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern float RecordTriggerLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In] set; }

        [DispId(1745027075)]
        public virtual extern bool CartMoveByDragDrop { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] set; }

        [DispId(1745027074)]
        public virtual extern bool CartDisplayCompressedStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] [param: In] set; }

        [DispId(1745027073)]
        public virtual extern bool CartDisplayEmptyCarts { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] [param: In] set; }

        /// <summary>
        /// The font crosses as a COM interface pointer, so the getter and setter exchange a font
        /// object rather than a name and size.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern stdole.StdFont CartFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Uses the same interface-pointer marshaling as CartFont.
        /// </summary>
        [DispId(1745027105)]
        public virtual extern stdole.StdFont AudiowallFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// IndexerName makes this indexer appear as CartSearch to other .NET languages and to
        /// reflection. It is read-only, so entries are added and removed through CartSearchAdd and
        /// CartSearchRemove instead.
        /// </summary>
        [DispId(1745027104), IndexerName("CartSearch")]
        public virtual extern string this[[In] short index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only count for the CartSearch indexer. The index base is set by the COM object.
        /// </summary>
        [DispId(1745027103)]
        public virtual extern short CartSearchesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] get; }

        /// <summary>
        /// Typed as a plain int rather than an enum, so any integer is accepted on the managed
        /// side.
        /// </summary>
        [DispId(1745027115)]
        public virtual extern int EditorScaleMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [param: In] set; }

        [DispId(1745027116)]
        public virtual extern bool CartDisplayPicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027116)] [param: In] set; }

        [DispId(1745027117)]
        public virtual extern bool EditorFocusOnAudioOnLoad { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)] [param: In] set; }

        [DispId(1745027118)]
        public virtual extern bool ICQuickRestart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027118)] [param: In] set; }

        /// <summary>
        /// Late-bound callers reach these properties by DispId number, not by position.
        /// ICDisplayPicture and PlayerDisplayPicture are listed in the reverse order of their IDs,
        /// and swapping the IDs would swap which setting those callers reach.
        /// </summary>
        [DispId(1745027120)]
        public virtual extern bool ICDisplayPicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027120)] [param: In] set; }

        [DispId(1745027119)]
        public virtual extern bool PlayerDisplayPicture { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027119)] [param: In] set; }

        [DispId(1745027121)]
        public virtual extern bool PlayerDisplayWaveform { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027121)] [param: In] set; }

        /// <summary>
        /// Uses the same interface-pointer marshaling as CartFont and AudiowallFont.
        /// </summary>
        [DispId(1745027122)]
        public virtual extern stdole.StdFont InstantCartFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Supplied by the runtime: attaching a delegate connects it to the COM object's event
        /// source, which then invokes it when GetSetting is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_GetSetting(__cAudiowall3Preferences_GetSettingEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_GetSetting(__cAudiowall3Preferences_GetSettingEventHandler A_1);

        /// <summary>
        /// SetSetting uses the same runtime hookup as GetSetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SetSetting(__cAudiowall3Preferences_SetSettingEventHandler A_1);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SetSetting(__cAudiowall3Preferences_SetSettingEventHandler A_1);
    }
}
