namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __uScoop3Permissions_SinkHelper
    /// implements; the component raises no events through it.
    /// </summary>
    [ComImport, Guid("6A748AC6-1DC7-48A3-80B1-A2AFAE839734"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uScoop3Permissions
    {
    }
}
