namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __uPowerlog4Preferences_SinkHelper implements; the DispIds follow the order of the sink
    /// helper's methods.
    /// </summary>
    [ComImport, Guid("8D5DB36F-2279-42D5-8837-266F5A1E9A81"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uPowerlog4Preferences
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Edited([In] bool Changed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void TabSelected([In] short TabIndex);
    }

    [ComVisible(false)]
    public delegate void __uPowerlog4Preferences_EditedEventHandler([In] bool Changed);

    [ComVisible(false)]
    public delegate void __uPowerlog4Preferences_TabSelectedEventHandler([In] short TabIndex);
}
