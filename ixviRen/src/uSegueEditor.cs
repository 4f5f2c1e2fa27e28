namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of uSegueEditor: the members of _uSegueEditor and the events of __uSegueEditor
    /// under the class's name, so that a new uSegueEditor creates an uSegueEditorClass.
    /// </summary>
    [ComImport, Guid("D53B8323-D6E3-4064-9E97-28306B40A166"), CoClass(typeof(uSegueEditorClass))]
    public interface uSegueEditor : _uSegueEditor, __uSegueEditor_Event
    {
    }
}
