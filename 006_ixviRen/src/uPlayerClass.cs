using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ixviRen
{
	/// <summary>
	/// The event source string is double null terminated; the runtime reads it as a list of event
	/// interface names.
	/// </summary>
	[ComSourceInterfaces("ixviRen.__uPlayer\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2F0D4F10-B03B-44E4-B22D-82E6E31DAEE7")]
	[TypeLibType(TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class uPlayerClass : _uPlayer, uPlayer, __uPlayer_Event
	{
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual cPlayer get_Player();

		/// <summary>
		/// Shares DispId 1745027092 with get_Player because both are accessors of one COM property.
		/// The value is passed by reference to match the put signature.
		/// </summary>
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_Player([In, Out, MarshalAs(UnmanagedType.Interface)] ref cPlayer p0);
	}
}
