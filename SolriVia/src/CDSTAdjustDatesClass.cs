/*
 * Declares the creatable COM class behind CDSTAdjustDates. Constructing it with new asks COM to
 * create the object registered under this class's Guid. The class has no managed code, and each
 * extern member is routed to the COM object through the interface that declares it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SolriVia
{
	/// <summary>
	/// TypeLibType 2 is FCanCreate, and ClassInterface 0 is ClassInterfaceType.None, so no extra
	/// class interface is generated.
	/// </summary>
	[Guid("2E523315-5CFA-4B96-BC39-1E87C148448A"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
	public class CDSTAdjustDatesClass : _CDSTAdjustDates, CDSTAdjustDates
	{
		[DispId(0x60030005)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetTimeZoneLocal();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
		public virtual extern void SetTimeZoneSpecificTZI([In, Out] ref TIME_ZONE_INFORMATION tz);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
		public virtual extern void SetTimeZoneSpecificIndex([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
		public virtual extern void SetTimeZoneSpecificName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
		public virtual extern void SetTimeZoneSpecificTZIPtr([In] int ptz);
		/// <summary>
		/// These members follow a different order from CDSTAdjustDates. The interfaces' order, not
		/// the class's, fixes vtable slots, and every DispId here matches its counterpart in that
		/// interface one for one.
		/// </summary>
		[DispId(1745027074)]
		public virtual extern int Year
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)]
			[param: In]
			set;
		}
		[DispId(1745027073)]
		public virtual extern sDate ForwardDate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
			get;
		}
		[DispId(1745027072)]
		public virtual extern sDate BackwardDate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
			get;
		}
	}
}
