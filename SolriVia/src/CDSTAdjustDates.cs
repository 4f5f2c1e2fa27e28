/*
 * Declares a hidden COM dual interface that exposes a read-write Year, two read-only sDate
 * properties and five ways to set the time zone: local, a TIME_ZONE_INFORMATION structure, an
 * index, a name, or a pointer carried as an int. Every member is forwarded by the runtime to the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SolriVia
{
	[TypeLibType((short) 16), Guid("30782C5F-C8A3-4598-88EB-293DCE7DDB40"), ComImport]
	public interface CDSTAdjustDates
	{
		/// <summary>
		/// The getter and setter share one DispId, as COM property accessors do, and their place in
		/// the declaration fixes their vtable slots.
		/// </summary>
		[DispId(1745027074)]
		int Year
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)]
			[param: In]
			set;
		}

		[DispId(1745027073)]
		sDate ForwardDate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
			get;
		}

		[DispId(1745027072)]
		sDate BackwardDate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
			get;
		}

		[DispId(0x60030005)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetTimeZoneLocal();
		/// <summary>
		/// tz is passed by reference, so the structure's managed layout must match the native
		/// TIME_ZONE_INFORMATION.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
		void SetTimeZoneSpecificTZI([In, Out] ref TIME_ZONE_INFORMATION tz);
		[DispId(0x60030007)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetTimeZoneSpecificIndex([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
		void SetTimeZoneSpecificName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
		void SetTimeZoneSpecificTZIPtr([In] int ptz);
	}
}
