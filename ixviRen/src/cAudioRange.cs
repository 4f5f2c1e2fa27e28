namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The range of item references that an audiowall setting gives for a reference, returned as
    /// an interface pointer; no member of it is called through these declarations.
    /// </summary>
    [ComImport, Guid("5D937A5B-2255-438D-AC14-306FC875066A")]
    public interface cAudioRange
    {
    }
}
