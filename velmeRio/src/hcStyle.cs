/*
 * Four styles numbered 0 to 3; hcButton, zero, is the default.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("B7E6C45F-45E4-408B-870F-CB317F8C4B46")]
	public enum hcStyle
	{
		hcButton = 0,
		hcCheckbox = 1,
		hcOption = 2,
		hcPanel = 3
	}
}
