namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface that the component calls back through and
    /// __uAudiowall3Permissions_SinkHelper implements; the component raises no events through it.
    /// </summary>
    [ComImport, Guid("4B62922E-A091-42C0-B7B4-E4499465DA6B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __uAudiowall3Permissions
    {
    }
}
