/*
 * File-dialog notification that embeds NMHDR inline, so hdr.code sits at byte offset 8.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("06436306-C063-48DB-B5B9-8F40A9AF58C1")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct OFNOTIFY
		{
			public NMHDR hdr;
			public int lpOFN;
			public int pszFile;
		}
}
