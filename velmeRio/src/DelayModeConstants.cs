namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Property type of _uAnimatedGif; no file names one of its values, so it has none here.
	/// </summary>
	[Guid("06F37236-8767-4D0C-AF93-5194995A2748")]
	public enum DelayModeConstants
	{
	}
}
