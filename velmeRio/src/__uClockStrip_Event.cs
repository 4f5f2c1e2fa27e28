/*
 * Empty event interface, marked restricted, that uClockStripClass implements.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[TypeLibType(TypeLibTypeFlags.FRestricted), Guid("FD544820-35A8-4433-AE55-DBAE65948DA6")]
	public interface __uClockStrip_Event
	{
	}
}
