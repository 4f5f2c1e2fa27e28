namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cInstantTrack: the members of _cInstantTrack under the class's name, so
    /// that a new cInstantTrack creates a cInstantTrackClass.
    /// </summary>
    [ComImport, Guid("CB26E361-C086-40D8-BE45-9FE52C819504"), CoClass(typeof(cInstantTrackClass))]
    public interface cInstantTrack : _cInstantTrack
    {
    }
}
