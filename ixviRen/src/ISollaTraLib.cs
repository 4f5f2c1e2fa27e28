namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ISollaTraLib: the members of _ISollaTraLib under the class's name, so that
    /// a new ISollaTraLib creates an ISollaTraLibClass.
    /// </summary>
    [ComImport, Guid("1AF9F5D2-FC59-4F80-8B34-38FEAF1BCFB7"), CoClass(typeof(ISollaTraLibClass))]
    public interface ISollaTraLib : _ISollaTraLib
    {
    }
}
