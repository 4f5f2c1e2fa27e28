namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Property type of _uAnimatedGif; no file names one of its values, so it has none here.
	/// </summary>
	[Guid("0195A9FD-2543-48C3-95E1-89B4FC7E62BC")]
	public enum ScaleGIFConstants
	{
	}
}
