/*
 * Common notification header; code carries values such as ListViewNotifications, compared after an
 * int cast.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("70E58A59-D6AB-465D-A0D7-81C88FB733CC")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct NMHDR
		{
			public int hwndFrom;
			public int idfrom;
			public int code;
		}
}
