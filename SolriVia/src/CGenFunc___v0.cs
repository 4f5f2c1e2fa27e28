/*
 * Declares the managed view of a COM object's dual interface, so .NET code can call its helpers
 * for colours, number and base conversion, string sections, hex and byte blocks, message boxes,
 * processes, logging and fonts. No member has a managed body: the runtime forwards each call to
 * the unmanaged object and converts the arguments. Strings travel as BSTR, booleans as
 * VARIANT_BOOL, object as VARIANT or IDispatch, and arrays as SAFEARRAY. Most parameters are
 * passed by reference, so the callee can overwrite the caller's variables. Several optional
 * parameters carry defaults that C# callers may leave out.
 */
namespace SolriVia
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using VBA;
	using stdole;
	
	/// <summary>
	/// The GUID is the IID the runtime requests through QueryInterface when a COM object is cast to
	/// this interface, and a mismatch makes the cast throw InvalidCastException. TypeLibType value
	/// 16 is TypeLibTypeFlags.FHidden, which only hides the interface in type-library browsers.
	/// With no InterfaceType attribute the interface is dual, so vtable slots follow declaration
	/// order. Inserting, removing or reordering any member or accessor shifts later slots and sends
	/// early-bound calls to the wrong function.
	/// </summary>
	[Guid("B1C8719A-1C6B-473B-8D23-CE896FB99CF1")]
	[TypeLibType((short) 16)]
	[ComImport]
	public interface CGenFunc___v0
	{
		/// <summary>
		/// The getter and setter share one DispId, and IDispatch callers choose between them by
		/// invoke kind, property get versus put. A bool with no MarshalAs in a COM interface still
		/// travels as VARIANT_BOOL, so true crosses as -1 and false as 0.
		/// </summary>
		[DispId(1073938432)]
		bool MultiConfigChecked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] [param: In] set; }
		/// <summary>
		/// A plain 32-bit int in both directions; the interface puts no range on the value.
		/// </summary>
		[DispId(1073938433)]
		int DebugMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] [param: In] set; }
		/// <summary>
		/// For the setter the marshaller allocates a BSTR and frees it after the call. For the
		/// getter it converts the returned BSTR to a new managed string and frees the BSTR.
		/// </summary>
		[DispId(1073938434)]
		string StartupOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// ComAliasName only records that the type-library type is OLE_COLOR, while the value
		/// marshals as a plain uint. Under the OLE convention a value with the high bit set names a
		/// system colour rather than an RGB triple, so valid values are not limited to 0 through
		/// 0xFFFFFF.
		/// </summary>
		[DispId(1073938435)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint MsgboxForeColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		/// <summary>
		/// These colour properties are uint, while methods such as GetHighLight and CombineRGB use
		/// int. Converting between them needs an unchecked cast once the high bit is set:
		/// 0x80000005 is 2147483653 as uint but -2147483643 as int.
		/// </summary>
		[DispId(1073938436)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint MsgboxBackColour { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		
		/// <summary>
		/// No member uses PreserveSig, so a failing HRESULT from this or any later call is thrown
		/// as an exception rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		bool ActivatePrevInstance();
		/// <summary>
		/// Every argument is ref, so the callee can write new BSTRs back into strSource,
		/// strSectionName and strValue. For ComImport interfaces C# lets callers pass plain values
		/// without ref, but the compiler then uses temporaries and those write-backs are discarded.
		/// Omitted optional arguments take "=", false and " ".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AddStringSection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue, [In, Out, Optional, DefaultParameterValue("="), MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In, Out, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] ref bool ReplaceTypographs, [In, Out, Optional, DefaultParameterValue(" "), MarshalAs(UnmanagedType.BStr)] ref string strSectionSep);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AppendNumPostFix([In] int num);
		/// <summary>
		/// All three arguments are In-only, so nothing is copied back. PrefixWithTime crosses as
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void AppendToLogFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.VariantBool)] bool PrefixWithTime, [In, MarshalAs(UnmanagedType.BStr)] string strText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		void AppendToDebugFile([In, MarshalAs(UnmanagedType.BStr)] string sText);
		/// <summary>
		/// Declared as object but marshalled as IDispatch. Assigning a managed object hands COM a
		/// callable wrapper that exposes IDispatch, reading returns a runtime-callable wrapper, and
		/// null crosses as a null pointer.
		/// </summary>
		[DispId(1745027072)]
		object AppGlobal { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
		/// <summary>
		/// The @ prefix lets the C# keyword base serve as a parameter name. Its metadata name is
		/// base, which is what a named argument such as base: 16 must use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		int BaseMax([In] int @base, [In] int NumChars);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		int BaseMaxLength([In] int @base);
		/// <summary>
		/// OP is In/Out by reference, so the caller's enum variable may come back holding a
		/// different value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool CheckString([In, MarshalAs(UnmanagedType.BStr)] string Check, [In, Out] ref CHECKSTRTYPE OP);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvBase10toX([In] int num, [In] int lngBase);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		int CnvBaseXto10([In, MarshalAs(UnmanagedType.BStr)] string num, [In] int lngBase);
		/// <summary>
		/// Array marshals as a SAFEARRAY whose element type follows the managed array. Because
		/// bytes is ref, the callee may hand back a different SAFEARRAY, and the caller's variable
		/// then refers to a new array. byteSeparator defaults to a single space when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvByteArrayToHexString([In, Out] ref Array bytes, [In, MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvByteArrayToString([In, Out] ref Array inp);
		/// <summary>
		/// The returned SAFEARRAY arrives as System.Array, so callers cast it to the concrete array
		/// type they expect before indexing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		Array CnvHexStringToByteArray([In, MarshalAs(UnmanagedType.BStr)] string sHex, [In, MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");
		/// <summary>
		/// plMem is a memory address carried as a 32-bit int, and clBytes is a byte count. The
		/// marshaller cannot check that clBytes bytes at plMem belong to the caller, so the caller
		/// must guarantee that before calling. The same applies to CnvMemBlockToHexString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		int CnvHexStringToMemBlock([In, MarshalAs(UnmanagedType.BStr)] string sHex, [In] int plMem, [In] int clBytes, [In, MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");
		/// <summary>
		/// lo and hi are both passed by reference and may be rewritten. The double result
		/// represents integers exactly only up to 2^53, which is 9007199254740992.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		double CnvLargeInt([In, Out] ref int lo, [In, Out] ref int hi);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvMemBlockToHexString([In] int plMem, [In] int clBytes, [In, MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvStringToBaseNum([In, MarshalAs(UnmanagedType.BStr)] string str, [In] short @base, [In, Out, Optional, DefaultParameterValue((short) -1)] ref short padLength);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		Array CnvStringToByteArray([In, MarshalAs(UnmanagedType.BStr)] string inp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		double CnvStringToTime([In, MarshalAs(UnmanagedType.BStr)] string textString, [In, Out] ref SEC2MINENUM OP);
		/// <summary>
		/// Takes the opposite shape to CnvLargeInt: one double goes in by value, and two ints come
		/// back through ref parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		void CnvToLargeInt([In] double lint, [In, Out] ref int lo, [In, Out] ref int hi);
		/// <summary>
		/// lpszW is an address held in an int and passed by reference, so the callee may also
		/// change the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvUnicodePtrToString([In, Out] ref int lpszW);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CodeDecode([In, MarshalAs(UnmanagedType.BStr)] string OriginalText, [In, MarshalAs(UnmanagedType.VariantBool)] bool CaseSensitive);
		/// <summary>
		/// The channels are shorts, so the interface itself does not restrict them to 0–255. sOrder
		/// defaults to "rgb".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		int CombineRGB([In] short iRed, [In] short iGreen, [In] short iBlue, [In, MarshalAs(UnmanagedType.BStr)] string sOrder = "rgb");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		int CombineWordsToLong([In] short highWord, [In] short lowWord);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		SIZE CreateSize([In] int cx, [In] int cy);
		/// <summary>
		/// includeMe is an optional VARIANT_BOOL defaulting to false. FindProcessInMemory2 takes
		/// the same arguments but returns an int instead of a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool FindProcessInMemory([In, MarshalAs(UnmanagedType.BStr)] string exePath, [In, MarshalAs(UnmanagedType.BStr)] string exeName, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool includeMe);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatDiskSize([In] double dSize, [In] DiskSpaceFormat eFormat, [In] short iDecimalPlaces);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatHoursToDays([In] int iHours);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		int GetHighLight([In] int Colour);
		/// <summary>
		/// tRect goes by reference as In/Out, so the caller's RECT may be changed on return. hDC is
		/// a handle carried as a 32-bit int, and Colour is an OLE_COLOR uint, unlike the int
		/// colours used nearby.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DrawColouredEdge([In] int hDC, [In, Out] ref RECT tRect, [In] BorderTypes Style, [In] BorderFlags Flags, [In, ComAliasName("stdole.OLE_COLOR")] uint Colour);
		/// <summary>
		/// Both arguments are In/Out references, so each caller variable receives whatever the
		/// callee writes. Passing constants from C# only reaches compiler temporaries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		void Swap([In, Out] ref int X, [In, Out] ref int y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		int GetLowLight([In] int Colour);
		/// <summary>
		/// Takes a single colour, but by reference, so the caller's variable may be overwritten
		/// even though the result is also returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		int GetContrastForeColour([In, Out] ref int Backcolour);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		short GetBlueFromRGB([In] int Colour);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		short GetGreenFromRGB([In] int Colour);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		short GetRedFromRGB([In] int Colour);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvColourToHTML([In] int lColour);
		/// <summary>
		/// bInsertHyphens is optional and defaults to false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetGUID([In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool bInsertHyphens);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		int GetHalfColor([In, Out] ref int SourceColor);
		/// <summary>
		/// LongIn goes by reference here and in GetLowWord, while the colour splitters above take
		/// their int by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		short GetHighWord([In, Out] ref int LongIn);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		short GetLowWord([In, Out] ref int LongIn);
		/// <summary>
		/// DestinationObject crosses as an IDispatch pointer, and all three arguments are In/Out,
		/// so inText and MaxWidth may come back altered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetObjectMaxWidthChars([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object DestinationObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string inText, [In, Out] ref int MaxWidth);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		int GetOwnProcessPriority();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetResString([In, Out] ref short nRes);
		/// <summary>
		/// Unlike GetStringSection2, this form has strSeparator and ReplaceTypographs as required.
		/// Only strSectionSep is optional, defaulting to " ". ReplaceTypographs has no MarshalAs
		/// but still crosses as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringSection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In, Out] ref bool ReplaceTypographs, [In, Out, Optional, DefaultParameterValue(" "), MarshalAs(UnmanagedType.BStr)] ref string strSectionSep);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringFromBuffer([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sz);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		int GetWordCount([In, MarshalAs(UnmanagedType.BStr)] string SourceString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string InsertString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string srcStr, [In, Out] ref int insAfter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string insStr);
		/// <summary>
		/// The argument is an address held as an int, not a managed array, so the caller must
		/// supply a pointer valid in the callee's process.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809395)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsArrayEmpty([In] int iArrPtr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsCoordinateNear([In] float CurrentX, [In] float CurrentY, [In] float StartX, [In] float StartY, [In] float Nearness);
		/// <summary>
		/// Value is a VARIANT passed by reference, so any managed value can be sent, and the callee
		/// may replace it with a different variant type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809397)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsNullOrZero([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value);
		/// <summary>
		/// Both KeyAscii and LimitTo are In/Out, so the key code in the caller's variable can be
		/// rewritten as well as returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		short LimitKeys([In, Out] ref short KeyAscii, [In, Out] ref CHECKSTRTYPE LimitTo);
		/// <summary>
		/// frm crosses as IDispatch by reference, so the callee could replace the caller's
		/// reference with another object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		void LoadResStrings([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frm);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		int GetFunctionAddr([In] int ret);
		/// <summary>
		/// padChar is a ref string here, while MakeStringLengthRight takes its pad character by
		/// value. Callers of this form may see padChar rewritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MakeStringLength([In, MarshalAs(UnmanagedType.BStr)] string text, [In] short RequiredLength, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string padChar);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MakeStringLengthRight([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] short iRequiredLength, [In, MarshalAs(UnmanagedType.BStr)] string sPadChar);
		/// <summary>
		/// COM dispatch names must be unique, so the int and double versions of Min and Max use
		/// separate names: Min/fMin and Max/fMax.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		int Min([In] int X, [In] int y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		double fMin([In] double X, [In] double y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		int Max([In] int X, [In] int y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		double fMax([In] double X, [In] double y);
		/// <summary>
		/// Buttons defaults to vbOKOnly. Title, HelpFile, contextID and Parent are optional
		/// VARIANTs with no default. When C# callers omit them, the compiler passes Type.Missing,
		/// which reaches COM as VT_ERROR with DISP_E_PARAMNOTFOUND.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		VbMsgBoxResult MsgboxEx([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Prompt, [In, Out, Optional, DefaultParameterValue(VbMsgBoxStyle.vbOKOnly)] ref VbMsgBoxStyle Buttons, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Title, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object HelpFile, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object contextID, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Parent);
		/// <summary>
		/// The optional parameters have no DefaultParameterValue. An omitted Title becomes null,
		/// omitted Flags, HelpContextID and MinWidth become 0, and an omitted Parent becomes
		/// Type.Missing. Buttons is a required VARIANT by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MsgBoxCustom([In, MarshalAs(UnmanagedType.BStr)] string Msg, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Buttons, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Title, [In, Out, Optional] ref VbMsgBoxStyle Flags, [In, Out, Optional] ref int HelpContextID, [In, Out, Optional] ref int MinWidth, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Parent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809409)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PadHexString([In] int decValue, [In] int iStrLength);
		/// <summary>
		/// StartPos and FinishPosition are In/Out ints, so the caller's position variables can be
		/// updated by the call. TrimResult and bRemoveLeadingSpaces default to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ParseLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextLine, [In, Out] ref int StartPos, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string EndText, [In, Out] ref int FinishPosition, [In, Out, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] ref bool TrimResult, [In, Out, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] ref bool bRemoveLeadingSpaces);
		/// <summary>
		/// COM allows no overloads, so the double form has its own name, fRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		int Range([In] int lValue, [In] int lMinVal, [In] int lMaxVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		double fRange([In] double fValue, [In] double fMinVal, [In] double fMaxVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceTypographics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RestoreTypographics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource);
		/// <summary>
		/// hwnd is a window handle carried as a 32-bit int, and bRegister crosses as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool RegisterServer([In] int hwnd, [In, MarshalAs(UnmanagedType.BStr)] string DllServerPath, [In, MarshalAs(UnmanagedType.VariantBool)] bool bRegister);
		/// <summary>
		/// WaitCycleInterval defaults to 1000 when omitted. piProcess is a struct passed In/Out, so
		/// its fields may be filled in for the caller. parentOwned is a ref bool marshalled as
		/// VARIANT_BOOL, and WaitToEnd is a short rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		int RunOtherProgram([In, MarshalAs(UnmanagedType.BStr)] string appName, [In, MarshalAs(UnmanagedType.BStr)] string CommandLine, [In] int Priority, [In] short WaitToEnd, [In] int WindowStyle, [In, Out] ref bool parentOwned, [In, Out] ref PROCESS_INFORMATION piProcess, [In] int WaitCycleInterval = 1000);
		/// <summary>
		/// OP is a VARIANT passed by reference, so its managed type is open and it may come back
		/// changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Scramble([In, MarshalAs(UnmanagedType.BStr)] string text, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OP);
		/// <summary>
		/// The result is a VARIANT that the runtime unpacks into whatever managed type matches its
		/// variant type, so callers must test the type before casting. Priority is also by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetOwnProcessPriority([In, Out] ref int Priority);
		/// <summary>
		/// The colour goes in by value, and three shorts come back through ref parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		void SplitRGB([In] int Colour, [In, Out] ref short Red, [In, Out] ref short Green, [In, Out] ref short Blue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripNulls([In, MarshalAs(UnmanagedType.BStr)] string fName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809421)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripString([In, MarshalAs(UnmanagedType.BStr)] string sSource, [In, Out] ref CHECKSTRTYPE OP);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809422)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripWhiteSpace([In, MarshalAs(UnmanagedType.BStr)] string sData, [In, MarshalAs(UnmanagedType.VariantBool)] bool DoLeft = true, [In, MarshalAs(UnmanagedType.VariantBool)] bool DoRight = true);
		/// <summary>
		/// lParam is an In/Out int, so the callee may change the caller's value as well as return a
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string WM_RecieveStringData([In, Out] ref int lParam);
		/// <summary>
		/// DestHwnd and SenderHWND are handles carried as 32-bit ints, and the strings cross as
		/// BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809425)]
		int WM_SendStringData([In] int DestHwnd, [In, MarshalAs(UnmanagedType.BStr)] string DestWindow, [In, MarshalAs(UnmanagedType.BStr)] string SendStr, [In] int SenderHWND);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		POINTAPI MakePoint([In] int X, [In] int y);
		/// <summary>
		/// IsPtInRect takes exactly the same parameter shapes under a different DispId. Both pass
		/// pt and rc by reference, so the caller's structs can be modified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsPointInRect([In, Out] ref POINTAPI pt, [In, Out] ref RECT rc);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		int GetAbsColour([In] int iColour);
		/// <summary>
		/// ScaleMode goes in by value, and rc is In/Out, so the caller's rectangle can be changed
		/// in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		void ScaleRect([In] ScaleType ScaleMode, [In, Out] ref RECT rc);
		/// <summary>
		/// vars marshals as a SAFEARRAY of VARIANT by reference, so the callee may return a
		/// different array in the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FillStringVars([In, MarshalAs(UnmanagedType.BStr)] string str, [In, Out] ref object[] vars);
		/// <summary>
		/// The StdPicture interface pointer is wrapped in a runtime-callable wrapper. hIcon is a
		/// handle carried as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdPicture CnvIconToPicture([In] int hIcon);
		/// <summary>
		/// The two colours are signed ints here, not OLE_COLOR, and rc is passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		void DrawGradientRect([In] int hDC, [In, Out] ref RECT rc, [In] int dwColour1, [In] int dwColour2, [In] GradientFillType eType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809434)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatSystemError([In] int iErr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809437)]
		GUID_API GetGUIDStruct();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809440)]
		void AppendToDebugFileEx([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] psDebugMode iMode);
		/// <summary>
		/// h, s and l are In/Out floats, and r, g and b go in by value. In HSLToRGB all six
		/// arguments are by reference, including the HSL inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		void RGBToHSL([In] int r, [In] int g, [In] int b, [In, Out] ref float h, [In, Out] ref float s, [In, Out] ref float l);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809444)]
		void HSLToRGB([In, Out] ref float h, [In, Out] ref float s, [In, Out] ref float l, [In, Out] ref int r, [In, Out] ref int g, [In, Out] ref int b);
		/// <summary>
		/// Takes h, s and l by value, unlike HSLToRGB, and returns an OLE_COLOR uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809445)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint HSLToOLEColour([In] float h, [In] float s, [In] float l);
		/// <summary>
		/// Same parameters and defaults as AddStringSection but a separate DispId and vtable slot.
		/// Choosing one name over the other selects a different callee entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809448)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AddStringSection2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue, [In, Out, Optional, DefaultParameterValue("="), MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In, Out, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] ref bool ReplaceTypographs, [In, Out, Optional, DefaultParameterValue(" "), MarshalAs(UnmanagedType.BStr)] ref string strSectionSep);
		/// <summary>
		/// bReplaceTypographics is optional with no default, so a C# caller that omits it sends
		/// false. ReplaceStringSection2 shares this exact signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceStringSection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSection, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue, [In, Out, Optional, DefaultParameterValue("="), MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In, Out, Optional, MarshalAs(UnmanagedType.VariantBool)] ref bool bReplaceTypographics);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceStringSection2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSection, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue, [In, Out, Optional, DefaultParameterValue("="), MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In, Out, Optional, MarshalAs(UnmanagedType.VariantBool)] ref bool bReplaceTypographics);
		/// <summary>
		/// The optional parameters default to "=", false and " " when omitted. Since all are ref,
		/// the callee may rewrite every argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809451)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringSection2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In, Out, Optional, DefaultParameterValue("="), MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In, Out, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] ref bool ReplaceTypographs, [In, Out, Optional, DefaultParameterValue(" "), MarshalAs(UnmanagedType.BStr)] ref string strSectionSep);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceTypographics2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RestoreTypographics2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809456)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpreadNumbers([In] int MostNumber, [In] int LeastNumber);
		/// <summary>
		/// strText, MostNumber and LeastNumber are all In/Out, so the two ints can be filled in for
		/// the caller, and the text may change too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		void GatherNumbers([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [In, Out] ref int MostNumber, [In, Out] ref int LeastNumber);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvSingleToString([In] float sNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809459)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvDoubleToString([In] double dNum);
		/// <summary>
		/// Takes a string and returns a float. CnvStringToDouble below has the same shape but
		/// returns a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		float CnvStringToSingle([In, MarshalAs(UnmanagedType.BStr)] string strHex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809461)]
		double CnvStringToDouble([In, MarshalAs(UnmanagedType.BStr)] string strHex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripQuotes([In, MarshalAs(UnmanagedType.BStr)] string str);
		/// <summary>
		/// Takes a byte and returns an int, while GatherBits takes an int and returns a byte. Both
		/// flags cross as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		int SpreadBits([In] byte InValue, [In, MarshalAs(UnmanagedType.VariantBool)] bool ShiftLeft);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		byte GatherBits([In] int InValue, [In, MarshalAs(UnmanagedType.VariantBool)] bool ShiftRight);
		/// <summary>
		/// Returns a byte, while GetLongChecksum takes the same input and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		byte GetChecksum([In, MarshalAs(UnmanagedType.BStr)] string strText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		int GetLongChecksum([In, MarshalAs(UnmanagedType.BStr)] string strText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string BackupPrinoVikRegistryKey([In, MarshalAs(UnmanagedType.VariantBool)] bool IncludeTimeInFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsValidEmail([In, MarshalAs(UnmanagedType.BStr)] string sAddr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809469)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SoundEx([In, MarshalAs(UnmanagedType.BStr)] string pstrText, [In, MarshalAs(UnmanagedType.VariantBool)] bool bSeparateWords);
		/// <summary>
		/// tLF is a struct passed In/Out, so the caller's LOGFONT may be changed. hDC is a handle
		/// carried as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdFont CnvLogFontToStdFont([In, Out] ref LOGFONT tLF, [In] int hDC);
		/// <summary>
		/// Takes a string and returns a StdFont wrapper, the opposite shape to CnvStdFontToString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809476)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdFont CnvStringToStdFont([In, MarshalAs(UnmanagedType.BStr)] string Serialisation);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809477)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvStdFontToString([In, MarshalAs(UnmanagedType.Interface)] StdFont fnt);
		/// <summary>
		/// Same inputs and includeMe default as FindProcessInMemory, but the result is a 32-bit int
		/// rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		int FindProcessInMemory2([In, MarshalAs(UnmanagedType.BStr)] string exePath, [In, MarshalAs(UnmanagedType.BStr)] string exeName, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool includeMe);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809484)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsPtInRect([In, Out] ref POINTAPI pt, [In, Out] ref RECT rc);
		/// <summary>
		/// This property sits between methods, and its accessors occupy vtable slots at this exact
		/// point. Moving it changes the slots of every member declared after it.
		/// </summary>
		[DispId(1073938573)]
		string DebugFilesPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938573)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938573)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809490)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateKeyFromPhoneNumber([In, MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
		/// <summary>
		/// Both flags are required VARIANT_BOOLs, and the source string goes in by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URLEncode([In, MarshalAs(UnmanagedType.BStr)] string SourceString, [In, MarshalAs(UnmanagedType.VariantBool)] bool ReplaceSpaces, [In, MarshalAs(UnmanagedType.VariantBool)] bool SpaceAsPlus);
	}
}
