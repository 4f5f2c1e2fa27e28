/*
 * Members are listed in reverse value order, 2 down to 0; hcNormal, zero, is the default.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("3925D29C-ED56-497B-8763-EBD66CE1DCB4")]
	public enum hcState
	{
		hcdown = 2,
		hcHover = 1,
		hcNormal = 0
	}
}
