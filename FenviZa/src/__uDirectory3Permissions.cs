namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __uDirectory3Permissions_SinkHelper implements; the component raises no events through it.
    /// </summary>
    [ComImport, Guid("5FE1B5A3-177A-45B0-AC40-AB6045B245F7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uDirectory3Permissions
    {
    }
}
