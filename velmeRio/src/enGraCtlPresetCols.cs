/*
 * Preset colour schemes numbered 0 to 11. gcpCustom is the zero value, so an unset field holds it.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("61E7C32F-31B5-4C36-8F2D-D655C08EEB25")]
	public enum enGraCtlPresetCols
	{
		gcpCustom = 0,
		gcpGrey = 1,
		gcpBlue = 2,
		gcpStrawberries = 3,
		gcpBanana = 4,
		gcpGreenLeaf = 5,
		gcpOatmeal = 6,
		gcpChocolate = 7,
		gcpMarine = 8,
		gcpGunMetal = 9,
		gcpMyriadv2 = 10,
		gcpSilver = 11
	}
}
