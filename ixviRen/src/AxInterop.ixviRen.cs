/*
 * Exposes a COM coclass to .NET as a managed class, so that creating a uPadClass asks COM to
 * create the object registered under the class GUID, and every member call is handed to that
 * object. No method has a managed body. The runtime routes each call through the interfaces the
 * class implements, and the DispId identifies the member to the COM object. Strings cross as
 * BSTRs, cHDItem and CAudioFormat cross as interface pointers, and object returns cross as
 * VARIANTs. The events are raised by the COM object through the __uPad source interface. The class
 * declares no fields, so no list state is held on the managed side.
 */
namespace ixviRen
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through _uPad, uPad and the event interface. The source-interface string lists interface
    /// names separated and ended by null characters, and here it names only __uPad.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("042FEE15-A72F-43C6-9856-CE08B6FF7CA1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(((short)(36)))]
    [ComSourceInterfacesAttribute("ixviRen.__uPad\0\0")]
    public class uPadClass : _uPad, uPad, __uPad_Event
    {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809368)]
        public virtual extern void UpdateDisplay();
        
        /// <summary>
        /// SilentMode is optional and passed by reference, so any value the COM object writes back
        /// is visible to the caller after the call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809375)]
        public virtual extern bool ClearList([InAttribute()] [OutAttribute()] [OptionalAttribute()] ref bool SilentMode);
        
        /// <summary>
        /// When omitted, CurrentOrNext defaults to enALFCurrentNext.acnQuery and SpecificLogItems
        /// defaults to -1. fName is input only, unlike the three by-reference options after it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809376)]
        public virtual extern bool LoadList([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string fName, [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref bool SilentMode, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(enALFCurrentNext.acnQuery)] ref enALFCurrentNext CurrentOrNext, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(-1f)] ref float SpecificLogItems);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809377)]
        public virtual extern bool SaveList([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string fName, [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref bool SilentMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809378)]
        public virtual extern bool ShuffleList();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809379)]
        public virtual extern bool StopRunning([InAttribute()] bool ClosePlayingAudio);
        
        /// <summary>
        /// Unlike every other SilentMode parameter in this class, this one is passed by value, so a
        /// change made by the COM object never reaches the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809380)]
        public virtual extern bool StartRunning([InAttribute()] bool StartPlaying, [InAttribute()] [OptionalAttribute()] bool SilentMode);
        
        /// <summary>
        /// bUpdateDisplay is passed by reference here and in AppendItemRef, while InsertItemHD and
        /// InsertItemRef take it by value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809381)]
        public virtual extern bool AppendItemHD([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] cHDItem HDItem, [InAttribute()] [OutAttribute()] ref bool bUpdateDisplay);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809382)]
        public virtual extern bool AppendItemRef([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string HDReference, [InAttribute()] [OutAttribute()] ref bool bUpdateDisplay);
        
        /// <summary>
        /// index is a 16-bit short, so no position above 32767 can be passed through this call or
        /// the other index-taking methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809383)]
        public virtual extern bool InsertItemHD([InAttribute()] short index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] cHDItem HDItem, [InAttribute()] bool bUpdateDisplay);
        
        /// <summary>
        /// The result arrives as a VARIANT unpacked into object rather than a bool as in
        /// InsertItemHD, so callers must check its runtime type. HDReference is by reference and
        /// may be rewritten by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809384)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object InsertItemRef([InAttribute()] short index, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string HDReference, [InAttribute()] bool bUpdateDisplay);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809385)]
        public virtual extern void RemoveItem([InAttribute()] short index);
        
        /// <summary>
        /// Differs from RemoveItem by taking bUpdateDisplay by reference and by returning a VARIANT
        /// as object instead of nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809386)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object RemoveItem2([InAttribute()] short index, [InAttribute()] [OutAttribute()] ref bool bUpdateDisplay);
        
        /// <summary>
        /// All three parameters are optional and passed by reference, so the COM object may write
        /// back to StartHDRef, EndHDRef and MaxNoToAdd as well as returning the int count.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809387)]
        public virtual extern int AddRange([InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string StartHDRef, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string EndHDRef, [InAttribute()] [OutAttribute()] [OptionalAttribute()] ref int MaxNoToAdd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809389)]
        public virtual extern void UpdateTiming();
        
        /// <summary>
        /// AudioFormat is an interface from the jalvoDex library passed by reference, so after the
        /// call the caller's variable may refer to a different instance set by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809396)]
        public virtual extern bool ExportToFile([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Filename, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref jalvoDex.CAudioFormat AudioFormat, [InAttribute()] [OutAttribute()] ref bool SilentMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809460)]
        public virtual extern void SetEdited([InAttribute()] bool EditedState);
        
        /// <summary>
        /// titleOverride and SilentMode carry declared defaults, with false for SilentMode, so
        /// callers may omit both; HDReference has no default and must always be supplied.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809467)]
        public virtual extern bool ExportToHDItem([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string HDReference, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("")] [MarshalAsAttribute(UnmanagedType.BStr)] ref string titleOverride, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] ref bool SilentMode);
        /// <summary>
        /// Adding or removing a handler for any of these events goes through the runtime's COM
        /// event support for the __uPad source interface rather than through a managed delegate
        /// field; the COM object alone decides when each event is raised.
        /// </summary>
        public virtual extern event __uPad_ItemClickEventHandler ItemClick;
        public virtual extern event __uPad_ItemDblClickEventHandler ItemDblClick;
        public virtual extern event __uPad_ItemsChangedEventHandler ItemsChanged;
        public virtual extern event __uPad_GetExportHDRefEventHandler GetExportHDRef;
        public virtual extern event __uPad_ExportFileStartEventHandler ExportFileStart;
        public virtual extern event __uPad_ExportFileFailedEventHandler ExportFileFailed;
        public virtual extern event __uPad_ExportFileFinishEventHandler ExportFileFinish;
        public virtual extern event __uPad_ExportHDStartEventHandler ExportHDStart;
        public virtual extern event __uPad_ExportHDFailedEventHandler ExportHDFailed;
        public virtual extern event __uPad_ExportHDFinishEventHandler ExportHDFinish;
        public virtual extern event __uPad_SendToLogEventHandler SendToLog;
        public virtual extern event __uPad_InstantTrackEventHandler InstantTrack;
        public virtual extern event __uPad_OLEDragDropEventHandler OLEDragDrop;
        public virtual extern event __uPad_OLEDragOverEventHandler OLEDragOver;
        public virtual extern event __uPad_GetDragDropItemHDRefEventHandler GetDragDropItemHDRef;
        public virtual extern event __uPad_HDItemMouseDownEventHandler HDItemMouseDown;
        public virtual extern event __uPad_HDItemMouseUpEventHandler HDItemMouseUp;
    }
}
