namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Property type of _uAnimatedGif; no file names one of its values, so it has none here.
	/// </summary>
	[Guid("60877A12-D631-461D-BF1D-BB8B9F30D481")]
	public enum AnimationActions
	{
	}
}
