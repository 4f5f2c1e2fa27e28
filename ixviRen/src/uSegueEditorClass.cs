/*
 * Declares the COM class for a segue editor; every member is extern, so all work runs inside the
 * COM object and the managed side only forwards calls by dispatch ID. The members cover opening
 * and closing the editor, reading, displaying and saving a segue, menu selection, two indexed
 * lookups of segue items and a Recorder property. Events raised by the COM object reach managed
 * code through the add_ and remove_ pairs, which attach and detach delegates on the __uSegueEditor
 * source interface.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface 0 means no class interface is generated, so callers go through the
    /// implemented interfaces; the ComSourceInterfaces string is a null-separated list ending in a
    /// double null and names one event interface, and TypeLibType 0x24 marks the class as a
    /// licensed control.
    /// </summary>
    [ComImport, Guid("DBBADE6F-559D-450A-9698-CAB0F751B869"), TypeLibType((short) 0x24), ClassInterface((short) 0), ComSourceInterfaces("ixviRen.__uSegueEditor\0\0")]
    public class uSegueEditorClass : _uSegueEditor, uSegueEditor, __uSegueEditor_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void SelectMenu([In] enSegueMenuID MenuID);
        /// <summary>
        /// A failing HRESULT from the COM call surfaces as a COMException, while a false return is
        /// the method's own result, so callers must handle both outcomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        public virtual extern bool SaveSegue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        public virtual extern void ClearDisplay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern void OpenEditor();
        /// <summary>
        /// Because ForceClearAudio is an in/out reference, the COM method can overwrite the
        /// caller's variable, so its value after the call may differ from the value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        public virtual extern void CloseEditor([In, Out] ref bool ForceClearAudio);
        /// <summary>
        /// All three ref arguments are in/out and may come back changed by the COM object, and
        /// LogItems is marked optional, so C# callers can leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        public virtual extern bool ReadSegue([In, Out] ref double Reference, [In, Out] ref bool bReservePlayers, [In, Out] ref bool CanEditSegue, [Optional, In, MarshalAs(UnmanagedType.Interface)] cLogItems LogItems);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        public virtual extern void UpdateDisplay([In, Out] ref bool ResetSegueViewWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        public virtual extern bool SelectMenuDefault();

        /// <summary>
        /// Indexed getters take a 16-bit index by reference and have no setters, so both item
        /// lookups are read-only from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020001)]
        public virtual extern double get_SegueItemLogReference([In, Out] ref short index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SegueItemHDReference([In, Out] ref short index);
        /// <summary>
        /// This Recorder pair uses DispId 0x68020054 while the recorder interface uses 0x68020006
        /// for the same name, because dispatch IDs are scoped to their own interface and cannot be
        /// copied between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020054)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cRecorder get_Recorder();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020054)]
        public virtual extern void set_Recorder([In, Out, MarshalAs(UnmanagedType.Interface)] ref cRecorder p0);
        /// <summary>
        /// Each add_ call connects a delegate to the matching event through COM connection points,
        /// and its remove_ partner disconnects it; pass remove_ the same handler given to add_ so
        /// the matching sink is released.
        /// </summary>
        public virtual extern void add_Closed(__uSegueEditor_ClosedEventHandler managedSink);
        public virtual extern void remove_Closed(__uSegueEditor_ClosedEventHandler managedSink);
        public virtual extern void add_ItemChanged(__uSegueEditor_ItemChangedEventHandler managedSink);
        public virtual extern void remove_ItemChanged(__uSegueEditor_ItemChangedEventHandler managedSink);
        public virtual extern void add_MenuSelected(__uSegueEditor_MenuSelectedEventHandler managedSink);
        public virtual extern void remove_MenuSelected(__uSegueEditor_MenuSelectedEventHandler managedSink);
        public virtual extern void add_NewSegueAbandoned(__uSegueEditor_NewSegueAbandonedEventHandler managedSink);
        public virtual extern void remove_NewSegueAbandoned(__uSegueEditor_NewSegueAbandonedEventHandler managedSink);
        public virtual extern void add_NewSegueStarted(__uSegueEditor_NewSegueStartedEventHandler managedSink);
        public virtual extern void remove_NewSegueStarted(__uSegueEditor_NewSegueStartedEventHandler managedSink);
        public virtual extern void add_NewSegueStopped(__uSegueEditor_NewSegueStoppedEventHandler managedSink);
        public virtual extern void remove_NewSegueStopped(__uSegueEditor_NewSegueStoppedEventHandler managedSink);
        public virtual extern void add_OLEDragDrop(__uSegueEditor_OLEDragDropEventHandler managedSink);
        public virtual extern void remove_OLEDragDrop(__uSegueEditor_OLEDragDropEventHandler managedSink);
        public virtual extern void add_OLEDragOver(__uSegueEditor_OLEDragOverEventHandler managedSink);
        public virtual extern void remove_OLEDragOver(__uSegueEditor_OLEDragOverEventHandler managedSink);
        public virtual extern void add_Opened(__uSegueEditor_OpenedEventHandler managedSink);
        public virtual extern void remove_Opened(__uSegueEditor_OpenedEventHandler managedSink);
        public virtual extern void add_PlaySegueRequested(__uSegueEditor_PlaySegueRequestedEventHandler managedSink);
        public virtual extern void remove_PlaySegueRequested(__uSegueEditor_PlaySegueRequestedEventHandler managedSink);
        public virtual extern void add_PopoutClicked(__uSegueEditor_PopoutClickedEventHandler managedSink);
        public virtual extern void remove_PopoutClicked(__uSegueEditor_PopoutClickedEventHandler managedSink);
        public virtual extern void add_RecordHDItem(__uSegueEditor_RecordHDItemEventHandler managedSink);
        public virtual extern void remove_RecordHDItem(__uSegueEditor_RecordHDItemEventHandler managedSink);
        public virtual extern void add_SegueDeleted(__uSegueEditor_SegueDeletedEventHandler managedSink);
        public virtual extern void remove_SegueDeleted(__uSegueEditor_SegueDeletedEventHandler managedSink);
        public virtual extern void add_SegueSaved(__uSegueEditor_SegueSavedEventHandler managedSink);
        public virtual extern void remove_SegueSaved(__uSegueEditor_SegueSavedEventHandler managedSink);
        public virtual extern void add_UserActive(__uSegueEditor_UserActiveEventHandler managedSink);
        public virtual extern void remove_UserActive(__uSegueEditor_UserActiveEventHandler managedSink);
    }
}
