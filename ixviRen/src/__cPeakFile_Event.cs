namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of cPeakFile: adds and removes handlers of the events of __cPeakFile through
    /// __cPeakFile_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cPeakFile), typeof(__cPeakFile_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cPeakFile_Event
    {
        void add_ScanAudioEnd(__cPeakFile_ScanAudioEndEventHandler managedSink);
        void remove_ScanAudioEnd(__cPeakFile_ScanAudioEndEventHandler managedSink);
        void add_ScanAudioProgress(__cPeakFile_ScanAudioProgressEventHandler managedSink);
        void remove_ScanAudioProgress(__cPeakFile_ScanAudioProgressEventHandler managedSink);
        void add_ScanAudioStart(__cPeakFile_ScanAudioStartEventHandler managedSink);
        void remove_ScanAudioStart(__cPeakFile_ScanAudioStartEventHandler managedSink);
    }
}
