/*
 * File dialog request and result record; lStructSize must be set to its marshalled size before
 * use.
 */
using System.Runtime.InteropServices;


namespace SolriVia
{
		[Guid("AE11844B-DF31-437D-B16D-E0E213FB9B58")]
		[StructLayout(LayoutKind.Sequential, Pack = 4)]
		public struct OPENFILENAME
		{
			public int lStructSize;
			public int hWndOwner;
			public int hInstance;
			[MarshalAs(UnmanagedType.BStr)]
			public string lpstrFilter;
			[MarshalAs(UnmanagedType.BStr)]
			public string lpstrCustomFilter;
			public int nMaxCustFilter;
			/// <summary>
			/// nFilterIndex counts filter pairs from 1, and 0 selects the custom filter.
			/// </summary>
			public int nFilterIndex;
			[MarshalAs(UnmanagedType.BStr)]
			public string lpstrFile;
			public int nMaxFile;
			[MarshalAs(UnmanagedType.BStr)]
			public string lpstrFileTitle;
			public int nMaxFileTitle;
			[MarshalAs(UnmanagedType.BStr)]
			public string lpstrInitialDir;
			[MarshalAs(UnmanagedType.BStr)]
			public string lpstrTitle;
			public CmDialogFilenameFlags Flags;
			/// <summary>
			/// These are offsets into the returned path: for C:\dir\a.txt, nFileOffset is 7 (the a)
			/// and nFileExtension is 9 (the t).
			/// </summary>
			public short nFileOffset;
			public short nFileExtension;
			[MarshalAs(UnmanagedType.BStr)]
			public string lpstrDefExt;
			public int lCustData;
			public int lpfnHook;
			[MarshalAs(UnmanagedType.BStr)]
			public string lpTemplateName;
		}
}
