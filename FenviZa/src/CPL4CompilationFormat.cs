namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of CPL4CompilationFormat; no coclass of it is declared here.
    /// </summary>
    [ComImport, Guid("76AB7B8D-D5AC-4E81-A139-9B2C430E5378")]
    public interface CPL4CompilationFormat : __CPL4CompilationFormat_Event
    {
    }
}
