/*
 * Empty event interface, marked restricted, that uComboImageBoxClass implements.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[TypeLibType(TypeLibTypeFlags.FRestricted), Guid("3C33EC61-240D-4196-A0EE-5973417E0024")]
	public interface __uComboImageBox_Event
	{
	}
}
