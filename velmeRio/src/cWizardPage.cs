namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// A page of the wizard, passed to and from it as an interface pointer. No file declares its class
	/// or uses a member of it, so it has none here.
	/// </summary>
	[ComImport, Guid("BF3AA61A-53D1-4C5F-90C5-A7F55FF20F1E")]
	public interface cWizardPage
	{
	}
}
