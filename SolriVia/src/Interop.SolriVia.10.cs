/*
 * Declares two COM interfaces for calling a native component from managed code. _CMaths covers
 * inverse, reciprocal and hyperbolic trigonometry, angle conversion, modulus and logarithm.
 * _CNetwork covers name and address lookup, drive-letter and UNC path mapping, and share creation
 * and removal. Neither interface has a managed body: the runtime binds calls to the COM object
 * through the interface GUID, so member order, signatures and DispIds must stay matched to the
 * component's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace SolriVia
{
	/// <summary>
	/// The GUID identifies the native interface, so changing it or the attribute values breaks
	/// binding to the component.
	/// </summary>
	[ComImport, Guid("9280DB97-7492-430E-B475-1895D7EABF06"), TypeLibType(4304)]
	public interface _CMaths
	{
		/// <summary>
		/// Each InternalCall member has no managed implementation, and the double argument and
		/// result cross the boundary by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
		double ArcCos([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
		double ArcCosec([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
		double Arccotan([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		double ArcSec([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		double ArcSin([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		double Cosec([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
		double Cotan([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
		double degTorad([In] [Out] ref double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
		double fmod([In] [Out] ref double modThis, [In] [Out] ref int byThis);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
		double HArccos([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		double HArcCosec([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		double HArcCotan([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
		double HArcSec([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
		double HArcsin([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		double HArctan([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
		double HCos([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
		double HCosec([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
		double HCotan([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
		double HSin([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
		double HSec([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
		double HTan([In] double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
		double LogN([In] double X, [In] [Out] ref double n);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
		double radTodeg([In] [Out] ref double X);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
		double Sec([In] double X);
	}
	[ComImport, Guid("CF594E88-E3D2-42F3-A4F8-9898820103B8"), TypeLibType(4304)]
	public interface _CNetwork
	{
		/// <summary>
		/// Strings cross as BStr both ways, and the returned BStr becomes a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetHostNameFromIP([In] [MarshalAs(UnmanagedType.BStr)] string sAddress);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetIPFromHostName([In] [MarshalAs(UnmanagedType.BStr)] string sAddress);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDriveLetterFromUNC([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Path);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUNCFromDriveLetter([In] [MarshalAs(UnmanagedType.BStr)] string Path);
		/// <summary>
		/// All six arguments are by reference. Omitting eAccessRights supplies
		/// ShareAddAccess.ACCESS_ALL, and the result is an int rather than a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
		int ShareAdd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sSharePath, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sShareName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sShareRemark, [In] [Out] [Optional] [DefaultParameterValue(ShareAddAccess.ACCESS_ALL)] ref ShareAddAccess eAccessRights, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sServer, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string sSharePw);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
		int ShareDelete([In] [MarshalAs(UnmanagedType.BStr)] string Share, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Server);
	}
}
