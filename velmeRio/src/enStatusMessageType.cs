/*
 * Severity stored in tyStatusMessage.Status; zero, cmtNormal, is the default.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("AEFC0DE7-CD61-4DC7-B553-D78F809E788B")]
	public enum enStatusMessageType
	{
		cmtNormal = 0,
		cmtCaution = 1,
		cmtCritical = 2
	}
}
