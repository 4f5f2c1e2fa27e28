/*
 * Four orientations numbered 1 to 4; zero names no member.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("6D9DA870-42C6-4F55-BB4E-44A6A2E4887D")]
	public enum enTabStripOrientation
	{
		tsoLeft = 1,
		tsoRight = 2,
		tsoTop = 3,
		tsoBottom = 4
	}
}
