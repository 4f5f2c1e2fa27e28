namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// No event provider is declared for this control, so its event interface has no members.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FRestricted), Guid("327446C3-0267-48AA-B18C-D3C051E0CA7B")]
	public interface __uSplitPanel_Event
	{
	}
}
