namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cAudiowall3Logging; cAudiowall3LoggingClass declares no member of its
    /// own with a DispId.
    /// </summary>
    [ComImport, Guid("672BF714-B67F-4421-9ACA-1984BCEB4EFE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cAudiowall3Logging
    {
    }
}
