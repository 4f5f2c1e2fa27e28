/*
 * Declares a COM-imported interface to a native media player object, so that every call made
 * through it goes to the native implementation and none has a managed body. Items of type cHDItem
 * are passed into the open, cue, play and seek calls. The current item, its progress and the
 * player's state are then read back through read-only properties such as HDItem, SecondsPlayed and
 * Status. Volume-change events and position-notify events are registered and removed through
 * paired Add and Remove methods, keyed by reference values the caller supplies.
 */
using SolriVia;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// The GUID must match the interface id the native object exposes, or casting a COM object to
	/// this interface fails. The 0x10 type-library flag marks the interface hidden. No
	/// InterfaceType attribute is given, so the interface is treated as dual, and the member order
	/// below sets the vtable slots; reordering or inserting members would send calls to the wrong
	/// native method.
	/// </summary>
	[Guid("BACEAF61-D754-4FEA-AB76-0472DBCFFC19")]
	[ComImport]
	[TypeLibType((short)0x10)]
	public interface cBasePlayer___v0
	{
		/// <summary>
		/// A property's getter and setter repeat the property's own DispId, so late-bound callers
		/// reach both accessors under one id.
		/// </summary>
		[DispId(0x68030025)]
		short Reference
		{
			[DispId(0x68030025)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x68030022)]
		string EngineName
		{
			[DispId(0x68030022)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ReportErrors is declared as a method pair, not a property, because its setter takes the
		/// value by ref, which a C# property setter cannot do. Callers must pass a variable, and
		/// the [In][Out] marshaling lets the native side write back into it.
		/// </summary>
		[DispId(0x68030021)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ReportErrors([In][Out] ref bool value);

		[DispId(0x68030021)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_ReportErrors();

		[DispId(0x68030020)]
		cBasePlayer LinkedToPlayer
		{
			[DispId(0x68030020)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike CueItem and PlayItem, OpenItem has no default for InitialVolume, so callers must
		/// always supply one. The item is passed by ref in both directions, so the caller's
		/// variable may be replaced on return.
		/// </summary>
		[DispId(0x60030029)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OpenItem([MarshalAs(UnmanagedType.Interface)][In][Out] ref cHDItem OpenHDItem, [In] short InitialVolume);

		/// <summary>
		/// Callers can leave out both arguments; an omitted InitialVolume is sent as -1.
		/// </summary>
		[DispId(0x6003002B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CueItem([MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref cHDItem CueHDItem, [In] short InitialVolume = -1);

		[DispId(0x6003002D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PlayItem([MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref cHDItem PlayHDItem, [In] short InitialVolume = -1);

		[DispId(0x6003002F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PauseItem();

		/// <summary>
		/// SeekItem and SeekItemPercent have the same shape and differ only in whether the first
		/// float is a position or a percentage.
		/// </summary>
		[DispId(0x60030031)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SeekItem([In] float Position, [MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref cHDItem SeekHDItem, [In] short InitialVolume = -1);

		[DispId(0x60030032)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SeekItemPercent([In] float Percent, [MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref cHDItem SeekHDItem, [In] short InitialVolume = -1);

		/// <summary>
		/// The hook variants take the same arguments and defaults as CueItem and PlayItem but
		/// dispatch to separate ids.
		/// </summary>
		[DispId(0x60030033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CueItemHook([MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref cHDItem CueHDItem, [In] short InitialVolume = -1);

		[DispId(0x60030034)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PlayItemHook([MarshalAs(UnmanagedType.Interface)][In][Out][Optional] ref cHDItem PlayHDItem, [In] short InitialVolume = -1);

		/// <summary>
		/// CloseReference is optional and passed by ref, so a supplied variable can be written back
		/// by the native side.
		/// </summary>
		[DispId(0x60030035)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseItem([In][Out][Optional] ref float CloseReference);

		/// <summary>
		/// Fade takes the same enPlayerVolumeChange type that AddVolumeChangeEvent and
		/// RemoveVolumeChangeEvent use as their key.
		/// </summary>
		[DispId(0x60030037)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Fade([In] float StartTime, [In] float DurationSecs, [In] enPlayerVolumeChange Reference);

		/// <summary>
		/// LockPlayer is paired with UnLockPlayer below; both report their outcome as a bool.
		/// </summary>
		[DispId(0x60030038)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LockPlayer();

		[DispId(0x60030039)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool UnLockPlayer();

		/// <summary>
		/// Unlike the ref-based setters, this setter is marked [param: In], so the value is
		/// marshaled one way only and the caller's variable is never changed.
		/// </summary>
		[DispId(0x6803001F)]
		short InitialVolume
		{
			[DispId(0x6803001F)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x6803001F)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The eight arguments are positional and of mixed float and bool types, so swapping two
		/// floats still compiles. The Reference passed here is the value RemoveVolumeChangeEvent
		/// later takes.
		/// </summary>
		[DispId(0x6003003A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddVolumeChangeEvent([In] enPlayerVolumeChange Reference, [In] float StartTime, [In] float DurationSecs, [In] float StartVolume, [In] float EndVolume, [In] float NotifyVolume, [In] bool RemoveWhenComplete, [In] bool SetVolumePermanently);

		[DispId(0x6003003B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveVolumeChangeEvent([In] enPlayerVolumeChange ReferenceNumber);

		[DispId(0x60030040)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveSweeperPlayerLink([In] bool ResetVolumes);

		/// <summary>
		/// HDItem and the Previous members below are read-only; they can only be changed through
		/// the item methods above.
		/// </summary>
		[DispId(0x6803001E)]
		cHDItem HDItem
		{
			[DispId(0x6803001E)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x6803001D)]
		cHDItem PreviousHDItem
		{
			[DispId(0x6803001D)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x6803001C)]
		float PreviousSecondsPlayed
		{
			[DispId(0x6803001C)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x6803001B)]
		bool PreviousPreviewMode
		{
			[DispId(0x6803001B)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x6803001A)]
		string HDReference
		{
			[DispId(0x6803001A)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// LogReference follows the same by-ref method-pair pattern as ReportErrors, here for a
		/// double.
		/// </summary>
		[DispId(0x68030018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_LogReference();

		[DispId(0x68030018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_LogReference([In][Out] ref double value);

		/// <summary>
		/// SchedulerReference is marshaled as a BSTR in both directions, and its setter takes the
		/// string by ref.
		/// </summary>
		[DispId(0x68030017)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SchedulerReference();

		[DispId(0x68030017)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_SchedulerReference([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

		/// <summary>
		/// The progress values are read-only floats recomputed by the native object on each read.
		/// </summary>
		[DispId(0x68030016)]
		float SecondsPlayed
		{
			[DispId(0x68030016)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x68030015)]
		float SecondsRemaining
		{
			[DispId(0x68030015)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x68030014)]
		float SecondsRemainingExtro
		{
			[DispId(0x68030014)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x68030013)]
		float PercentagePlayed
		{
			[DispId(0x68030013)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x68030012)]
		float TotalPercentagePlayed
		{
			[DispId(0x68030012)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Start returns an sDate by value, not as a COM interface.
		/// </summary>
		[DispId(0x68030011)]
		sDate Start
		{
			[DispId(0x68030011)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x68030010)]
		short PlayVolume
		{
			[DispId(0x68030010)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030010)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Status and RequestedStatus share the enPlayerStatus type.
		/// </summary>
		[DispId(0x6803000F)]
		enPlayerStatus Status
		{
			[DispId(0x6803000F)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x6803000E)]
		enPlayerStatus RequestedStatus
		{
			[DispId(0x6803000E)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x6803000D)]
		enPlayerSection Section
		{
			[DispId(0x6803000D)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x6803000C)]
		bool InLoop
		{
			[DispId(0x6803000C)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// UseLoop is writable through a by-ref method pair, while InLoop above is read-only.
		/// </summary>
		[DispId(0x6803000B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_UseLoop();

		[DispId(0x6803000B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UseLoop([In][Out] ref bool value);

		[DispId(0x6803000A)]
		bool FadeActive
		{
			[DispId(0x6803000A)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x68030009)]
		bool FadeNotified
		{
			[DispId(0x68030009)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Sweeper and SweeperStart are plain In setters; RemoveSweeperPlayerLink is a separate
		/// call with its own ResetVolumes flag.
		/// </summary>
		[DispId(0x68030008)]
		bool Sweeper
		{
			[DispId(0x68030008)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030008)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x68030007)]
		float SweeperStart
		{
			[DispId(0x68030007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x68030006)]
		bool CloseAtHookEnd
		{
			[DispId(0x68030006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x68030005)]
		bool PlayHookMode
		{
			[DispId(0x68030005)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030005)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x68030004)]
		bool PreviewMode
		{
			[DispId(0x68030004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x68030003)]
		float PlaySpeed
		{
			[DispId(0x68030003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x68030002)]
		float TimeStretchRatio
		{
			[DispId(0x68030002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x68030002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(0x68030001)]
		string ReservationCaption
		{
			[DispId(0x68030001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// ReservationReference and ReservationCaption have no setters; they are changed only
		/// through SetReservation and ClearReservation.
		/// </summary>
		[DispId(0x68030000)]
		int ReservationReference
		{
			[DispId(0x68030000)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x60030042)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetReservation([In] int Reference, [MarshalAs(UnmanagedType.BStr)][In] string Caption);

		[DispId(0x60030043)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearReservation();

		/// <summary>
		/// Every parameter change goes through this one call, selected by the enChangeHDItemParam
		/// value with a float setting.
		/// </summary>
		[DispId(0x60030044)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ChangeHDItemParameter([In] enChangeHDItemParam Param, [In] float NewSetting);

		/// <summary>
		/// EngineType uses an enum from the PSSStream4 namespace, not one from this namespace.
		/// </summary>
		[DispId(0x68030046)]
		PSSStream4.enSmoothPlayEngineType EngineType
		{
			[DispId(0x68030046)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// RemovePositionNotifyEvent takes both the reference and the UserData, so callers need to
		/// keep both values from the Add call.
		/// </summary>
		[DispId(0x60030052)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddPositionNotifyEvent([In] int Reference, [In] float Position, [In] int UserData);

		[DispId(0x60030053)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemovePositionNotifyEvent([In] int ReferenceNumber, [In] int UserData);
	}
}
