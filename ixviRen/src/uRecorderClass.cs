/*
 * Binds managed code to a licensed COM recorder control whose cRecorder can be read and replaced,
 * and which raises four button events through the __uRecorder source interface. Creating the class
 * instantiates the COM object by its Guid, and the runtime forwards each extern member to that
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ixviRen
{
	[Guid("B69E0408-74A7-49FD-B52B-1FD674EF4588")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ComImport]
	[ComSourceInterfaces("ixviRen.__uRecorder\0\0")]
	public class uRecorderClass : _uRecorder, uRecorder, __uRecorder_Event
	{
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual cRecorder get_Recorder();

		/// <summary>
		/// The recorder is passed by reference, so the argument must be a variable that the
		/// component can write back into.
		/// </summary>
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_Recorder([In, Out, MarshalAs(UnmanagedType.Interface)] ref cRecorder p0);
		/// <summary>
		/// Each of the four events has an add_ and remove_ pair. Detach with a delegate equal to
		/// the one that was attached.
		/// </summary>
		public virtual extern void add_RecordClicked(__uRecorder_RecordClickedEventHandler managedSink);
		public virtual extern void remove_RecordClicked(__uRecorder_RecordClickedEventHandler managedSink);
		public virtual extern void add_PauseClicked(__uRecorder_PauseClickedEventHandler managedSink);
		public virtual extern void remove_PauseClicked(__uRecorder_PauseClickedEventHandler managedSink);
		public virtual extern void add_ResumeClicked(__uRecorder_ResumeClickedEventHandler managedSink);
		public virtual extern void remove_ResumeClicked(__uRecorder_ResumeClickedEventHandler managedSink);
		public virtual extern void add_CloseClicked(__uRecorder_CloseClickedEventHandler managedSink);
		public virtual extern void remove_CloseClicked(__uRecorder_CloseClickedEventHandler managedSink);
	}
}
