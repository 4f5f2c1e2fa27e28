/*
 * Panel styles 0 to 3; the zero value p3sPanel is the default.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("BC851270-0119-4E35-A691-291ABBA3B4F3")]
	public enum enPanel3Style
	{
		p3sPanel = 0,
		p3sButton = 1,
		p3sCheckBox = 2,
		p3sOption = 3
	}
}
