/*
 * Time record whose wType says how the int values after it are to be read.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("3D2AB3C4-39FF-4AFB-8A77-1E0AFED5814D")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct MMTIME
		{
			public int wType;
			public int u;
			public int X;
		}
}
