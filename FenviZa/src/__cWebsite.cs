namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __cWebsite_SinkHelper implements;
    /// the DispIds follow the order of the sink helper's methods.
    /// </summary>
    [ComImport, Guid("C0A56DC3-F880-47DC-821B-15B3A2F0BBC8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cWebsite
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void WebsiteEdited([In] bool Stop);
    }

    [ComVisible(false)]
    public delegate void __cWebsite_WebsiteEditedEventHandler([In] bool Stop);
}
