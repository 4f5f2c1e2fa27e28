/*
 * Wraps a COM player object so managed code can call it and receive its events. Creating the class
 * builds the COM object registered under the attribute's Guid. Each method has no managed body:
 * the runtime forwards every call to that object, converting arguments and results between .NET
 * and COM types. Managed handlers attach through the add and remove event methods, and the COM
 * object calls back through the event source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// object only through the interfaces this class lists.
    /// </summary>
    [ComImport, Guid("AC144B79-9731-4D6F-B223-469CF9D6CBB1"), ComSourceInterfaces("ixviRen.__cListPlayer\x0\x0"), ClassInterface(ClassInterfaceType.None)]
    public class cListPlayerClass : _cListPlayer, cListPlayer, __cListPlayer_Event, _IPlayerCallback
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f), SpecialName]
        public virtual extern void set_ReportErrors([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f), SpecialName]
        public virtual extern bool get_ReportErrors();
        /// <summary>
        /// If InitialVolume is omitted, -1 is passed in its place.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlayItems([In, Out, Optional, DefaultParameterValue((short)(-1))] ref short InitialVolume);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        public virtual extern bool CueItems([In, Out, Optional, DefaultParameterValue((short)(-1))] ref short InitialVolume);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        public virtual extern bool PauseItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        public virtual extern bool CloseItems([In, Out, Optional] ref float CloseReference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        public virtual extern void ClearItems();
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddList([In, Out, MarshalAs(UnmanagedType.Interface)] ref ixviRen.cHDItems cHDList);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref ixviRen.cHDItem HDItem, [In] ixviRen.enListItemType ItemType, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string SchedulerReference, [In, Out, Optional] ref double LogReference);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveItem([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        public virtual extern double get_LogReference();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        public virtual extern void set_LogReference([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SchedulerReference();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        public virtual extern void set_SchedulerReference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Every argument is passed by reference, so the caller's variables can hold updated values
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayerEvent([In, Out] ref short PlayerReference, [In, Out] ref ixviRen.enPlayerEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RecorderEvent([In, Out] ref ixviRen.enRecorderEvent EventReference, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In, Out] ref float sValue1, [In, Out] ref float sValue2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue2);
        /// <summary>
        /// Adding a delegate registers it as a sink for the event. Removing it takes a delegate
        /// equal to the one added.
        /// </summary>
        public virtual extern void add_LevelChanged(__cListPlayer_LevelChangedEventHandler managedSink);
        public virtual extern void remove_LevelChanged(__cListPlayer_LevelChangedEventHandler managedSink);
        public virtual extern void add_PlayerEvent(__cListPlayer_PlayerEventEventHandler managedSink);
        public virtual extern void remove_PlayerEvent(__cListPlayer_PlayerEventEventHandler managedSink);
    }
}
