/*
 * Direction values; Forward is zero and therefore the default.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("23A65076-348B-4C45-896B-39B55E76D4B1")]
	public enum enWizDirection
	{
		Forward = 0,
		Backward = 1
	}
}
