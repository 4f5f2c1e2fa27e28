/*
 * Network resource record of eight 4-byte fields, 32 bytes in all; the four name fields are ints,
 * so they carry native string addresses rather than managed strings.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("897F3D21-72CB-49C9-93EA-80C35E92AFE1")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct NETRESOURCE
		{
			public int dwScope;
			public int dwType;
			public int dwDisplayType;
			public int dwUsage;
			public int lpLocalName;
			public int lpRemoteName;
			public int lpComment;
			public int lpProvider;
		}
}
