namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __uAutoTrack3Permissions_SinkHelper implements; the component raises no events through it.
    /// </summary>
    [ComImport, Guid("5B15890B-494F-4941-A18B-22337C5F9BED"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uAutoTrack3Permissions
    {
    }
}
