namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _cProfiles; it carries the Guid of _cProfiles.
	/// </summary>
	[ComImport, Guid("2F214937-3F53-45F0-BB9C-632D5C87E751"), CoClass(typeof(cProfilesClass))]
	public interface cProfiles : _cProfiles
	{
	}
}
