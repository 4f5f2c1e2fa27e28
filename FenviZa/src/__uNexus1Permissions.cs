namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __uNexus1Permissions_SinkHelper
    /// implements; the component raises no events through it.
    /// </summary>
    [ComImport, Guid("320E7818-3649-4BDB-A3D7-376578647FE0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uNexus1Permissions
    {
    }
}
