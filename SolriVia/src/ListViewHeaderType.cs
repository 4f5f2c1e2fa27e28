/*
 * Header filter value types: 0 or 1 names the type, and 0x8000 is a separate bit.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("8B77BE7A-BFC7-4289-97C9-EF8698F5296C")]
		public enum ListViewHeaderType
		{
			/// <summary>
			/// Combines with a type, e.g. 0x8001 marks a numeric filter with no value.
			/// </summary>
			HDFT_HASNOVALUE = 0x8000,
			HDFT_ISNUMBER = 1,
			HDFT_ISSTRING = 0,
		}
}
