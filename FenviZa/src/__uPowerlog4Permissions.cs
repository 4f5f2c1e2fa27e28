namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __uPowerlog4Permissions_SinkHelper implements; the component raises no events through it.
    /// </summary>
    [ComImport, Guid("D348DC99-E2AA-4031-B9F0-C67173BF61EE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uPowerlog4Permissions
    {
    }
}
