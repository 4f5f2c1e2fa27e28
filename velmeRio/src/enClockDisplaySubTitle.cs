/*
 * Choices for the clock strip's ClockDisplayCaption property, numbered from zero.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("405AFD22-4DD3-44F2-8A9C-64B87E5B23A5")]
	public enum enClockDisplaySubTitle
	{
		cdsNo = 0,
		cdsDate = 1,
		cdsAutoPlay = 2
	}
}
