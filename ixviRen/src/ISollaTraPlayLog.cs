namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ISollaTraPlayLog: the members of _ISollaTraPlayLog under the class's name,
    /// so that a new ISollaTraPlayLog creates an ISollaTraPlayLogClass.
    /// </summary>
    [ComImport, Guid("C19A3FBD-A1A3-42C2-929E-B3A6530CB1BD"), CoClass(typeof(ISollaTraPlayLogClass))]
    public interface ISollaTraPlayLog : _ISollaTraPlayLog
    {
    }
}
