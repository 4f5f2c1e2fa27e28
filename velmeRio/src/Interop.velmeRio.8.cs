/*
 * Wraps a COM wizard control so managed code can use it. Creating uWizardClass activates the COM
 * class named by the Guid, and each method is an extern stub that the runtime forwards to that
 * object instead of running managed code. Pages cross the boundary as cWizardPage interface
 * pointers, either by reference or as return values. Events run the other way: the add_/remove_
 * pairs attach managed handlers to the COM event source declared on the class, and the COM object
 * calls those handlers when it raises the events.
 */
namespace velmeRio
{
    /// <summary>
    /// With ComImport, construction goes through COM activation with the Guid below.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the listed interfaces. The source-interface string is a null-separated list that
    /// names a single event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("velmeRio.__uWizard\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("1DEDF48E-CCB3-4D05-8A9A-4AA9B7DE6644")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(36)))]
    public class uWizardClass : global::velmeRio._uWizard, global::velmeRio.uWizard, __uWizard_Event
    {
        /// <summary>
        /// Both arguments are marshaled in and out, so the COM side may replace the page or the
        /// direction, and the caller sees the new values after return. The DispId is the identifier
        /// used for late-bound calls through IDispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern bool DisplayPage([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::velmeRio.cWizardPage clsPage, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::velmeRio.enWizDirection Direction);

        /// <summary>
        /// The page goes over as an interface pointer by reference, so after the call clsPage holds
        /// whatever reference the COM side left in it. The bool result comes straight from the COM
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern bool AddPage([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::velmeRio.cWizardPage clsPage);

        /// <summary>
        /// UserData is marshaled as a BSTR in both directions, so the caller's string goes in and
        /// the COM side's value comes back. The returned page interface is wrapped for managed use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::velmeRio.cWizardPage FindPage([global::System.Runtime.InteropServices.InAttribute()] int PageReference, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref string UserData);

        /// <summary>
        /// This takes no arguments, and the class has no managed fields, so any page state it
        /// relies on is held inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void StartWizard();

        /// <summary>
        /// This passes no page or direction. The COM object decides the target from its own state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern void MoveBackPage();

        /// <summary>
        /// Like MoveBackPage, this passes nothing and returns nothing. The outcome depends only on
        /// state inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void MoveNextPage();

        /// <summary>
        /// Any pages the COM object holds are affected on the COM side. No managed collection
        /// exists here to clear.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern void ClearPages();

        /// <summary>
        /// The returned interface comes from the COM object and is wrapped for managed callers,
        /// like the result of FindPage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern global::velmeRio.cWizardPage GetFirstPage();

        /// <summary>
        /// This matches GetFirstPage, with the page marshaled back as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern global::velmeRio.cWizardPage GetLastPage();

        /// <summary>
        /// This pair backs the HelpClicked event from __uWizard_Event and hooks the delegate to the
        /// COM event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_HelpClicked(global::velmeRio.__uWizard_HelpClickedEventHandler value);

        /// <summary>
        /// To detach a handler, pass an equal delegate to the one given to add_HelpClicked, or the
        /// handler stays attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_HelpClicked(global::velmeRio.__uWizard_HelpClickedEventHandler value);

        /// <summary>
        /// This attaches a PageChanging handler through the COM event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_PageChanging(global::velmeRio.__uWizard_PageChangingEventHandler value);

        /// <summary>
        /// This pairs with add_PageChanging and needs an equal delegate to detach.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_PageChanging(global::velmeRio.__uWizard_PageChangingEventHandler value);

        /// <summary>
        /// This attaches a PageChanged handler through the COM event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_PageChanged(global::velmeRio.__uWizard_PageChangedEventHandler value);

        /// <summary>
        /// This pairs with add_PageChanged and needs an equal delegate to detach.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_PageChanged(global::velmeRio.__uWizard_PageChangedEventHandler value);

        /// <summary>
        /// This attaches a Finished handler through the COM event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Finished(global::velmeRio.__uWizard_FinishedEventHandler value);

        /// <summary>
        /// This pairs with add_Finished and needs an equal delegate to detach.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Finished(global::velmeRio.__uWizard_FinishedEventHandler value);
    }
}
