namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of ISollaTraLibSearch: the members of _ISollaTraLibSearch under the class's
    /// name, so that a new ISollaTraLibSearch creates an ISollaTraLibSearchClass.
    /// </summary>
    [ComImport, Guid("90C8B425-E3D1-4CC6-99D4-19C09DF76F81"), CoClass(typeof(ISollaTraLibSearchClass))]
    public interface ISollaTraLibSearch : _ISollaTraLibSearch
    {
    }
}
