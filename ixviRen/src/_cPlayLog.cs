/*
 * Exposes a native play-log entry through a COM dual interface, with its values reached as
 * property accessors. Each get_/set_ pair shares one DispId, which is how COM binds the two as a
 * single property. Setters take their value by reference with [In][Out], so whatever the native
 * side leaves in that parameter is copied back to the caller's variable. Strings cross as BSTRs,
 * and the hard-disk item crosses as a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolriVia;

namespace ixviRen
{
	/// <summary>
	/// Calls go by vtable slot, so accessors must keep their declared order and adjacency.
	/// Reordering or regrouping them would send each call to the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("B800B42D-87B4-4057-BAD7-20E60BF92E9C")]
	[TypeLibType(4304)]
	public interface _cPlayLog
	{
		/// <summary>
		/// StartDate is a 32-bit int and StartTime a float, each with its own accessor pair.
		/// GetStartDateSD returns the start date in the sDate form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		int get_StartDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		void set_StartDate([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		float get_StartTime();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		void set_StartTime([In][Out] ref float p0);

		/// <summary>
		/// GetStartDateSD has its own DispId and no SpecialName, so COM callers see it as a method
		/// rather than a property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		sDate GetStartDateSD();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		float get_Duration();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		void set_Duration([In][Out] ref float p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LoginName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_LoginName ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		int get_ComputerID();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		void set_ComputerID([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		int get_PlayerNumber();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		void set_PlayerNumber([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Interface)]
		cHDItem get_HardDiskItem();
		/// <summary>
		/// The item is passed by reference as an interface pointer. After the call, the caller's
		/// variable holds whatever reference the native side leaves there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_HardDiskItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SchedulerReference();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_SchedulerReference([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		double get_LogReference();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_LogReference([In][Out] ref double p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_HardwareState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_HardwareState([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_OnAirReference();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_OnAirReference([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Flags is typed as the enPlayLogFlags enum, so the value crosses as that enum's
		/// underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		enPlayLogFlags get_Flags();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_Flags([In][Out] ref enPlayLogFlags p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		int get_PositionIndex();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_PositionIndex([In][Out] ref int p0);
	}
}
