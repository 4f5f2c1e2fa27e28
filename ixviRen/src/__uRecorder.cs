/*
 * Declares the __uRecorder dispatch interface, four parameterless notifications that a COM object
 * raises by DispId through IDispatch, and one delegate with the same empty signature for each of
 * them.
 */
namespace ixviRen {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid has to match the dispinterface IID in the type library. None of the four methods
    /// takes arguments, so a handler learns only that the event occurred.
    /// </summary>
    [ComImport()]
    [Guid("72A44280-A2AC-4E72-B5EC-A90156868256")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __uRecorder {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RecordClicked();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PauseClicked();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ResumeClicked();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CloseClicked();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type export.
    /// </summary>
    [ComVisible(false)]
    public delegate void __uRecorder_RecordClickedEventHandler();

    [ComVisible(false)]
    public delegate void __uRecorder_PauseClickedEventHandler();

    [ComVisible(false)]
    public delegate void __uRecorder_ResumeClickedEventHandler();

    [ComVisible(false)]
    public delegate void __uRecorder_CloseClickedEventHandler();
}
