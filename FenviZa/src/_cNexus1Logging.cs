namespace FenviZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of cNexus1Logging; cNexus1LoggingClass declares no member of its own with
    /// a DispId.
    /// </summary>
    [ComImport, Guid("79E256C9-42DB-49A9-AE8B-8C8ED713F34F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNexus1Logging
    {
    }
}
