/*
 * Sequential with Pack 4 and Message marshaled as a BSTR pointer, so in a 32-bit process the
 * struct is 4+4+2+2+4 = 16 bytes.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("17A923AF-0FAC-4FE3-85E0-35D91983CDC7")]
	public struct tyStatusMessage
	{
		public int Reference;
		[MarshalAs(UnmanagedType.BStr)]
		public string Message;
		public short Interim;
		public short Clickable;
		public enStatusMessageType Status;
	}
}
