/*
 * Declares COM event-source interfaces for a recorder, a waveform renderer, an audio browser, a
 * computers editor and a hard-disk item, along with .NET delegate types whose parameter lists copy
 * those event signatures. Each interface is a dispatch-only sink. The COM object raises an event
 * by calling IDispatch::Invoke with a DispId, and the runtime routes that call to the member
 * carrying the same DispId, so DispIds bind calls and declaration order does not. A parameter
 * marked [In][Out] ref is copied back to the caller after the handler returns, so a handler can
 * change values the COM side then reads.
 */
namespace ixviRen
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so calls arrive only through
  /// IDispatch. The Guid identifies which event interface the COM object connects to.
  /// </summary>
  [Guid("D712FFA9-00E4-4ABC-8D00-3D131E2477D8")]
  [InterfaceType((short) 2)]
  [TypeLibType((short) 4240)]
  [ComImport]
  public interface __cRecorder
  {
    /// <summary>
    /// Both levels are passed by value as 16-bit integers, so a handler cannot change them.
    /// PreserveSig with InternalCall means the runtime supplies the body and does not turn a
    /// returned HRESULT into an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)] void LevelChanged([In] short LeftLevel, [In] short RightLevel);

    /// <summary>
    /// Apart from the enRecorderEvent value, every argument here is by reference, so whatever a
    /// handler writes into the two floats or the two strings is marshalled back to the recorder.
    /// The strings go back as new BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    void RecorderEvent([In] enRecorderEvent EventReference, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string HDReference, [In] [Out] ref float sValue1, [In] [Out] ref float sValue2, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strValue1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strValue2);
  }

  /// <summary>
  /// Has the same parameter list as LevelChanged, so a method matching this delegate also fits that
  /// event. ComVisible(false) keeps the delegate out of exported COM type information.
  /// </summary>
  [ComVisible(false)]
  public delegate void __cRecorder_LevelChangedEventHandler([In] short LeftLevel, [In] short RightLevel);

  [Guid("0595133D-3A34-408A-9470-E1C0742D0A00")]
  [InterfaceType((short) 2)]
  [TypeLibType((short) 4240)]
  [ComImport]
  public interface __cWaveformRenderer
  {
    /// <summary>
    /// Takes no arguments, so the event reports only that drawing happened and carries no data with
    /// it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)] void WaveformDrawn();
  }

  [ComVisible(false)]
  public delegate void __cWaveformRenderer_WaveformDrawnEventHandler();

  [Guid("6984148F-4CE3-4C49-9287-84084E6BD818")]
  [InterfaceType((short) 2)]
  [TypeLibType((short) 4240)]
  [ComImport]
  public interface __uAudioBrowser
  {
    /// <summary>
    /// The cHDItems collection is passed as a by-reference interface pointer, so a handler may hand
    /// a different object back to the browser.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)] void AppendToPad([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cHDItems HardDiskItems);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)] void DisplayModeChanged([In] enBrowserDisplayMode DisplayMode);

    /// <summary>
    /// Cancel is by reference. The value it holds when the handler returns is the value the browser
    /// sees.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)] void ToolButtonClick([In] [MarshalAs(UnmanagedType.BStr)] string ButtonReference, [In] [Out] ref bool Cancel);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)] void EditItem([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)] void ImportCD([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)] void ImportWav([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)] void ItemClick([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)] void SelectionChanged();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)] void ItemDblClick([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)] void KeyDown([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(11)] void KeyUp([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(12)] void PlayItem([In] [MarshalAs(UnmanagedType.BStr)] string Reference);

    /// <summary>
    /// DispIds 15 and 16 are declared before 13 and 14. Because dispatch goes by DispId, reordering
    /// these members is harmless, but renumbering them breaks the binding. Every argument is
    /// in/out, including the reference string and coordinates, and Handled lets a handler report a
    /// result back.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    void HDItemMouseDown([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Reference, [In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y, [In] [Out] ref bool Handled);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(16)]
    void HDItemMouseUp([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Reference, [In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y, [In] [Out] ref bool Handled);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(13)] void StartedUpdating();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(14)] void FinishedUpdating();
  }

  /// <summary>
  /// Each delegate below copies a browser event of the same name. Their ref parameters must stay
  /// ref, because a by-value parameter would no longer match the event's signature.
  /// </summary>
  [ComVisible(false)]
  public delegate void __uAudioBrowser_DisplayModeChangedEventHandler([In] enBrowserDisplayMode DisplayMode);

  [ComVisible(false)]
  public delegate void __uAudioBrowser_FinishedUpdatingEventHandler();

  /// <summary>
  /// The delegate keeps the BStr marshalling on Reference, matching the interface member, so a
  /// string the handler assigns is returned in the same form.
  /// </summary>
  [ComVisible(false)]
  public delegate void __uAudioBrowser_HDItemMouseDownEventHandler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Reference, [In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y, [In] [Out] ref bool Handled);

  [ComVisible(false)]
  public delegate void __uAudioBrowser_HDItemMouseUpEventHandler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Reference, [In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y, [In] [Out] ref bool Handled);

  [ComVisible(false)]
  public delegate void __uAudioBrowser_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

  [ComVisible(false)]
  public delegate void __uAudioBrowser_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] [Out] ref short Shift);

  [ComVisible(false)]
  public delegate void __uAudioBrowser_SelectionChangedEventHandler();

  [ComVisible(false)]
  public delegate void __uAudioBrowser_StartedUpdatingEventHandler();

  /// <summary>
  /// Edited carries no arguments, so a listener learns only that an edit occurred.
  /// </summary>
  [Guid("AED2F2EB-1A5B-42D6-8625-767977CD2C95")]
  [InterfaceType((short) 2)]
  [TypeLibType((short) 4240)]
  [ComImport]
  public interface __uComputers
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)] void Edited();
  }

  [ComVisible(false)]
  public delegate void __uComputers_EditedEventHandler();

  [Guid("8420D98C-C9BC-4A46-AE3C-F45F487CB6ED")]
  [InterfaceType((short) 2)]
  [TypeLibType((short) 4240)]
  [ComImport]
  public interface __uHDItem
  {
    /// <summary>
    /// DispIds -600, -601, -605, -606 and -607 are the standard OLE ids for click, double-click,
    /// mouse down, mouse move and mouse up, so the item raises them as stock control events.
    /// MouseMove is declared after MouseUp but still binds by its own id.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-600)] void Click();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-601)] void DblClick();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-605)] void MouseDown([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-607)] void MouseUp([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-606)] void MouseMove([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)] void Resize();

    /// <summary>
    /// The VBRUN.DataObject is passed as a by-reference interface pointer. Effect is an int that
    /// the handler may overwrite and that is returned to the caller. State is the one argument here
    /// that the drop event lacks.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    void OLEDragOver([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In] [Out] ref int Effect, [In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y, [In] [Out] ref short State);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    void OLEDragDrop([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In] [Out] ref int Effect, [In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

    /// <summary>
    /// AllowedEffects and TextString are both returned by reference, so values a handler sets reach
    /// the COM side once the call ends.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    void OLEStartDrag([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In] [Out] ref int AllowedEffects, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TextString);

    /// <summary>
    /// The only argument is the Effect integer, and it is in/out like the others.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)] void OLECompleteDrag([In] [Out] ref int Effect);
  }

  /// <summary>
  /// Parameterless, matching Click. The DblClick delegate below likewise matches the parameterless
  /// DblClick.
  /// </summary>
  [ComVisible(false)]
  public delegate void __uHDItem_ClickEventHandler();

  [ComVisible(false)]
  public delegate void __uHDItem_DblClickEventHandler();

  /// <summary>
  /// The three mouse delegates share one signature with Button and Shift as shorts and X and Y as
  /// floats, all by reference, in the order the interface members use.
  /// </summary>
  [ComVisible(false)]
  public delegate void __uHDItem_MouseDownEventHandler([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

  [ComVisible(false)]
  public delegate void __uHDItem_MouseMoveEventHandler([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

  [ComVisible(false)]
  public delegate void __uHDItem_MouseUpEventHandler([In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

  [ComVisible(false)]
  public delegate void __uHDItem_OLECompleteDragEventHandler([In] [Out] ref int Effect);

  /// <summary>
  /// The parameter order must match OLEDragDrop exactly, because the runtime pairs arguments by
  /// position when the event is wired through this delegate.
  /// </summary>
  [ComVisible(false)]
  public delegate void __uHDItem_OLEDragDropEventHandler([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In] [Out] ref int Effect, [In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y);

  [ComVisible(false)]
  public delegate void __uHDItem_OLEDragOverEventHandler([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref VBRUN.DataObject Data, [In] [Out] ref int Effect, [In] [Out] ref short Button, [In] [Out] ref short Shift, [In] [Out] ref float X, [In] [Out] ref float Y, [In] [Out] ref short State);

  /// <summary>
  /// Parameterless, matching Resize, which is DispId 1 on the item interface.
  /// </summary>
  [ComVisible(false)]
  public delegate void __uHDItem_ResizeEventHandler();
}
