namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// No event provider is declared for this control, so its event interface has no members.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FRestricted), Guid("57CE8219-3370-4CBC-BD6E-2F938906395B")]
	public interface __uHoverButton_Event
	{
	}
}
