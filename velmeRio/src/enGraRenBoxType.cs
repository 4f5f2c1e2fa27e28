/*
 * Two box styles; grbtNormal is zero and therefore the default.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("884AE061-8D49-4F92-B06F-F9159044C6BB")]
	public enum enGraRenBoxType
	{
		grbtNormal = 0,
		grbtCurvedSmall = 1
	}
}
