/*
 * Empty event interface, marked restricted, that uAnimatedGifClass implements.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[TypeLibType(TypeLibTypeFlags.FRestricted), Guid("95F71E00-FA1D-43F6-A609-2D92A157BE40")]
	public interface __uAnimatedGif_Event
	{
	}
}
