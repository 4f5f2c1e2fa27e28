namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// No event provider is declared for this control, so its event interface has no members.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FRestricted), Guid("3D0AFA01-2270-4FBF-9CE6-21D4393F88E1")]
	public interface __uTabStrip_Event
	{
	}
}
