namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and __uDirectorySecKey_SinkHelper
    /// implements; the component raises no events through it.
    /// </summary>
    [ComImport, Guid("1BF7387E-F851-4887-86F2-8287FF574BCD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uDirectorySecKey
    {
    }
}
