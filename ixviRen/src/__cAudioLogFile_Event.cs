namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cAudioLogFile: adds and removes handlers of the events of __cAudioLogFile
    /// through __cAudioLogFile_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cAudioLogFile), typeof(__cAudioLogFile_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cAudioLogFile_Event
    {
        void add_Progress(__cAudioLogFile_ProgressEventHandler managedSink);
        void remove_Progress(__cAudioLogFile_ProgressEventHandler managedSink);
    }
}
