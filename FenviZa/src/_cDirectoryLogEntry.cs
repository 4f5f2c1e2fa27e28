namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cDirectoryLogEntry, written from the members that
    /// cDirectoryLogEntryClass declares with a DispId.
    /// </summary>
    [ComImport, Guid("090BF018-D073-405D-BDFE-50A3FD53B0E7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cDirectoryLogEntry
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        SolriVia.sDate GetEntryDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void SetEntryDate([In] [Out] ref SolriVia.sDate sdNewValue);
    }
}
