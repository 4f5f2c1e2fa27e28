namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Property type of _uAnimatedGif; no file names one of its values, so it has none here.
	/// </summary>
	[Guid("56E3EB52-41D8-470F-95B4-2810DDEDE535")]
	public enum MirrorConstants
	{
	}
}
