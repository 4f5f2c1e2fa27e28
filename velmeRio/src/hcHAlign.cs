/*
 * Horizontal alignments numbered 1 to 3; zero names no member.
 */
namespace velmeRio
{
	using System;
	using System.Runtime.InteropServices;
	
	[Guid("5916A47E-F10F-4F35-ABCC-ADEE369EBD6C")]
	public enum hcHAlign
	{
		hcaLeft = 1,
		hcaRight = 2,
		hcaCentre = 3
	}
}
