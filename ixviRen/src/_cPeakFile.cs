/*
 * Lets managed code call a native peak-file object through a COM dual interface. Each method is
 * forwarded by the runtime to the COM object, and strings travel as BSTRs. Results come back as
 * plain values: a bool, a BSTR description, or an enPeakFileErr value. Failures are returned this
 * way rather than raised.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// Calls bind by vtable slot, so member order must match the native interface. DispIds must
	/// match the type library for late-bound callers. Flags 4304 mark the interface as dual,
	/// dispatchable, hidden and non-extensible.
	/// </summary>
	[ComImport]
	[Guid("443A841A-16FE-4730-9C49-524C88D09C78")]
	[TypeLibType(4304)]
	public interface _cPeakFile
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		bool CheckPeakFileValid([In][Out][MarshalAs(UnmanagedType.BStr)] ref string AudioFile, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string PeakFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastErrorDescription();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		void CancelScanning();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		enPeakFileErr ScanAudioFile([In][MarshalAs(UnmanagedType.BStr)] string AudioFile, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string PeakFile, [In][Out][Optional] ref bool ForceScan);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		enPeakFileErr ReadAudioPeakFile([In][MarshalAs(UnmanagedType.BStr)] string AudioFile, [In] bool AutoCreate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		enPeakFileErr ReadPeakFile([In][MarshalAs(UnmanagedType.BStr)] string PeakFile);

		/// <summary>
		/// arrSamples is marshalled by reference as a SAFEARRAY. The native side may fill it or
		/// hand back a different array, so read it only after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		bool GetSamples([In] int StartSample, [In] int NumberSamples, [In][Out] ref Array arrSamples);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		enPeakFileErr UpdatePeakFileHeader([In][MarshalAs(UnmanagedType.BStr)] string AudioFile, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string PeakFile, [In][Optional] bool ForceUpdateLength);
	}
}
