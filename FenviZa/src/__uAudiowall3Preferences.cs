namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __uAudiowall3Preferences_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("B1E62D1D-719B-4092-9D4E-9257780340BD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uAudiowall3Preferences
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void TabSelected([In] short buttonNumber1);
    }

    [ComVisible(false)]
    public delegate void __uAudiowall3Preferences_TabSelectedEventHandler([In] short buttonNumber1);
}
