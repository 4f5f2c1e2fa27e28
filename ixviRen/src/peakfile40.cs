/*
 * Declares COM import types for three creatable classes and one restricted interface. Every method
 * is extern, and most carry InternalCall, so the runtime forwards each call through the COM
 * object's interface instead of running a managed body. cOnAirControlClass and cPeakFileClass also
 * expose events: their add_ and remove_ methods attach or detach a managed delegate as a sink for
 * the source interface named in ComSourceInterfaces. cPlayLogClass and cPlayLog___v0 expose play
 * log fields as get_/set_ method pairs. Both halves of each pair share one DispId, so they address
 * the same property.
 */
using System;
using System.Runtime.CompilerServices;
using dynamic = System.Object;
using REFIID = System.Int32;
using HRESULT = System.Int32;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using VARIANT_BOOL = System.Boolean;
using CURRENCY = System.Decimal;

namespace ixviRen
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers work through
    /// _cOnAirControl, cOnAirControl or the event interface. FCanCreate marks the class as
    /// creatable from its Guid.
    /// </summary>
    [ComImport]
    [Guid("9DD9EACE-1CAC-4C1B-B154-28C50B571BB7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(__cOnAirControl))]
    [ClassInterface(ClassInterfaceType.None)]
    public class cOnAirControlClass : _cOnAirControl, cOnAirControl, __cOnAirControl_Event
    {
        /// <summary>
        /// The BSTR is marshaled in only, so it goes to the COM side and nothing comes back through
        /// it.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MessageRecieved([In][MarshalAs(UnmanagedType.BStr)]string MessageText);
        /// <summary>
        /// Shares DispId 1610809350 with CheckPeakFileValid in cPeakFileClass, which does not clash
        /// because a DispId only has to be unique within its own interface.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestDenied([In][MarshalAs(UnmanagedType.BStr)] string Reason);
        /// <summary>
        /// Six add_/remove_ pairs follow, each taking the matching __cOnAirControl_..._EventHandler
        /// delegate type. remove_ detaches a delegate that was earlier passed to add_.
        /// </summary>
        public virtual extern void add_OnAirControlRequested(__cOnAirControl_OnAirControlRequestedEventHandler managedSink);
        public virtual extern void remove_OnAirControlRequested(__cOnAirControl_OnAirControlRequestedEventHandler managedSink);
        public virtual extern void add_OnAirControlRequestedEnd(__cOnAirControl_OnAirControlRequestedEndEventHandler managedSink);
        public virtual extern void remove_OnAirControlRequestedEnd(__cOnAirControl_OnAirControlRequestedEndEventHandler managedSink);
        public virtual extern void add_OnAirControlGranted(__cOnAirControl_OnAirControlGrantedEventHandler managedSink);
        public virtual extern void remove_OnAirControlGranted(__cOnAirControl_OnAirControlGrantedEventHandler managedSink);
        public virtual extern void add_OnAirControlEnded(__cOnAirControl_OnAirControlEndedEventHandler managedSink);
        public virtual extern void remove_OnAirControlEnded(__cOnAirControl_OnAirControlEndedEventHandler managedSink);
        public virtual extern void add_OnAirControlDenied(__cOnAirControl_OnAirControlDeniedEventHandler managedSink);
        public virtual extern void remove_OnAirControlDenied(__cOnAirControl_OnAirControlDeniedEventHandler managedSink);
        public virtual extern void add_OnAirControlMessage(__cOnAirControl_OnAirControlMessageEventHandler managedSink);
        public virtual extern void remove_OnAirControlMessage(__cOnAirControl_OnAirControlMessageEventHandler managedSink);
    }

    /// <summary>
    /// Laid out the same way as cOnAirControlClass: creatable, with no class interface, and with
    /// events raised through __cPeakFile.
    /// </summary>
    [Guid("3260EA87-D1D8-49CF-A916-C37EBB922143")]
    [ComImport]
    [ComSourceInterfaces(typeof(__cPeakFile))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class cPeakFileClass : _cPeakFile, cPeakFile, __cPeakFile_Event
    {
        /// <summary>
        /// Both paths are BSTRs marshaled in and out, so the COM side can write back into AudioFile
        /// and the optional PeakFile. The answer comes back as the bool result.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckPeakFileValid([In,Out,MarshalAs(UnmanagedType.BStr)] ref string AudioFile, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string PeakFile);
        /// <summary>
        /// Returns text as a BSTR, while the other calls here report only a bool or an
        /// enPeakFileErr value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastErrorDescription();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void CancelScanning();
        /// <summary>
        /// ForceScan is VARIANT_BOOL, which is aliased to System.Boolean at the top of the file.
        /// Like PeakFile, it is optional and passed by reference in both directions, so the COM
        /// side may write back into both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern enPeakFileErr ScanAudioFile([In, MarshalAs(UnmanagedType.BStr)] string AudioFile, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string PeakFile, [Optional, In, Out] ref VARIANT_BOOL ForceScan);
        /// <summary>
        /// AutoCreate is passed in only, and the outcome comes back as an enPeakFileErr value.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enPeakFileErr ReadAudioPeakFile([In, MarshalAs(UnmanagedType.BStr)] string AudioFile, [In] bool AutoCreate);
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enPeakFileErr ReadPeakFile([In, MarshalAs(UnmanagedType.BStr)] string PeakFile);
        /// <summary>
        /// arrSamples is passed by reference in both directions, so the COM side may fill or
        /// replace the array. StartSample and NumberSamples are int, so a range beyond
        /// Int32.MaxValue cannot be expressed.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetSamples([In] int StartSample, [In] int NumberSamples, [In, Out] ref Array arrSamples);
        /// <summary>
        /// Unlike ForceScan in ScanAudioFile, the optional trailing ForceUpdateLength is passed in
        /// only, so no value comes back through it.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enPeakFileErr UpdatePeakFileHeader([In, MarshalAs(UnmanagedType.BStr)] string AudioFile, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string PeakFile, [Optional, In] VARIANT_BOOL ForceUpdateLength);
        /// <summary>
        /// Three add_/remove_ pairs attach or detach managed handlers for the start, progress and
        /// end events of __cPeakFile.
        /// </summary>
        public virtual extern void add_ScanAudioEnd(__cPeakFile_ScanAudioEndEventHandler managedSink);
        public virtual extern void remove_ScanAudioEnd(__cPeakFile_ScanAudioEndEventHandler managedSink);
        public virtual extern void add_ScanAudioProgress(__cPeakFile_ScanAudioProgressEventHandler managedSink);
        public virtual extern void remove_ScanAudioProgress(__cPeakFile_ScanAudioProgressEventHandler managedSink);
        public virtual extern void add_ScanAudioStart(__cPeakFile_ScanAudioStartEventHandler managedSink);
        public virtual extern void remove_ScanAudioStart(__cPeakFile_ScanAudioStartEventHandler managedSink);
    }

    /// <summary>
    /// Creatable play log class with no ComSourceInterfaces attribute, so it declares no events.
    /// </summary>
    [ComImport]
    [Guid("CDC8FB70-DAF0-49BD-B6EA-AA08C11F0FEE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class cPlayLogClass : _cPlayLog, cPlayLog
    {
        /// <summary>
        /// Getter and setter share DispId 1745027087. The setter takes its value by reference in
        /// both directions, a pattern every set_ method in this class follows.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_StartDate();
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_StartDate([In, Out] ref int p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_StartTime();
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_StartTime([In, Out] ref float p0);
        /// <summary>
        /// Returns the start date as a SolriVia.sDate struct rather than the int that
        /// get_StartDate gives.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SolriVia.sDate GetStartDateSD();
        /// <summary>
        /// Duration and StartTime are single-precision floats, while LogReference below is a
        /// double.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_Duration();
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Duration([In, Out] ref float p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LoginName();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LoginName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ComputerID is an int. The restricted interface below also exposes a ComputerName string
        /// under DispId 1745027082, which sits between ComputerID and PlayerNumber.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ComputerID();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ComputerID([In, Out] ref int p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PlayerNumber();
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PlayerNumber([In, Out] ref int p0);
        /// <summary>
        /// HardDiskItem is marshaled as a COM interface pointer to cHDItem. Because the setter
        /// passes it by reference, the COM side may hand back a different object.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cHDItem get_HardDiskItem();
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HardDiskItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SchedulerReference();
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SchedulerReference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_LogReference();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LogReference([In, Out] ref double p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HardwareState();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HardwareState([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OnAirReference();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OnAirReference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Flags crosses in both directions as the enPlayLogFlags enum type.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enPlayLogFlags get_Flags();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Flags([In, Out] ref enPlayLogFlags p0);
        /// <summary>
        /// PositionIndex has the lowest DispId in the class. The DispIds count down from
        /// StartDate's 1745027087 to 1745027074, with 1745027082 absent.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PositionIndex();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionIndex([In, Out] ref int p0);
    }

    /// <summary>
    /// Restricted interface carrying every accessor of cPlayLogClass under the same DispIds, plus
    /// ComputerName, an indexer, an XML node getter and HDReference.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    [Guid("EE4CFDF7-044D-4CF3-8886-CC6C3071B712")]
    public interface cPlayLog___v0
    {
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_StartDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        void set_StartDate([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        float get_StartTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        void set_StartTime([In, Out] ref float p0);
        /// <summary>
        /// Uses the same DispId as GetStartDateSD on cPlayLogClass and returns the SolriVia.sDate
        /// struct by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        SolriVia.sDate GetStartDateSD();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        float get_Duration();
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Duration([In, Out] ref float p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LoginName();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LoginName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ComputerID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        void set_ComputerID([In, Out] ref int p0);
        /// <summary>
        /// Unlike the get_/set_ method pairs, ComputerName is a C# property whose setter takes the
        /// BSTR in only, so nothing is written back to the caller.
        /// </summary>
        [DispId(1745027082)]
        string ComputerName { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        int get_PlayerNumber();
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PlayerNumber([In, Out] ref int p0);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cHDItem get_HardDiskItem();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        void set_HardDiskItem([MarshalAs(UnmanagedType.Interface), In, Out] ref cHDItem p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SchedulerReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        void set_SchedulerReference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        double get_LogReference();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LogReference([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HardwareState();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HardwareState([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OnAirReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        void set_OnAirReference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        enPlayLogFlags get_Flags();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        void set_Flags([In, Out] ref enPlayLogFlags p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        int get_PositionIndex();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PositionIndex([In, Out] ref int p0);
        /// <summary>
        /// IndexerName gives the indexer the metadata name Serialisation. It is read-only, takes an
        /// enPlayLogSerialOpts value that defaults to plsoBasic, and returns a BSTR.
        /// </summary>
        [IndexerName("Serialisation")]
        [DispId(1745027073)]
        string this[[In] enPlayLogSerialOpts Options = enPlayLogSerialOpts.plsoBasic] { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
        /// <summary>
        /// Read-only, returning an MSXML2.IXMLDOMNode marshaled as a COM interface pointer.
        /// </summary>
        [DispId(1745027072)]
        MSXML2.IXMLDOMNode XML { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// HDReference has DispId 1745027089, above StartDate's. Like ComputerName, its setter
        /// takes the BSTR in only.
        /// </summary>
        [DispId(1745027089)]
        string HDReference { [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]set; }
    }
}
