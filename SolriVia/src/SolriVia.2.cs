/*
 * Declares interop types for talking to COM components and native structures: a string-check mode
 * enum, fixed-layout structs, and two COM coclasses whose methods have no managed body. Calls on
 * the classes are routed by the runtime to the underlying COM object through the interfaces each
 * class implements. The structs use sequential layout with explicit packing, so their field order
 * and widths set the byte layout that native code sees.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia
{
    /// <summary>
    /// No member has the value 0, so an uninitialised CHECKSTRTYPE (default 0) matches none of the
    /// named modes.
    /// </summary>
    [Guid("32c2e2d1-5ed8-40b1-a1b0-82b6df70fc60")]
    public enum CHECKSTRTYPE
    {
        csNumbers = 1,
        csAlphaNumeric = 2,
        csUCaseAlphabet = 3,
        csAlphabetAndSpace = 4,
        csNumbersAndSpace = 5,
    }

    /// <summary>
    /// The caller fills lStructSize; nothing here computes it. The two BStr strings are marshalled
    /// as BSTR pointers, so their size follows the process pointer width, while the other fields
    /// are fixed 32-bit values.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("45c25a00-6b24-4e3e-b28e-8c4b2e0c447a")]
    public struct CHOOSECOLOUR
    {
        public int lStructSize;
        public int hWndOwner;
        public int hInstance;
        public int rgbResult;
        /// <summary>
        /// With UnmanagedType.BStr, the interop marshaller allocates a BSTR copy of the managed
        /// string for the native side.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string lpCustColours;
        public CmDialogColourFlags Flags;
        public int lCustData;
        public int lpfnHook;
        [MarshalAs(UnmanagedType.BStr)]
        public string lpTemplateName;
    }

    /// <summary>
    /// ComImport together with extern InternalCall methods means the class is a managed wrapper
    /// whose members have no IL body. ClassInterface 0 (ClassInterfaceType.None) generates no class
    /// interface, so callers reach the methods through _CMaths and CMaths.
    /// </summary>
    [ComImport, Guid("ab4b4e48-b793-47e1-bdd9-40bdb4197d07"), TypeLibType((short)11), ClassInterface((short)0)]
    public class CMathsClass : _CMaths, CMaths
    {
        /// <summary>
        /// Each DispId is one higher than the one before, from 1610809344 to 1610809367, so
        /// late-bound dispatch can call every method by its number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        public virtual extern double ArcCos(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
        public virtual extern double ArcCosec(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809346)]
        public virtual extern double Arccotan(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
        public virtual extern double ArcSec(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        public virtual extern double ArcSin(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
        public virtual extern double Cosec(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
        public virtual extern double Cotan(double X);
        /// <summary>
        /// X is passed as [In, Out] ref, so any value the COM side writes back into it is copied
        /// into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809351)]
        public virtual extern double degTorad([In, Out]  ref double X);
        /// <summary>
        /// Both operands are by reference and the divisor is an int, so a double divisor must be
        /// converted by the caller before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        public virtual extern double fmod([In, Out]  ref double modThis, [In, Out]  ref int byThis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        public virtual extern double HArccos(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
        public virtual extern double HArcCosec(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
        public virtual extern double HArcCotan(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        public virtual extern double HArcSec(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        public virtual extern double HArcsin(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        public virtual extern double HArctan(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        public virtual extern double HCos(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809360)]
        public virtual extern double HCosec(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809361)]
        public virtual extern double HCotan(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        public virtual extern double HSin(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809363)]
        public virtual extern double HSec(double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        public virtual extern double HTan(double X);
        /// <summary>
        /// Only n is by reference; X is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        public virtual extern double LogN(double X, [In, Out]  ref double n);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        public virtual extern double radTodeg([In, Out]  ref double X);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        public virtual extern double Sec(double X);
    }

    [ComImport, TypeLibType((short)11), ClassInterface((short)0), Guid("e7c92dd7-5ffa-4a92-a4a9-5afa18894c60")]
    public class CNetworkClass : _CNetwork, CNetwork
    {
        /// <summary>
        /// The DispIds here are numbered independently of those in CMathsClass, running from
        /// 1610809346 to 1610809351.
        /// </summary>
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHostNameFromIP([In, MarshalAs(UnmanagedType.BStr)]  string sAddress);
        [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetIPFromHostName([In, MarshalAs(UnmanagedType.BStr)]  string sAddress);
        /// <summary>
        /// Path is [In, Out] by reference, so the callee may replace the caller's string as well as
        /// returning a result string.
        /// </summary>
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDriveLetterFromUNC([In, Out, MarshalAs(UnmanagedType.BStr)]  ref string Path);
        [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUNCFromDriveLetter([In, MarshalAs(UnmanagedType.BStr)]  string Path);
        /// <summary>
        /// Every argument is by reference. eAccessRights defaults to ShareAddAccess.ACCESS_ALL when
        /// it is omitted. sServer and sSharePw are Optional but have no DefaultParameterValue.
        /// </summary>
        [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ShareAdd([In, Out, MarshalAs(UnmanagedType.BStr)]  ref string sSharePath, [In, Out, MarshalAs(UnmanagedType.BStr)]  ref string sShareName, [In, Out, MarshalAs(UnmanagedType.BStr)]  ref string sShareRemark, [In, Out, Optional, DefaultParameterValue(ShareAddAccess.ACCESS_ALL)]  ref ShareAddAccess eAccessRights, [In, Out, MarshalAs(UnmanagedType.BStr), Optional]  ref string sServer, [In, Out, MarshalAs(UnmanagedType.BStr), Optional]  ref string sSharePw);
        /// <summary>
        /// Unlike ShareAdd, both strings are passed in only, and Server may be omitted.
        /// </summary>
        [DispId(1610809351), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ShareDelete([In, MarshalAs(UnmanagedType.BStr)]  string Share, [In, Optional, MarshalAs(UnmanagedType.BStr)]  string Server);
    }

    /// <summary>
    /// Seven 32-bit ints with Pack 4 give a 28-byte layout with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("63eb7359-81f5-4d68-be1d-2259c538de15")]
    public struct COMPAREITEMSTRUCT
    {
        public int CtlType;
        public int CtlID;
        public int hwndItem;
        public int itemID1;
        public int itemData1;
        public int itemID2;
        public int itemData2;
    }

    /// <summary>
    /// Pack 2 fits two shorts exactly, giving a 4-byte struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 2), Guid("60766474-a7b2-4b80-97df-0b4d8197c3fe")]
    public struct COORD
    {
        public short X;
        public short y;
    }

    /// <summary>
    /// Three 32-bit ints give a 12-byte layout. Because lpData is an int, it holds a 32-bit value,
    /// not a managed reference.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("28cf4fd8-ae5d-4ee3-86ca-7270e5854c74")]
    public struct COPYDATASTRUCT
    {
        public int dwData;
        public int cbData;
        public int lpData;
    }
}
