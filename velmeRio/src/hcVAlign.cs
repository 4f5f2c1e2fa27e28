/*
 * Vertical alignments numbered 1 to 3; zero names no member.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("3E6B8C52-70AC-4875-ABC8-DC9419F89EC3")]
	public enum hcVAlign
	{
		hcaTop = 1,
		hcaBottom = 2,
		hcaMiddle = 3
	}
}
