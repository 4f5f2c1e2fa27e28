/*
 * Tab types start at 1, so a zero-initialised value names neither member.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("4400FD50-9AB0-4BE5-BF15-BE4472A3626A")]
	public enum enGraRenTabType
	{
		grttNormal = 1,
		grttWide = 2
	}
}
