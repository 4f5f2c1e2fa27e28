/*
 * Two orientations; hcoHorizontal is zero and therefore the default.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("8AF7FFE6-FAEF-4673-A6DB-9B43D8DDE4C1")]
	public enum hcOrientation
	{
		hcoHorizontal = 0,
		hcoVertical = 1
	}
}
