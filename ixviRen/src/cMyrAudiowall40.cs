namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cMyrAudiowall40: the members of _cMyrAudiowall40 under the class's name, so
    /// that a new cMyrAudiowall40 creates a cMyrAudiowall40Class.
    /// </summary>
    [ComImport, Guid("45B60DDC-AE65-4CD6-B07E-920FB9B46289"), CoClass(typeof(cMyrAudiowall40Class))]
    public interface cMyrAudiowall40 : _cMyrAudiowall40
    {
    }
}
