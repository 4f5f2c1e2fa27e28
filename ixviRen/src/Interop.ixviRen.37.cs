/*
 * Declares a hidden COM interface that managed code uses to drive a native object, with no managed
 * implementation behind it. Every method and property accessor is marked InternalCall and carries
 * a DispId, so the runtime forwards each call to the COM object. Strings cross the boundary as
 * BSTRs, object results as VARIANTs, and other interfaces as interface pointers. Many parameters
 * are ref [In][Out], so the native side may write new values back into the caller's variables.
 * Each read-write property gives its getter and setter the same DispId, so COM sees one property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    /// <summary>
    /// The GUID is the identity the runtime checks when a COM object is cast to this interface, so
    /// changing it makes those casts fail. ComImport means the members have no managed bodies, and
    /// FHidden marks the interface hidden in type-library browsers.
    /// </summary>
    [Guid("4FA729F2-D4A3-4E8E-8194-1DCC3C1AA22F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface uPad___v2
    {
        /// <summary>
        /// This call takes no arguments and returns nothing, so any effect it has happens entirely
        /// on the native side.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDisplay();

        /// <summary>
        /// SilentMode is Optional with no declared default, so C# supplies default(bool), which is
        /// false, when it is omitted. Because it is ref [In][Out], the native object may also
        /// overwrite the caller's variable.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearList([In][Out][Optional] ref bool SilentMode);

        /// <summary>
        /// fName travels as a BSTR. When they are omitted, CurrentOrNext defaults to acnQuery and
        /// SpecificLogItems to -1f. All three trailing parameters are ref, so their values may
        /// differ after the call returns.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadList([In][MarshalAs(UnmanagedType.BStr)] string fName, [In][Out][Optional] ref bool SilentMode, [In][Out][Optional][DefaultParameterValue(enALFCurrentNext.acnQuery)] ref enALFCurrentNext CurrentOrNext, [In][Out][Optional][DefaultParameterValue(-1f)] ref float SpecificLogItems);

        /// <summary>
        /// The file name is in-only, while SilentMode is ref and Optional, the same shape as in
        /// ClearList.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveList([In][MarshalAs(UnmanagedType.BStr)] string fName, [In][Out][Optional] ref bool SilentMode);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShuffleList();

        /// <summary>
        /// ClosePlayingAudio is passed by value, so no value flows back to the caller through it.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool StopRunning([In] bool ClosePlayingAudio);

        /// <summary>
        /// Both flags are in-only. SilentMode is Optional with no declared default, so false is
        /// passed when it is omitted.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool StartRunning([In] bool StartPlaying, [In][Optional] bool SilentMode);

        /// <summary>
        /// HDItem is passed as a COM interface pointer. Here bUpdateDisplay is ref [In][Out],
        /// whereas InsertItemHD takes the same flag by value.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AppendItemHD([In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In][Out] ref bool bUpdateDisplay);

        /// <summary>
        /// This has the same shape as AppendItemHD, but the item is identified by a BSTR reference
        /// string instead of an interface pointer.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AppendItemRef([In][MarshalAs(UnmanagedType.BStr)] string HDReference, [In][Out] ref bool bUpdateDisplay);

        /// <summary>
        /// index is a 16-bit short, so only values from -32768 to 32767 can be passed. NumberItems
        /// and the indexer use the same type.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertItemHD([In] short index, [In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] bool bUpdateDisplay);

        /// <summary>
        /// The result is marshalled as a VARIANT, which surfaces in C# as object. HDReference is
        /// ref [In][Out], so the caller's string may be replaced by the native side.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InsertItemRef([In] short index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In] bool bUpdateDisplay);

        /// <summary>
        /// This overload reports nothing back and has no display flag. RemoveItem2 adds both.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In] short index);

        /// <summary>
        /// The result comes back as a VARIANT-backed object, and bUpdateDisplay may be rewritten by
        /// the callee.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RemoveItem2([In] short index, [In][Out] ref bool bUpdateDisplay);

        /// <summary>
        /// All three parameters are optional ref values, and the two strings travel as BSTRs. The
        /// int result is returned to the caller.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddRange([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string StartHDRef, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string EndHDRef, [In][Out][Optional] ref int MaxNoToAdd);

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTiming();

        /// <summary>
        /// The property's type belongs to another namespace and crosses the boundary as an
        /// interface pointer in both directions.
        /// </summary>
        [DispId(1745027095)]
        FenviZa.cContact CurrentUser
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This is a read-write interface-pointer property. Its setter marshals the assigned object
        /// as an interface.
        /// </summary>
        [DispId(1745027094)]
        cPlayers Players
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The getter returns an interface pointer, and the setter accepts one.
        /// </summary>
        [DispId(1745027093)]
        _ISollaTraAudio PlayoutSystemAudio
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This interface-typed property comes from another namespace. Getter and setter share one
        /// DispId.
        /// </summary>
        [DispId(1745027092)]
        velmeRio.cGraphicsRenderer GraphicsRenderer
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This property is read-only, with no setter. Together with the indexer, it lets callers
        /// walk the items, but the valid index range is not declared here.
        /// </summary>
        [DispId(1745027091)]
        short NumberItems
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as a property called HDItem to languages without
        /// indexer syntax. It is get-only and returns a cHDItem interface pointer.
        /// </summary>
        [IndexerName("HDItem")]
        [DispId(1745027090)]
        cHDItem this[[In] short index]
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is a plain boolean property read and written through the same DispId.
        /// </summary>
        [DispId(1745027089)]
        bool LoopMode
        {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This boolean property has the same shape as LoopMode, with both accessors sharing one
        /// DispId.
        /// </summary>
        [DispId(1745027088)]
        bool HookMode
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The caption string is marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(1745027087)]
        string Caption
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is the first of several boolean Display flags that each pair a getter and a setter
        /// under one DispId.
        /// </summary>
        [DispId(1745027086)]
        bool DisplayTopButtons
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027085)]
        bool DisplayBottomButtons
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027084)]
        bool DisplayCaption
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This and the four properties after it use enPadDisplayButton instead of bool, so each
        /// can hold more than two states.
        /// </summary>
        [DispId(1745027083)]
        enPadDisplayButton DisplayAddPause
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027082)]
        enPadDisplayButton DisplayAddRange
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027081)]
        enPadDisplayButton DisplayShuffle
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027080)]
        enPadDisplayButton DisplaySendToLog
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027079)]
        enPadDisplayButton DisplayInstantTrack
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// From here on, the boolean Display flags resume and follow the same get/set pattern.
        /// </summary>
        [DispId(1745027078)]
        bool DisplayPlay
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        bool DisplayTotalTime
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027076)]
        bool DisplayScheduledLengths
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027075)]
        bool DisplayReferences
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is typed by enHDDisTimeMode, so only that enum's values cross the boundary.
        /// </summary>
        [DispId(1745027074)]
        enHDDisTimeMode DisplayTimeMode
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027073)]
        bool DisplayLoopMode
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027072)]
        bool DisplayHookMode
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// None of the three parameters is Optional, so callers must supply all of them. Because
        /// each is ref [In][Out], the file name, the audio-format interface and SilentMode may all
        /// be changed on return.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Filename, [In][Out][MarshalAs(UnmanagedType.Interface)] ref jalvoDex.CAudioFormat AudioFormat, [In][Out] ref bool SilentMode);

        [DispId(1745027118)]
        bool DisplayDoubleHeight
        {
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Edited has no setter in this interface. SetEdited below is the member here that takes an
        /// edited state.
        /// </summary>
        [DispId(1745027125)]
        bool Edited
        {
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEdited([In] bool EditedState);

        /// <summary>
        /// HDReference is required, while titleOverride and SilentMode have declared defaults. All
        /// three are ref [In][Out], so the native side can write back into each.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportToHDItem([In][Out][MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string titleOverride, [In][Out][Optional][DefaultParameterValue(false)] ref bool SilentMode);
    }
}
