/*
 * Defines the subscribe and unsubscribe accessors for the GetSetting and SetSetting callbacks;
 * ComEventInterface links them to __CPL4CompilationFormat and to the provider type that connects
 * handlers to the component.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of CPL4CompilationFormat: __CPL4CompilationFormat_EventProvider adds and
    /// removes the handlers.
    /// </summary>
    [ComEventInterface(typeof(__CPL4CompilationFormat), typeof(__CPL4CompilationFormat_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface __CPL4CompilationFormat_Event
    {
        void add_GetSetting(__CPL4CompilationFormat_GetSettingEventHandler A_1);

        void remove_GetSetting(__CPL4CompilationFormat_GetSettingEventHandler A_1);

        void add_SetSetting(__CPL4CompilationFormat_SetSettingEventHandler A_1);

        void remove_SetSetting(__CPL4CompilationFormat_SetSettingEventHandler A_1);
    }
}
