namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Coclass interface: the members come from _uWizard and the events from __uWizard_Event;
	/// it carries the Guid of _uWizard.
	/// </summary>
	[ComImport, Guid("B3F5C3B8-0C2F-4008-BE04-4DF6254E4030"), CoClass(typeof(uWizardClass))]
	public interface uWizard : _uWizard, __uWizard_Event
	{
	}
}
