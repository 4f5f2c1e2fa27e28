/*
 * Declares managed views of COM objects: four classes (uAudioBrowserClass, uComputersClass,
 * uHDItemClass, uMiniPlayerClass) and one interface, uAudioBrowser___v0, that lists the browser's
 * methods and properties. None of these members has a managed body. Each extern member marked
 * InternalCall with MethodCodeType.Runtime is carried by the runtime to the COM object, found by
 * interface slot or by DispId. Events run the other way: the component raises them through the
 * source interface named in ComSourceInterfaces, and managed handlers attach through extern event
 * accessors or add_/remove_ methods. Strings cross as BSTRs and object results as VARIANTs, and a
 * failing HRESULT from any call surfaces as an exception rather than a return value.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The COM class the audio browser is created through; with ComImport, the Guid is the class id
    /// the runtime uses to create the registered component, so changing it points the type at a
    /// different class or none. ClassInterfaceType.None means no class interface is exposed, so the
    /// component is reached only through the interfaces listed after the colon. The
    /// ComSourceInterfaces string is a null-separated list ended by a double null, and the events
    /// declared below bind to the interface it names.
    /// </summary>
    [
        ComSourceInterfaces("ixviRen.__uAudioBrowser\0\0"),
        Guid("42D97444-87CF-47FC-A238-78B94C31D8F2"),
        ClassInterface(ClassInterfaceType.None),
        TypeLibType((short) 0x24),
        ComImport
    ]
    public class uAudioBrowserClass : _uAudioBrowser, uAudioBrowser, __uAudioBrowser_Event, _IAudioCallback
    {
        /// <summary>
        /// Uses the same DispId as uAudioBrowser___v0.UpdateDisplay, so late-bound and early-bound
        /// calls reach one member; all behaviour lives in the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        public virtual extern void UpdateDisplay();
        /// <summary>
        /// Optional lets C# callers leave HDReference out; the string goes in as a BSTR and nothing
        /// is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        public virtual extern void RefreshDisplay([MarshalAs(UnmanagedType.BStr)] [In][Optional] string HDReference);
        /// <summary>
        /// ScrollForward and ScrollBackward take consecutive DispIds 0x60030015 and 0x60030016;
        /// these ids must keep matching the interface declarations, since IDispatch callers look
        /// members up by them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        public virtual extern void ScrollForward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        public virtual extern void ScrollBackward();
        /// <summary>
        /// The component's boolean result is marshaled to a managed bool; the DispIds jump from
        /// 0x60030016 to 0x6003001b here, and ids need not be contiguous.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        public virtual extern bool CanPrint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        public virtual extern void PrintInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        public virtual extern void ExportCSV();
        /// <summary>
        /// HDRef goes in as a BSTR, while bAllItemsDisplayed passes by reference in both
        /// directions, so the component reads the caller's value and may overwrite it; the bool
        /// result and the updated flag are two separate outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        public virtual extern bool HDItemInDatabase([MarshalAs(UnmanagedType.BStr)] [In] string HDRef, [In] [Out] ref bool bAllItemsDisplayed);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals it as a VARIANT, so the result may
        /// arrive as a string, a number, null or another boxed value; both strings travel by
        /// reference and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030064)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReadUserPreferences([MarshalAs(UnmanagedType.BStr)] [Out][In] ref string PreferencePrefix, [MarshalAs(UnmanagedType.BStr)] [Out][In] ref string PreferenceName);
        /// <summary>
        /// Same shape as ReadUserPreferences: only a prefix and a name go in, no argument carries a
        /// value, and the result again arrives as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030065)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object StoreUserPreferences([MarshalAs(UnmanagedType.BStr)] [In][Out] ref string PreferencePrefix, [MarshalAs(UnmanagedType.BStr)] [In][Out] ref string PreferenceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030068)]
        public virtual extern bool DisplayOptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030069)]
        public virtual extern void StopUpdating();
        /// <summary>
        /// RegisterForAudioCallbacks and RemoveFromAudioCallbacks take adjacent DispIds and both
        /// return bool; the class also implements _IAudioCallback, whose members follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006a)]
        public virtual extern bool RegisterForAudioCallbacks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006b)]
        public virtual extern bool RemoveFromAudioCallbacks();
        /// <summary>
        /// Part of the _IAudioCallback implementation, so unlike the members above it sets no
        /// DispId in this declaration. EventReference selects the kind of event, and the four
        /// by-reference arguments, Cancel among them, let a value be written back to the caller;
        /// the last three are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Callback([In] enAudioCallbackEvents EventReference, [MarshalAs(UnmanagedType.BStr)] [In][Out] ref string HDReference1, [MarshalAs(UnmanagedType.BStr)] [In][Out][Optional] ref string HDReference2, [MarshalAs(UnmanagedType.BStr)] [In][Out][Optional] ref string OtherInformation1, [In][Out][Optional] ref bool Cancel);
        /// <summary>
        /// Receives a cHDItems interface pointer and a StopSearching flag by reference, which the
        /// receiver can set to hand a value back to whoever raised the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HardDiskItemsFound([MarshalAs(UnmanagedType.Interface)] [In] cHDItems clsHDItems, [In][Out] ref bool StopSearching);
        /// <summary>
        /// PercentProgress is a 16-bit short, and nothing in the declaration limits it to 0–100;
        /// Cancel is in/out like the other callbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Progress([MarshalAs(UnmanagedType.BStr)] [In] string RecentReference, [In] short PercentProgress, [In][Out] ref bool Cancel);
        /// <summary>
        /// Extends Progress with an event kind and a caption string, keeping the same short
        /// percentage and in/out Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Progress2([In] enAudioCallbackEvents EventReference, [MarshalAs(UnmanagedType.BStr)] [In] string Caption, [In] short PercentProgress, [In][Out] ref bool Cancel);
        /// <summary>
        /// ProgressStart passes UsesProgress and can receive Cancel back; ProgressEnd below mirrors
        /// it with UsedProgress and has no Cancel argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ProgressStart([In] enAudioCallbackEvents EventReference, [MarshalAs(UnmanagedType.BStr)] [In] string Caption, [In] bool UsesProgress, [In][Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ProgressEnd([In] enAudioCallbackEvents EventReference, [MarshalAs(UnmanagedType.BStr)] [In] string Caption, [In] bool UsedProgress);
        /// <summary>
        /// Each extern event is an add/remove pair bound to the __uAudioBrowser source interface;
        /// adding a handler subscribes it to the component's event and removing it unsubscribes,
        /// with the runtime's COM event support doing the work.
        /// </summary>
        public virtual extern event __uAudioBrowser_AppendToPadEventHandler AppendToPad;
        public virtual extern event __uAudioBrowser_DisplayModeChangedEventHandler DisplayModeChanged;
        public virtual extern event __uAudioBrowser_ToolButtonClickEventHandler ToolButtonClick;
        public virtual extern event __uAudioBrowser_EditItemEventHandler EditItem;
        public virtual extern event __uAudioBrowser_ImportCDEventHandler ImportCD;
        public virtual extern event __uAudioBrowser_ImportWavEventHandler ImportWav;
        /// <summary>
        /// ItemClick, SelectionChanged and ItemDblClick are separate subscriptions; a handler
        /// attached to one receives nothing from the others.
        /// </summary>
        public virtual extern event __uAudioBrowser_ItemClickEventHandler ItemClick;
        public virtual extern event __uAudioBrowser_SelectionChangedEventHandler SelectionChanged;
        public virtual extern event __uAudioBrowser_ItemDblClickEventHandler ItemDblClick;
        public virtual extern event __uAudioBrowser_KeyDownEventHandler KeyDown;
        public virtual extern event __uAudioBrowser_KeyUpEventHandler KeyUp;
        public virtual extern event __uAudioBrowser_PlayItemEventHandler PlayItem;
        public virtual extern event __uAudioBrowser_HDItemMouseDownEventHandler HDItemMouseDown;
        public virtual extern event __uAudioBrowser_HDItemMouseUpEventHandler HDItemMouseUp;
        /// <summary>
        /// StartedUpdating and FinishedUpdating are distinct events with their own delegate types,
        /// so code that waits for both must attach a handler to each.
        /// </summary>
        public virtual extern event __uAudioBrowser_StartedUpdatingEventHandler StartedUpdating;
        public virtual extern event __uAudioBrowser_FinishedUpdatingEventHandler FinishedUpdating;
    }

    /// <summary>
    /// Interface for the browser; with no InterfaceType attribute it defaults to dual, so
    /// early-bound calls use vtable slots in declaration order, and inserting, removing or
    /// reordering members shifts every later slot and sends calls to the wrong COM method. Methods
    /// use DispIds in the 0x6003xxxx range and properties in 0x6803xxxx, and each property's getter
    /// and setter share one id.
    /// </summary>
    [
        TypeLibType((short) 0x10),
        Guid("38E65D27-AC33-4405-9F30-0FF2301240BA"),
        ComImport
    ]
    public interface uAudioBrowser___v0
    {
        /// <summary>
        /// Carries the same DispId as uAudioBrowserClass.UpdateDisplay, which keeps dispatch
        /// lookups consistent between the class and this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void UpdateDisplay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        void RefreshDisplay([MarshalAs(UnmanagedType.BStr)] [In][Optional] string HDReference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        void ScrollForward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        void ScrollBackward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        bool CanPrint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        void PrintInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        void ExportCSV();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        bool HDItemInDatabase([MarshalAs(UnmanagedType.BStr)] [In] string HDRef, [In] [Out] ref bool bAllItemsDisplayed);
        /// <summary>
        /// Getter and setter both use DispId 0x68030012; the property ids in this interface fall by
        /// one in declaration order from 0x68030012 down to 0x68030000.
        /// </summary>
        [DispId(0x68030012)]
        bool ShowDisplayOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] set; }
        [DispId(0x68030011)]
        bool ShowMainToolbar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] set; }
        [DispId(0x68030010)]
        bool ShowSearchToolbar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] set; }
        [DispId(0x6803000f)]
        bool ShowNavigationToolbar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] set; }
        [DispId(0x6803000e)]
        bool ShowDisplayEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] set; }
        [DispId(0x6803000d)]
        bool MiniBrowserMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] set; }
        /// <summary>
        /// Read/write string marshaled as a BSTR in each direction; the class methods
        /// RefreshDisplay and HDItemInDatabase take a reference string of the same BSTR form.
        /// </summary>
        [DispId(0x6803000c)]
        string HDReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] set; }
        /// <summary>
        /// SearchText is a plain BSTR property; setting it passes the text to the component, and
        /// whatever the component does with it happens on the COM side.
        /// </summary>
        [DispId(0x6803000b)]
        string SearchText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] set; }
        /// <summary>
        /// Placed between properties rather than grouped with the other methods; in a dual
        /// interface that position fixes its vtable slot, so it must stay where it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030064)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreferences([MarshalAs(UnmanagedType.BStr)] [Out][In] ref string PreferencePrefix, [MarshalAs(UnmanagedType.BStr)] [Out][In] ref string PreferenceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030065)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object StoreUserPreferences([MarshalAs(UnmanagedType.BStr)] [In][Out] ref string PreferencePrefix, [MarshalAs(UnmanagedType.BStr)] [In][Out] ref string PreferenceName);
        /// <summary>
        /// The contact type comes from the FenviZa library and crosses as an interface pointer, so
        /// the setter hands the component a reference to the caller's object, not a copy of its
        /// data.
        /// </summary>
        [DispId(0x6803000a)]
        FenviZa.cContact CurrentUser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] set; }
        /// <summary>
        /// Another interface-pointer property, typed by _ISollaTraAudio; get and set both marshal
        /// it as UnmanagedType.Interface.
        /// </summary>
        [DispId(0x68030009)]
        _ISollaTraAudio PlayoutSystemAudio { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] set; }
        /// <summary>
        /// Settings travels as a single BSTR; its internal format is defined by the component.
        /// </summary>
        [DispId(0x68030008)]
        string Settings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] set; }
        /// <summary>
        /// The enBrowserDisplayMode value crosses as its underlying integer, so a value outside the
        /// enum's named members still reaches the component unchanged.
        /// </summary>
        [DispId(0x68030007)]
        enBrowserDisplayMode DisplayMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030068)]
        bool DisplayOptions();
        /// <summary>
        /// Holds an iASQueryCallback interface pointer; assigning it gives the component a
        /// reference it can call back through.
        /// </summary>
        [DispId(0x68030006)]
        iASQueryCallback QueryCallback { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In] [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] set; }
        /// <summary>
        /// IndexerName gives this indexer the name ToolButton for other languages and COM, while C#
        /// uses it as browser[reference]; it is read-only, and the string key picks an
        /// MSComctlLib.Button.
        /// </summary>
        [IndexerName("ToolButton"), DispId(0x68030005)]
        MSComctlLib.Button this[[MarshalAs(UnmanagedType.BStr)] [In] string ButtonReference] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Has a getter only, so managed code can read it but cannot assign it.
        /// </summary>
        [DispId(0x68030004)]
        bool Updating { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030069)]
        void StopUpdating();
        /// <summary>
        /// Uses the same enUHDBackColour type as uHDItemClass.DisplayItemBackColour, so one value
        /// can be passed to both.
        /// </summary>
        [DispId(0x68030003)]
        enUHDBackColour DisplayItemBackColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] set; }
        [DispId(0x68030002)]
        bool UseFastSearch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006a)]
        bool RegisterForAudioCallbacks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006b)]
        bool RemoveFromAudioCallbacks();
        /// <summary>
        /// NumberSelectedItems is a 32-bit int with a getter only; SelectedItems below gives the
        /// items themselves.
        /// </summary>
        [DispId(0x68030001)]
        int NumberSelectedItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; }
        /// <summary>
        /// A System.Array return is marshaled by default as a SAFEARRAY, so its element type and
        /// bounds are set by the component at run time, not by this declaration.
        /// </summary>
        [DispId(0x68030000)]
        Array SelectedItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
    }

    /// <summary>
    /// A COM class with two methods and one event; like the browser it exposes no class interface,
    /// but its event accessors appear as plain add_Edited and remove_Edited methods instead of an
    /// event declaration.
    /// </summary>
    [
        ComSourceInterfaces("ixviRen.__uComputers\0\0"),
        Guid("FC51DEC5-377E-467D-8F38-3FDAE98880B4"),
        ClassInterface(ClassInterfaceType.None),
        TypeLibType((short) 0x24),
        ComImport
    ]
    public class uComputersClass : _uComputers, uComputers, __uComputers_Event
    {
        /// <summary>
        /// LoadComputers and SaveComputers take no arguments and report a bool; the source and
        /// destination of the data are decided inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern bool LoadComputers();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern bool SaveComputers();
        /// <summary>
        /// add_Edited takes the handler to attach and remove_Edited the handler to detach, both for
        /// the __uComputers source interface.
        /// </summary>
        public virtual extern void add_Edited(__uComputers_EditedEventHandler managedSink);
        public virtual extern void remove_Edited(__uComputers_EditedEventHandler managedSink);
    }

    /// <summary>
    /// A COM class for one item display: two methods, click, mouse, resize and OLE drag events as
    /// add_/remove_ pairs, and appearance properties. Its property DispIds are written in decimal
    /// and fall by one per property from 1745027111 to 1745027072, apart from three negative ones.
    /// </summary>
    [
        ComSourceInterfaces("ixviRen.__uHDItem\0\0"),
        Guid("A32D3814-9E71-41BF-9143-8FFEC528E137"),
        ClassInterface(ClassInterfaceType.None),
        TypeLibType((short) 0x24),
        ComImport
    ]
    public class uHDItemClass : _uHDItem, uHDItem, __uHDItem_Event
    {
        /// <summary>
        /// DispId 0x60030028 differs from the browser's UpdateDisplay id; each interface numbers
        /// its own members, so the ids are not shared across classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        public virtual extern void UpdateDisplay();
        /// <summary>
        /// UpdateProgress takes no arguments, and its id 0x6003002c leaves a gap after
        /// UpdateDisplay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        public virtual extern void UpdateProgress();
        /// <summary>
        /// Each add_/remove_ pair below subscribes or unsubscribes one handler for one event of the
        /// __uHDItem source interface; a handler added through add_Click is not called for
        /// DblClick.
        /// </summary>
        public virtual extern void add_Click(__uHDItem_ClickEventHandler managedSink);
        public virtual extern void remove_Click(__uHDItem_ClickEventHandler managedSink);
        public virtual extern void add_DblClick(__uHDItem_DblClickEventHandler managedSink);
        public virtual extern void remove_DblClick(__uHDItem_DblClickEventHandler managedSink);
        public virtual extern void add_MouseDown(__uHDItem_MouseDownEventHandler managedSink);
        public virtual extern void remove_MouseDown(__uHDItem_MouseDownEventHandler managedSink);
        public virtual extern void add_MouseUp(__uHDItem_MouseUpEventHandler managedSink);
        public virtual extern void remove_MouseUp(__uHDItem_MouseUpEventHandler managedSink);
        public virtual extern void add_MouseMove(__uHDItem_MouseMoveEventHandler managedSink);
        public virtual extern void remove_MouseMove(__uHDItem_MouseMoveEventHandler managedSink);
        public virtual extern void add_Resize(__uHDItem_ResizeEventHandler managedSink);
        public virtual extern void remove_Resize(__uHDItem_ResizeEventHandler managedSink);
        /// <summary>
        /// The four OLE drag events (DragOver, DragDrop, StartDrag, CompleteDrag) use their own
        /// delegate types and are attached separately, each with its own add_/remove_ pair.
        /// </summary>
        public virtual extern void add_OLEDragOver(__uHDItem_OLEDragOverEventHandler managedSink);
        public virtual extern void remove_OLEDragOver(__uHDItem_OLEDragOverEventHandler managedSink);
        public virtual extern void add_OLEDragDrop(__uHDItem_OLEDragDropEventHandler managedSink);
        public virtual extern void remove_OLEDragDrop(__uHDItem_OLEDragDropEventHandler managedSink);
        public virtual extern void add_OLEStartDrag(__uHDItem_OLEStartDragEventHandler managedSink);
        public virtual extern void remove_OLEStartDrag(__uHDItem_OLEStartDragEventHandler managedSink);
        public virtual extern void add_OLECompleteDrag(__uHDItem_OLECompleteDragEventHandler managedSink);
        public virtual extern void remove_OLECompleteDrag(__uHDItem_OLECompleteDragEventHandler managedSink);
        /// <summary>
        /// -501 is the standard stock dispatch id for a back colour; the stdole.OLE_COLOR alias
        /// marks the uint as an OLE colour, which ColorTranslator.FromOle and ToOle convert to and
        /// from System.Drawing.Color.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] [param: In] set; }
        /// <summary>
        /// ReferenceColour and TimeColour are OLE colours in the same uint form as BackColour, with
        /// ordinary positive DispIds.
        /// </summary>
        [DispId(1745027111), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint ReferenceColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027111)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027111)] [param: In] set; }
        [DispId(1745027110), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint TimeColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027110)] [param: In] set; }
        /// <summary>
        /// HDItem is read/write as a cHDItem interface pointer; HDReference just below has a getter
        /// only and cannot be set here.
        /// </summary>
        [DispId(1745027109)]
        public virtual extern cHDItem HDItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027109)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027109)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027108)]
        public virtual extern string HDReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// UnderlayFont, FooterFont, MainFont and TimeFont each pass a stdole.StdFont interface
        /// pointer, so setting one hands over a reference to the caller's font object.
        /// </summary>
        [DispId(1745027107)]
        public virtual extern stdole.StdFont UnderlayFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027107)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027106)]
        public virtual extern stdole.StdFont FooterFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027106)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027106)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027105)]
        public virtual extern stdole.StdFont MainFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027105)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027105)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027104)]
        public virtual extern stdole.StdFont TimeFont { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027104)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027104)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027103)]
        public virtual extern bool SkinnyMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027103)] [param: In] set; }
        /// <summary>
        /// DisplayRecentPlaysDuration is a 32-bit int, and its unit is defined by the component.
        /// </summary>
        [DispId(1745027102)]
        public virtual extern int DisplayRecentPlaysDuration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027102)] [param: In] set; }
        [DispId(1745027101)]
        public virtual extern string DisplayRecentPlaysLocation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027101)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027100)]
        public virtual extern bool DisplayPicture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027100)] [param: In] set; }
        /// <summary>
        /// An enDisplayRecentPlaysMode value, crossing as its underlying integer like the other
        /// enum properties.
        /// </summary>
        [DispId(1745027099)]
        public virtual extern enDisplayRecentPlaysMode DisplayRecentPlaysMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)] [param: In] set; }
        [DispId(1745027098)]
        public virtual extern bool EnforceMinimumHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)] [param: In] set; }
        [DispId(1745027097)]
        public virtual extern bool DisplayStatusImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)] [param: In] set; }
        [DispId(1745027096)]
        public virtual extern bool DisplayHookLoopImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)] [param: In] set; }
        [DispId(1745027095)]
        public virtual extern bool DisplayInfoImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)] [param: In] set; }
        [DispId(1745027094)]
        public virtual extern bool DisplayDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)] [param: In] set; }
        [DispId(1745027093)]
        public virtual extern bool DisplayEnding { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)] [param: In] set; }
        [DispId(1745027092)]
        public virtual extern bool DisplayCaptionBevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092)] [param: In] set; }
        [DispId(1745027091)]
        public virtual extern bool DisplayTimeBevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)] [param: In] set; }
        [DispId(1745027090)]
        public virtual extern bool DisplayReference { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)] [param: In] set; }
        /// <summary>
        /// DisplayTimeMode is typed by enHDDisTimeMode; like the other enums it crosses as an
        /// integer without any range check in this declaration.
        /// </summary>
        [DispId(1745027089)]
        public virtual extern enHDDisTimeMode DisplayTimeMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)] [param: In] set; }
        [DispId(1745027088)]
        public virtual extern bool DisplayProgressBevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)] [param: In] set; }
        /// <summary>
        /// TextMargin is a 16-bit short, so it cannot hold values above 32767.
        /// </summary>
        [DispId(1745027087)]
        public virtual extern short TextMargin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)] [param: In] set; }
        /// <summary>
        /// -505 is the standard stock dispatch id for border width; the value is a 16-bit short.
        /// </summary>
        [DispId(-505)]
        public virtual extern short BorderWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-505)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-505)] [param: In] set; }
        /// <summary>
        /// The drag mode uses VBRUN.OLEDragConstants from another library, passed as its integer
        /// value.
        /// </summary>
        [DispId(1745027086)]
        public virtual extern VBRUN.OLEDragConstants OLEDragMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)] [param: In] set; }
        [DispId(1745027085)]
        public virtual extern bool NormalTimePanelAutoHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)] [param: In] set; }
        /// <summary>
        /// NormalTimePanelHeight and SkinnyTimePanelWidth are 16-bit shorts, so sizes beyond 32767
        /// cannot be set through them.
        /// </summary>
        [DispId(1745027084)]
        public virtual extern short NormalTimePanelHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)] [param: In] set; }
        [DispId(1745027083)]
        public virtual extern short SkinnyTimePanelWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)] [param: In] set; }
        [DispId(1745027082)]
        public virtual extern bool Redraw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)] [param: In] set; }
        [DispId(1745027081)]
        public virtual extern enUHDBackColour DisplayItemBackColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)] [param: In] set; }
        /// <summary>
        /// ProgressPercentage is a short, and nothing in the declaration limits it to 0–100.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern short ProgressPercentage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)] [param: In] set; }
        /// <summary>
        /// -514 is the standard stock dispatch id for Enabled, which lets containers that look up
        /// stock properties by id find it.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)] [param: In] set; }
        [DispId(1745027079)]
        public virtual extern int MinimumWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)] [param: In] set; }
        /// <summary>
        /// Holds a velmeRio.cGraphicsRenderer interface pointer; setting it passes the caller's
        /// renderer object by reference.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern velmeRio.cGraphicsRenderer GraphicsRenderer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745027077)]
        public virtual extern string FooterCaption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// FooterColour is an OLE colour, and FooterUseColour beside it is a separate bool
        /// property.
        /// </summary>
        [DispId(1745027076), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint FooterColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)] [param: In] set; }
        [DispId(1745027075)]
        public virtual extern bool FooterUseColour { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)] [param: In] set; }
        [DispId(1745027074)]
        public virtual extern string UnderlayCaption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UnderlayHAlign and UnderlayVAlign use the alignment enums from velmeRio, crossing as
        /// their integer values.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern velmeRio.hcHAlign UnderlayHAlign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)] [param: In] set; }
        [DispId(1745027072)]
        public virtual extern velmeRio.hcVAlign UnderlayVAlign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)] [param: In] set; }
    }

    /// <summary>
    /// A COM class whose Player property appears as explicit get_Player and set_Player methods
    /// sharing DispId 0x68030007, plus a PlayerEvent method and add_/remove_ pairs for its click
    /// and drag events.
    /// </summary>
    [
        ComSourceInterfaces("ixviRen.__uMiniPlayer\0\0"),
        Guid("CD4FD9A5-0320-4730-80BE-3515E277131C"),
        ClassInterface(ClassInterfaceType.None),
        TypeLibType((short) 0x24),
        ComImport
    ]
    public class uMiniPlayerClass : _uMiniPlayer, uMiniPlayer, __uMiniPlayer_Event
    {
        /// <summary>
        /// SpecialName together with a DispId shared with set_Player marks this as the read half of
        /// one dispatch property; the cPlayer comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cPlayer get_Player();
        /// <summary>
        /// Takes the cPlayer by reference in both directions, so the caller must pass a variable,
        /// and after the call that variable may hold a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        public virtual extern void set_Player([In][Out][MarshalAs(UnmanagedType.Interface)] ref cPlayer p0);
        /// <summary>
        /// An enPlayerEvent code goes in by value, while the BSTR reference and the two floats pass
        /// by reference, so their values can be written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern void PlayerEvent([In] enPlayerEvent EventReference, [MarshalAs(UnmanagedType.BStr)] [In][Out] ref string HDReference, [In][Out] ref float sValue1, [In][Out] ref float sValue2);
        /// <summary>
        /// Each add_/remove_ pair subscribes or unsubscribes one handler for one __uMiniPlayer
        /// event; Play, Cue, Pause, Seek and Close clicks are separate events.
        /// </summary>
        public virtual extern void add_PlayClicked(__uMiniPlayer_PlayClickedEventHandler managedSink);
        public virtual extern void remove_PlayClicked(__uMiniPlayer_PlayClickedEventHandler managedSink);
        public virtual extern void add_CueClicked(__uMiniPlayer_CueClickedEventHandler managedSink);
        public virtual extern void remove_CueClicked(__uMiniPlayer_CueClickedEventHandler managedSink);
        public virtual extern void add_PauseClicked(__uMiniPlayer_PauseClickedEventHandler managedSink);
        public virtual extern void remove_PauseClicked(__uMiniPlayer_PauseClickedEventHandler managedSink);
        public virtual extern void add_SeekClicked(__uMiniPlayer_SeekClickedEventHandler managedSink);
        public virtual extern void remove_SeekClicked(__uMiniPlayer_SeekClickedEventHandler managedSink);
        public virtual extern void add_CloseClicked(__uMiniPlayer_CloseClickedEventHandler managedSink);
        public virtual extern void remove_CloseClicked(__uMiniPlayer_CloseClickedEventHandler managedSink);
        /// <summary>
        /// The OLEDragOver and OLEDragDrop pairs here have delegate types distinct from
        /// uHDItemClass's events of the same names, so one handler cannot be attached to both
        /// classes.
        /// </summary>
        public virtual extern void add_OLEDragOver(__uMiniPlayer_OLEDragOverEventHandler managedSink);
        public virtual extern void remove_OLEDragOver(__uMiniPlayer_OLEDragOverEventHandler managedSink);
        public virtual extern void add_OLEDragDrop(__uMiniPlayer_OLEDragDropEventHandler managedSink);
        public virtual extern void remove_OLEDragDrop(__uMiniPlayer_OLEDragDropEventHandler managedSink);
    }
}
