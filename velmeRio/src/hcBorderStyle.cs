/*
 * Border styles start at 1, so zero names no member.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("83F8D591-84D4-41D3-9BAC-DB1879BB1A94")]
	public enum hcBorderStyle
	{
		hcsThinBorder = 1,
		hcsThickBorder = 2,
		hcsFlatBorder = 3
	}
}
