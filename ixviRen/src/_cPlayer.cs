/*
 * Drives a native player through a COM dual interface. Managed code uses it to build a play list;
 * open, cue, play, seek, pause and close hard-disk items; and schedule volume changes and position
 * notifications. Each call is forwarded by vtable slot to the COM object. Most methods other than
 * the property accessors return a bool. Items cross as COM interface pointers and strings as
 * BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// Member order must match the native vtable slot for slot. Some accessor pairs below are
	/// declared setter first and others getter first, and that order must be kept because binding
	/// goes by position.
	/// </summary>
	[ComImport]
	[Guid("BEEB4EE6-08AC-4F74-90FE-13E3775CA12F")]
	[TypeLibType(4304)]
	public interface _cPlayer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		void ListClearItems();

		/// <summary>
		/// HDItem is passed by reference as an interface pointer. SchedulerReference and
		/// LogReference are optional [In][Out] parameters, so any value the native side writes to
		/// them is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		bool ListAddItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In] enListItemType ItemType, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string SchedulerReference, [In][Out][Optional] ref double LogReference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		bool ListAddList([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItems HDItemsList);

		/// <summary>
		/// The index is a 16-bit short, so it cannot address positions above 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		bool ListRemoveItem([In] short index);

		/// <summary>
		/// All times and volumes here are floats passed by value. RemoveVolumeChangeEvent takes the
		/// same enPlayerVolumeChange type for its ReferenceNumber.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		bool AddVolumeChangeEvent([In] enPlayerVolumeChange ReferenceNumber, [In] float StartTime, [In] float Duration, [In] float StartVolume, [In] float EndVolume, [In] float NotifyVolume, [In] bool RemoveWhenComplete, [In] bool SetVolumePermanently);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		bool ChangeHDItemParameter([In] enChangeHDItemParam Param, [In] float NewSetting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		void ClearReservation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		bool CloseItem([In][Out][Optional] ref float CloseReference);

		/// <summary>
		/// InitialVolume defaults to -1 when omitted, here and in CueItemHook, PlayItem,
		/// PlayItemHook, SeekItem and SeekItemPercent. OpenItem gives InitialVolume no default, so
		/// a value must be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		bool CueItem([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem CueHDItem, [Optional,DefaultParameterValue((short)(-1))][In] short InitialVolume);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		bool CueItemHook([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem CueHDItem, [Optional,DefaultParameterValue((short)(-1))][In] short InitialVolume);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		bool Fade([In] float FadeStart, [In] float FadeDurationSecs, [In] enPlayerVolumeChange FadeReference);

		/// <summary>
		/// TestLogReference defaults to 0.0 when the caller leaves it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809409)]
		bool IsSameHDReference([In][MarshalAs(UnmanagedType.BStr)] string HDReference, [Optional,DefaultParameterValue(0.0)][In] double TestLogReference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		bool LockPlayer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		bool OpenItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem OpenHDItem, [In] short InitialVolume);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		bool PauseItem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		bool PlayItem([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem PlayHDItem, [Optional,DefaultParameterValue((short)(-1))][In] short InitialVolume);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		bool PlayItemHook([In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem PlayHDItem, [Optional,DefaultParameterValue((short)(-1))][In] short InitialVolume);

		/// <summary>
		/// LogReference and SchedulerReference are properties of the player itself, distinct from
		/// the per-call arguments that ListAddItem accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		double get_LogReference();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		void set_LogReference([In][Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		void RemoveSweeperPlayerLink([In] bool ResetVolumes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		bool RemoveVolumeChangeEvent([In] enPlayerVolumeChange ReferenceNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_SchedulerReference([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SchedulerReference();

		/// <summary>
		/// SeekItem and SeekItemPercent have identical signatures. Calling the wrong one still
		/// compiles and marshals without error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		bool SeekItem([In] float Position, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem SeekHDItem, [Optional,DefaultParameterValue((short)(-1))][In] short InitialVolume);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		bool SeekItemPercent([In] float Position, [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref cHDItem SeekHDItem, [Optional,DefaultParameterValue((short)(-1))][In] short InitialVolume);

		/// <summary>
		/// ReportErrors is declared setter first, unlike LogReference. Keep this order to match the
		/// vtable layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_ReportErrors([In][Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		bool get_ReportErrors();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		void SetReservation([In] int Reference, [In][MarshalAs(UnmanagedType.BStr)] string Caption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		bool UnLockPlayer();

		/// <summary>
		/// UseLoop also keeps its setter-before-getter order so its slots line up with the native
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_UseLoop([In][Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		bool get_UseLoop();

		/// <summary>
		/// Unlike AddVolumeChangeEvent, ReferenceNumber here is a plain int rather than an enum.
		/// UserData is an int passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809437)]
		bool AddPositionNotifyEvent([In] int ReferenceNumber, [In] float Position, [In] int UserData);
	}
}
