namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of cHDItemTimeExtra: the members of _cHDItemTimeExtra under the class's name,
    /// so that a new cHDItemTimeExtra creates a cHDItemTimeExtraClass.
    /// </summary>
    [ComImport, Guid("8C5AC8E2-60DD-406A-BD2B-54545E906B7B"), CoClass(typeof(cHDItemTimeExtraClass))]
    public interface cHDItemTimeExtra : _cHDItemTimeExtra
    {
    }
}
