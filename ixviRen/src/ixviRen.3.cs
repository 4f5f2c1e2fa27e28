/*
 * Declares COM interop types for an audio component: a sink class that receives three scan-audio
 * notifications through __cPeakFile and forwards each one to an optional delegate, and a
 * COM-imported class whose callback methods the runtime dispatches to an unmanaged object found by
 * its GUID. The sink holds one delegate field per notification, and code in this assembly creates
 * it and assigns the delegates it needs. The imported class has no managed method bodies: each
 * extern call is marshalled to the COM object, with strings passed as BSTRs and ref parameters
 * copied in and back out.
 */
namespace ixviRen
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __cPeakFile_SinkHelper : __cPeakFile
    {
        /// <summary>
        /// Each delegate field is public and may stay null; a null field means the matching
        /// notification is dropped.
        /// </summary>
        public __cPeakFile_ScanAudioStartEventHandler m_ScanAudioStartDelegate;
        public __cPeakFile_ScanAudioProgressEventHandler m_ScanAudioProgressDelegate;
        public __cPeakFile_ScanAudioEndEventHandler m_ScanAudioEndDelegate;
        /// <summary>
        /// Starts at zero, and nothing in this class reads or changes it, so any other value it
        /// holds is set by other code.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Called through __cPeakFile when a scan starts. With no handler assigned it returns
        /// without doing anything, so no NullReferenceException is thrown back to the caller.
        /// </summary>
        public void ScanAudioStart()
        {
            if ((this.m_ScanAudioStartDelegate != null))
            {
                this.m_ScanAudioStartDelegate();
            }
        }

        /// <summary>
        /// Passes the short value a through unchanged, so a call with 42 invokes
        /// m_ScanAudioProgressDelegate(42). The code puts no range on a.
        /// </summary>
        public void ScanAudioProgress(short a)
        {
            if ((this.m_ScanAudioProgressDelegate != null))
            {
                this.m_ScanAudioProgressDelegate(a);
            }
        }

        /// <summary>
        /// Uses the same null check as the other two notifications.
        /// </summary>
        public void ScanAudioEnd()
        {
            if ((this.m_ScanAudioEndDelegate != null))
            {
                this.m_ScanAudioEndDelegate();
            }
        }

        /// <summary>
        /// Being internal, the constructor lets only code in this assembly create a sink. The nulls
        /// match the field defaults and mean no notifications are forwarded until delegates are
        /// assigned.
        /// </summary>
        internal __cPeakFile_SinkHelper()
        {
            this.m_ScanAudioStartDelegate = null;
            this.m_ScanAudioProgressDelegate = null;
            this.m_ScanAudioEndDelegate = null;
        }
    }

    /// <summary>
    /// ComImport together with Guid makes "new IAudioCallbackClass()" create the unmanaged COM
    /// object registered under this CLSID; the class has no managed implementation of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("590BDD5F-F808-41E4-847D-CE6F47B67C12")]
    public class IAudioCallbackClass : ixviRen._IAudioCallback, ixviRen.IAudioCallback
    {
        /// <summary>
        /// InternalCall with extern means the runtime routes the call to the COM object. DispIds
        /// run consecutively from 1610809344 for late-bound callers. The three strings are BSTRs
        /// passed in and copied back out, so the callee may replace them. Cancel is also copied
        /// back, which lets the callee signal cancellation to the caller. Optional marks the last
        /// four parameters as optional for COM callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void Callback(
                        [global::System.Runtime.InteropServices.InAttribute()] ixviRen.enAudioCallbackEvents EventReference, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string HDReference1, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string HDReference2, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string OtherInformation1, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] ref bool Cancel);

        /// <summary>
        /// clsHDItems is passed as a COM interface pointer. StopSearching is in/out, so its value
        /// after the call is whatever the callee set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void HardDiskItemsFound(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ixviRen.cHDItems clsHDItems, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool StopSearching);

        /// <summary>
        /// PercentProgress is a 16-bit short, and nothing here limits it to the range 0 to 100.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void Progress(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RecentReference, 
                        [global::System.Runtime.InteropServices.InAttribute()] short PercentProgress, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);

        /// <summary>
        /// Works like Progress but also takes an event kind and a caption string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern void Progress2(
                        [global::System.Runtime.InteropServices.InAttribute()] ixviRen.enAudioCallbackEvents EventReference, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, 
                        [global::System.Runtime.InteropServices.InAttribute()] short PercentProgress, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);

        /// <summary>
        /// EventReference, Caption and UsesProgress are input only, so Cancel is the only value
        /// that comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern void ProgressStart(
                        [global::System.Runtime.InteropServices.InAttribute()] ixviRen.enAudioCallbackEvents EventReference, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, 
                        [global::System.Runtime.InteropServices.InAttribute()] bool UsesProgress, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Cancel);

        /// <summary>
        /// Unlike the other progress methods, this one has no Cancel parameter, so nothing is
        /// returned to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void ProgressEnd(
                        [global::System.Runtime.InteropServices.InAttribute()] ixviRen.enAudioCallbackEvents EventReference, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, 
                        [global::System.Runtime.InteropServices.InAttribute()] bool UsedProgress);
    }

}
