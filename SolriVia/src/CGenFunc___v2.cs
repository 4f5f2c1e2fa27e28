/*
 * Declares a COM interface for a component, so that managed code can call its members through the
 * runtime. The runtime supplies every body and forwards each call to the COM object behind the
 * interface. Strings cross as BSTR, bools as VARIANT_BOOL, object parameters as VARIANT or
 * IDispatch, and Array parameters as SAFEARRAY. State is held in the COM object and read or
 * written through the properties, such as DebugMode, StartupOptions, the two message-box colours
 * and DebugFilesPath. Many methods come as mirrored pairs (to/from, Get/Split, Spread/Gather) or
 * as numbered variants whose parameter lists match or differ only in which arguments are optional.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia
{
	/// <summary>
	/// ComImport with this Guid makes a cast or QueryInterface for this IID succeed only on COM
	/// objects that expose it. With no InterfaceType attribute the interface is treated as dual.
	/// Early-bound calls use vtable slots taken from member declaration order, so reordering,
	/// inserting or removing members shifts every later slot and misroutes calls. Late-bound
	/// callers use the DispId values instead, so those must stay unchanged.
	/// </summary>
	[ComImport]
	[Guid("11B78D80-DF54-4633-A3EF-65D674DF9D36")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface CGenFunc___v2
	{
		/// <summary>
		/// Each property's getter and setter repeat the property's DispId so both resolve to the
		/// same dispatch member. The bool travels as VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		[DispId(1073938432)]
		bool MultiConfigChecked
		{
			[DispId(1073938432)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1073938432)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1073938433)]
		int DebugMode
		{
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1073938433)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The getter returns a new BSTR converted to a managed string. The setter passes the
		/// caller's string in as a BSTR, and the [In] marking means nothing is copied back.
		/// </summary>
		[DispId(1073938434)]
		string StartupOptions
		{
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938434)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ComAliasName only records the stdole.OLE_COLOR type name for type-library tools and does
		/// not change marshaling. The value is a plain 32-bit unsigned integer, while most colour
		/// methods below take a signed int. A uint above 2147483647 therefore needs an unchecked
		/// cast before it is passed to them.
		/// </summary>
		[DispId(1073938435)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint MsgboxForeColour
		{
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1073938435)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1073938436)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint MsgboxBackColour
		{
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1073938436)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ActivatePrevInstance();

		/// <summary>
		/// All six parameters are ref BSTR/bool, so the callee may replace any of them and the new
		/// value is copied back into the caller's variables. The last three are optional,
		/// defaulting to "=", false and a single space. For COM interop methods C# allows both the
		/// ref keyword and the optional arguments to be left out. AddStringSection2 has an
		/// identical parameter list.
		/// </summary>
		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AddStringSection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strValue, [In][Out][Optional][DefaultParameterValue("=")][MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In][Out][Optional][DefaultParameterValue(false)] ref bool ReplaceTypographs, [In][Out][Optional][DefaultParameterValue(" ")][MarshalAs(UnmanagedType.BStr)] ref string strSectionSep);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AppendNumPostFix([In] int num);

		/// <summary>
		/// Parameters are filename, then the timestamp flag, then the text. Swapping Filename and
		/// strText still compiles because both are strings, so argument order must be kept by hand.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AppendToLogFile([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool PrefixWithTime, [In][MarshalAs(UnmanagedType.BStr)] string strText);

		/// <summary>
		/// AppendToDebugFileEx takes the same text plus a psDebugMode value as a second argument.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AppendToDebugFile([In][MarshalAs(UnmanagedType.BStr)] string sText);

		/// <summary>
		/// The object crosses as an IDispatch pointer in both directions. A value assigned here
		/// must therefore be a COM-visible object exposing IDispatch, and what the getter returns
		/// can only be used through late binding or a cast to a known interface.
		/// </summary>
		[DispId(1745027072)]
		object AppGlobal
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// The @ prefix lets the C# keyword base be used as a parameter name; it is not part of the
		/// COM name. BaseMax and BaseMaxLength take the base as their first argument in the same
		/// way.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int BaseMax([In] int @base, [In] int NumChars);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int BaseMaxLength([In] int @base);

		/// <summary>
		/// CHECKSTRTYPE is passed by ref here and in LimitKeys and StripString, so the callee may
		/// write a different enum value back into the caller's variable.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CheckString([In][MarshalAs(UnmanagedType.BStr)] string Check, [In][Out] ref CHECKSTRTYPE OP);

		/// <summary>
		/// CnvBase10toX and CnvBaseXto10 mirror each other's signatures, int plus base in one
		/// direction and string plus base in the other. The number side is a 32-bit int, so values
		/// outside -2147483648..2147483647 cannot be passed or returned.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvBase10toX([In] int num, [In] int lngBase);

		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CnvBaseXto10([In][MarshalAs(UnmanagedType.BStr)] string num, [In] int lngBase);

		/// <summary>
		/// The byte array travels as a SAFEARRAY by ref, so the callee may hand back a different
		/// array. byteSeparator is a C# optional parameter defaulting to a single space.
		/// CnvHexStringToByteArray, CnvHexStringToMemBlock and CnvMemBlockToHexString use the same
		/// default.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvByteArrayToHexString([In][Out] ref Array bytes, [In][MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");

		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvByteArrayToString([In][Out] ref Array inp);

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Array CnvHexStringToByteArray([In][MarshalAs(UnmanagedType.BStr)] string sHex, [In][MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");

		/// <summary>
		/// The memory block is given as a 32-bit int address plus a byte count in clBytes. The int
		/// return leaves the meaning of the result to the implementation.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CnvHexStringToMemBlock([In][MarshalAs(UnmanagedType.BStr)] string sHex, [In] int plMem, [In] int clBytes, [In][MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");

		/// <summary>
		/// CnvLargeInt and CnvToLargeInt pair a double with two 32-bit halves named lo and hi. The
		/// first reads the halves (by ref) and returns a double, and the second takes a double and
		/// writes the halves back through ref.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double CnvLargeInt([In][Out] ref int lo, [In][Out] ref int hi);

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvMemBlockToHexString([In] int plMem, [In] int clBytes, [In][MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvStringToBaseNum([In][MarshalAs(UnmanagedType.BStr)] string str, [In] short @base, [In][Out][Optional][DefaultParameterValue((short)-1)] ref short padLength);

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Array CnvStringToByteArray([In][MarshalAs(UnmanagedType.BStr)] string inp);

		/// <summary>
		/// SEC2MINENUM is passed by ref and may be changed by the callee; the result is a double.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double CnvStringToTime([In][MarshalAs(UnmanagedType.BStr)] string textString, [In][Out] ref SEC2MINENUM OP);

		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CnvToLargeInt([In] double lint, [In][Out] ref int lo, [In][Out] ref int hi);

		/// <summary>
		/// The pointer arrives as a 32-bit int by ref, so the callee may also update the caller's
		/// pointer variable.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvUnicodePtrToString([In][Out] ref int lpszW);

		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CodeDecode([In][MarshalAs(UnmanagedType.BStr)] string OriginalText, [In] bool CaseSensitive);

		/// <summary>
		/// The colour components are 16-bit shorts. sOrder is a C# optional parameter defaulting to
		/// "rgb".
		/// </summary>
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CombineRGB([In] short iRed, [In] short iGreen, [In] short iBlue, [In][MarshalAs(UnmanagedType.BStr)] string sOrder = "rgb");

		/// <summary>
		/// Both words are signed shorts, so a 16-bit pattern above 32767 must be passed in its
		/// negative form. For example, 0xFFFF is given as -1 and 0x8000 as -32768.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CombineWordsToLong([In] short highWord, [In] short lowWord);

		/// <summary>
		/// SIZE is returned by value, so the caller gets its own struct copy. MakePoint does the
		/// same with POINTAPI.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SIZE CreateSize([In] int cx, [In] int cy);

		/// <summary>
		/// includeMe is [Optional] with no DefaultParameterValue, so a C# caller that omits it
		/// passes default(bool), which is false. FindProcessInMemory2 takes the same three
		/// arguments but returns an int instead of a bool.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool FindProcessInMemory([In][MarshalAs(UnmanagedType.BStr)] string exePath, [In][MarshalAs(UnmanagedType.BStr)] string exeName, [In][Optional] bool includeMe);

		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatDiskSize([In] double dSize, [In] DiskSpaceFormat eFormat, [In] short iDecimalPlaces);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatHoursToDays([In] int iHours);

		/// <summary>
		/// GetHighLight and GetLowLight take and return a colour as a signed int. The property
		/// colours are uint, so converting between them needs an unchecked cast once the top bit is
		/// set.
		/// </summary>
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetHighLight([In] int Colour);

		/// <summary>
		/// hDC is a 32-bit int handle. tRect is a RECT passed by ref, so the callee may alter the
		/// caller's rectangle. Colour is a uint OLE_COLOR, unlike the int colours used elsewhere.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DrawColouredEdge([In] int hDC, [In][Out] ref RECT tRect, [In] BorderTypes Style, [In] BorderFlags Flags, [In][ComAliasName("stdole.OLE_COLOR")] uint Colour);

		/// <summary>
		/// Both arguments are ref ints, so the caller must pass assignable variables; literals or
		/// properties cannot be used.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Swap([In][Out] ref int X, [In][Out] ref int y);

		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetLowLight([In] int Colour);

		/// <summary>
		/// Backcolour is passed by ref, so the caller's variable may be changed by the call. To
		/// keep the original, pass a copy.
		/// </summary>
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetContrastForeColour([In][Out] ref int Backcolour);

		/// <summary>
		/// GetBlueFromRGB, GetGreenFromRGB and GetRedFromRGB each return one short from an int
		/// colour. SplitRGB returns all three through ref shorts in one call.
		/// </summary>
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetBlueFromRGB([In] int Colour);

		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetGreenFromRGB([In] int Colour);

		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetRedFromRGB([In] int Colour);

		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvColourToHTML([In] int lColour);

		/// <summary>
		/// bInsertHyphens is optional with no explicit default, so omitting it passes false.
		/// GetGUIDStruct returns a GUID_API struct by value instead of a string.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetGUID([In][Optional] bool bInsertHyphens);

		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetHalfColor([In][Out] ref int SourceColor);
		
		/// <summary>
		/// The return is a signed short, so a 16-bit word is read as a negative number once its top
		/// bit is set; for example, the pattern 0xFFFF reads as -1. LongIn is by ref even though
		/// only a read is implied by the name.
		/// </summary>
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetHighWord([In][Out] ref int LongIn);

		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetLowWord([In][Out] ref int LongIn);

		/// <summary>
		/// The target object crosses as IDispatch, so it must be a COM-visible object. All three
		/// arguments are ref and may be rewritten by the callee.
		/// </summary>
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetObjectMaxWidthChars([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object DestinationObject, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string inText, [In][Out] ref int MaxWidth);

		/// <summary>
		/// GetOwnProcessPriority returns a plain int. SetOwnProcessPriority takes the priority by
		/// ref and returns a VARIANT mapped to object, so its result must be type-checked before
		/// use.
		/// </summary>
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetOwnProcessPriority();

		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetResString([In][Out] ref short nRes);

		/// <summary>
		/// Unlike GetStringSection2, strSeparator and ReplaceTypographs are required here. Only
		/// strSectionSep is optional, defaulting to a single space, so calls written against one
		/// variant do not always compile against the other.
		/// </summary>
		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringSection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In][Out] ref bool ReplaceTypographs, [In][Out][Optional][DefaultParameterValue(" ")][MarshalAs(UnmanagedType.BStr)] ref string strSectionSep);

		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringFromBuffer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sz);

		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetWordCount([In][MarshalAs(UnmanagedType.BStr)] string SourceString);

		/// <summary>
		/// insAfter is a ref int, so the caller's position variable may be updated along with
		/// srcStr and insStr.
		/// </summary>
		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string InsertString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string srcStr, [In][Out] ref int insAfter, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string insStr);

		/// <summary>
		/// The array is identified by a 32-bit int pointer rather than a SAFEARRAY parameter.
		/// </summary>
		[DispId(1610809395)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsArrayEmpty([In] int iArrPtr);

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsCoordinateNear([In] float CurrentX, [In] float CurrentY, [In] float StartX, [In] float StartY, [In] float Nearness);

		/// <summary>
		/// Value is marshaled as a VARIANT by ref, so any boxed value can be passed and the callee
		/// may replace it.
		/// </summary>
		[DispId(1610809397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsNullOrZero([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Value);

		/// <summary>
		/// Both KeyAscii and LimitTo are by ref, and a short is also returned. The caller receives
		/// both the return value and any rewritten KeyAscii.
		/// </summary>
		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short LimitKeys([In][Out] ref short KeyAscii, [In][Out] ref CHECKSTRTYPE LimitTo);

		/// <summary>
		/// The form is passed as a ref IDispatch, so it must be a COM-visible object.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadResStrings([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object frm);

		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFunctionAddr([In] int ret);

		/// <summary>
		/// RequiredLength is a short, capping the requested length at 32767. Here padChar is a ref
		/// BSTR, while MakeStringLengthRight takes its pad character by value, so only this variant
		/// can change the caller's padChar.
		/// </summary>
		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MakeStringLength([In][MarshalAs(UnmanagedType.BStr)] string text, [In] short RequiredLength, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string padChar);

		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MakeStringLengthRight([In][MarshalAs(UnmanagedType.BStr)] string sText, [In] short iRequiredLength, [In][MarshalAs(UnmanagedType.BStr)] string sPadChar);

		/// <summary>
		/// Min, Max and Range take int arguments, and fMin, fMax and fRange take doubles with the
		/// same argument order. Choosing the int form truncates any fractional input at the call
		/// site.
		/// </summary>
		[DispId(1610809403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Min([In] int X, [In] int y);

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double fMin([In] double X, [In] double y);

		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Max([In] int X, [In] int y);

		[DispId(1610809406)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double fMax([In] double X, [In] double y);

		/// <summary>
		/// Each VARIANT parameter is by ref. Buttons defaults to vbOKOnly. For the optional object
		/// parameters left out, C# passes Type.Missing, which reaches COM as a missing-argument
		/// VARIANT rather than an empty one.
		/// </summary>
		[DispId(1610809407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		VBA.VbMsgBoxResult MsgboxEx([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Prompt, [In][Out][Optional][DefaultParameterValue(VBA.VbMsgBoxStyle.vbOKOnly)] ref VBA.VbMsgBoxStyle Buttons, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object Title, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object HelpFile, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object contextID, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object Parent);

		/// <summary>
		/// Msg and Buttons are required, and Buttons is a VARIANT. The remaining parameters are
		/// optional ref values whose types are string, VbMsgBoxStyle, int and VARIANT. The result
		/// comes back as a string, not as a VbMsgBoxResult as in MsgboxEx.
		/// </summary>
		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MsgBoxCustom([In][MarshalAs(UnmanagedType.BStr)] string Msg, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Buttons, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Title, [In][Out][Optional] ref VBA.VbMsgBoxStyle Flags, [In][Out][Optional] ref int HelpContextID, [In][Out][Optional] ref int MinWidth, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object Parent);

		[DispId(1610809409)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PadHexString([In] int decValue, [In] int iStrLength);

		/// <summary>
		/// StartPos and FinishPosition are ref ints, so a caller can read positions back across
		/// repeated calls on the same TextLine. TrimResult and bRemoveLeadingSpaces default to
		/// true.
		/// </summary>
		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ParseLine([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TextLine, [In][Out] ref int StartPos, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string EndText, [In][Out] ref int FinishPosition, [In][Out][Optional][DefaultParameterValue(true)] ref bool TrimResult, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemoveLeadingSpaces);

		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Range([In] int lValue, [In] int lMinVal, [In] int lMaxVal);

		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double fRange([In] double fValue, [In] double fMinVal, [In] double fMaxVal);

		/// <summary>
		/// ReplaceTypographics and RestoreTypographics are a mirrored pair with identical
		/// signatures, and so are the numbered variants ReplaceTypographics2 and
		/// RestoreTypographics2. strSource is by ref in all four.
		/// </summary>
		[DispId(1610809413)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceTypographics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource);

		[DispId(1610809414)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RestoreTypographics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource);

		/// <summary>
		/// hwnd is a 32-bit int handle and bRegister a VARIANT_BOOL flag. The result is a bool.
		/// </summary>
		[DispId(1610809415)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool RegisterServer([In] int hwnd, [In][MarshalAs(UnmanagedType.BStr)] string DllServerPath, [In] bool bRegister);

		/// <summary>
		/// WaitToEnd is a short, not a bool. WaitCycleInterval is a C# optional parameter
		/// defaulting to 1000. parentOwned and piProcess are by ref, so the callee may write a
		/// PROCESS_INFORMATION and a flag back into the caller's variables.
		/// </summary>
		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int RunOtherProgram([In][MarshalAs(UnmanagedType.BStr)] string appName, [In][MarshalAs(UnmanagedType.BStr)] string CommandLine, [In] int Priority, [In] short WaitToEnd, [In] int WindowStyle, [In][Out] ref bool parentOwned, [In][Out] ref PROCESS_INFORMATION piProcess, [In] int WaitCycleInterval = 1000);

		/// <summary>
		/// OP is a VARIANT by ref, so the callee may rewrite it.
		/// </summary>
		[DispId(1610809417)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Scramble([In][MarshalAs(UnmanagedType.BStr)] string text, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object OP);

		[DispId(1610809418)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetOwnProcessPriority([In][Out] ref int Priority);

		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SplitRGB([In] int Colour, [In][Out] ref short Red, [In][Out] ref short Green, [In][Out] ref short Blue);

		[DispId(1610809420)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripNulls([In][MarshalAs(UnmanagedType.BStr)] string fName);

		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripString([In][MarshalAs(UnmanagedType.BStr)] string sSource, [In][Out] ref CHECKSTRTYPE OP);

		/// <summary>
		/// DoLeft and DoRight both default to true, so a call with only sData passes true for each
		/// side.
		/// </summary>
		[DispId(1610809422)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripWhiteSpace([In][MarshalAs(UnmanagedType.BStr)] string sData, [In] bool DoLeft = true, [In] bool DoRight = true);

		/// <summary>
		/// lParam is a 32-bit int by ref. WM_SendStringData takes the destination window handle,
		/// the destination window name, the text and the sender's handle, and returns an int.
		/// </summary>
		[DispId(1610809424)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string WM_RecieveStringData([In][Out] ref int lParam);

		[DispId(1610809425)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int WM_SendStringData([In] int DestHwnd, [In][MarshalAs(UnmanagedType.BStr)] string DestWindow, [In][MarshalAs(UnmanagedType.BStr)] string SendStr, [In] int SenderHWND);

		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		POINTAPI MakePoint([In] int X, [In] int y);

		/// <summary>
		/// IsPointInRect and IsPtInRect have identical signatures. Both take the POINTAPI and RECT
		/// by ref, so the callee may modify the caller's structs.
		/// </summary>
		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsPointInRect([In][Out] ref POINTAPI pt, [In][Out] ref RECT rc);

		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAbsColour([In] int iColour);

		/// <summary>
		/// rc is by ref, so the rectangle is modified in the caller's own variable rather than
		/// returned.
		/// </summary>
		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ScaleRect([In] ScaleType ScaleMode, [In][Out] ref RECT rc);

		/// <summary>
		/// vars is a ref object[], marshaled as a SAFEARRAY of VARIANTs, so the callee may replace
		/// the array itself.
		/// </summary>
		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FillStringVars([In][MarshalAs(UnmanagedType.BStr)] string str, [In][Out] ref object[] vars);

		/// <summary>
		/// hIcon is a 32-bit int handle, and the result crosses as an interface pointer typed
		/// stdole.StdPicture.
		/// </summary>
		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdPicture CnvIconToPicture([In] int hIcon);

		/// <summary>
		/// Unlike DrawColouredEdge, the two colours here are signed ints, and the fill type is a
		/// GradientFillType value. rc is by ref.
		/// </summary>
		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawGradientRect([In] int hDC, [In][Out] ref RECT rc, [In] int dwColour1, [In] int dwColour2, [In] GradientFillType eType);

		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatSystemError([In] int iErr);

		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		GUID_API GetGUIDStruct();

		[DispId(1610809440)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AppendToDebugFileEx([In][MarshalAs(UnmanagedType.BStr)] string sText, [In] psDebugMode iMode);

		/// <summary>
		/// RGBToHSL takes three int components and writes h, s and l into ref floats. HSLToRGB goes
		/// the other way and also takes all six arguments by ref. HSLToOLEColour takes h, s and l
		/// by value and returns a uint OLE_COLOR.
		/// </summary>
		[DispId(1610809443)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RGBToHSL([In] int r, [In] int g, [In] int b, [In][Out] ref float h, [In][Out] ref float s, [In][Out] ref float l);

		[DispId(1610809444)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void HSLToRGB([In][Out] ref float h, [In][Out] ref float s, [In][Out] ref float l, [In][Out] ref int r, [In][Out] ref int g, [In][Out] ref int b);

		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint HSLToOLEColour([In] float h, [In] float s, [In] float l);

		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AddStringSection2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strValue, [In][Out][Optional][DefaultParameterValue("=")][MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In][Out][Optional][DefaultParameterValue(false)] ref bool ReplaceTypographs, [In][Out][Optional][DefaultParameterValue(" ")][MarshalAs(UnmanagedType.BStr)] ref string strSectionSep);

		/// <summary>
		/// bReplaceTypographics is [Optional] without DefaultParameterValue, so omitting it passes
		/// false. strSeparator defaults to "=". ReplaceStringSection2 has the same parameter list.
		/// </summary>
		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceStringSection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSection, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strValue, [In][Out][Optional][DefaultParameterValue("=")][MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In][Out][Optional] ref bool bReplaceTypographics);

		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceStringSection2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSection, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strValue, [In][Out][Optional][DefaultParameterValue("=")][MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In][Out][Optional] ref bool bReplaceTypographics);

		/// <summary>
		/// Here strSeparator and ReplaceTypographs are optional, defaulting to "=" and false.
		/// strSectionSep defaults to a single space.
		/// </summary>
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringSection2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In][Out][Optional][DefaultParameterValue("=")][MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In][Out][Optional][DefaultParameterValue(false)] ref bool ReplaceTypographs, [In][Out][Optional][DefaultParameterValue(" ")][MarshalAs(UnmanagedType.BStr)] ref string strSectionSep);

		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceTypographics2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource);

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RestoreTypographics2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource);

		/// <summary>
		/// SpreadNumbers takes two ints and returns a string. GatherNumbers takes a string by ref
		/// and writes the two ints back through ref parameters, in the same MostNumber, LeastNumber
		/// order.
		/// </summary>
		[DispId(1610809456)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpreadNumbers([In] int MostNumber, [In] int LeastNumber);

		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GatherNumbers([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strText, [In][Out] ref int MostNumber, [In][Out] ref int LeastNumber);

		/// <summary>
		/// CnvSingleToString and CnvDoubleToString return strings. CnvStringToSingle and
		/// CnvStringToDouble take them back through a parameter named strHex.
		/// </summary>
		[DispId(1610809458)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvSingleToString([In] float sNum);

		[DispId(1610809459)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvDoubleToString([In] double dNum);

		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float CnvStringToSingle([In][MarshalAs(UnmanagedType.BStr)] string strHex);

		[DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double CnvStringToDouble([In][MarshalAs(UnmanagedType.BStr)] string strHex);

		[DispId(1610809462)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripQuotes([In][MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// SpreadBits widens a byte to an int under a shift flag. GatherBits takes an int and
		/// returns a byte under a matching flag.
		/// </summary>
		[DispId(1610809463)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SpreadBits([In] byte InValue, [In] bool ShiftLeft);

		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		byte GatherBits([In] int InValue, [In] bool ShiftRight);

		/// <summary>
		/// GetChecksum returns a byte and GetLongChecksum an int, both computed from a single BSTR
		/// argument.
		/// </summary>
		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		byte GetChecksum([In][MarshalAs(UnmanagedType.BStr)] string strText);

		[DispId(1610809466)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetLongChecksum([In][MarshalAs(UnmanagedType.BStr)] string strText);

		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string BackupPrinoVikRegistryKey([In] bool IncludeTimeInFileName);

		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsValidEmail([In][MarshalAs(UnmanagedType.BStr)] string sAddr);

		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SoundEx([In][MarshalAs(UnmanagedType.BStr)] string pstrText, [In] bool bSeparateWords);

		/// <summary>
		/// tLF is a LOGFONT by ref and hDC a 32-bit int handle. The result is an interface pointer
		/// typed stdole.StdFont.
		/// </summary>
		[DispId(1610809475)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdFont CnvLogFontToStdFont([In][Out] ref LOGFONT tLF, [In] int hDC);

		/// <summary>
		/// CnvStringToStdFont and CnvStdFontToString are mirrored: one takes a string and returns a
		/// StdFont, and the other takes a StdFont and returns a string.
		/// </summary>
		[DispId(1610809476)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdFont CnvStringToStdFont([In][MarshalAs(UnmanagedType.BStr)] string Serialisation);

		[DispId(1610809477)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvStdFontToString([In][MarshalAs(UnmanagedType.Interface)] stdole.StdFont fnt);

		[DispId(1610809480)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindProcessInMemory2([In][MarshalAs(UnmanagedType.BStr)] string exePath, [In][MarshalAs(UnmanagedType.BStr)] string exeName, [In][Optional] bool includeMe);

		[DispId(1610809484)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsPtInRect([In][Out] ref POINTAPI pt, [In][Out] ref RECT rc);

		/// <summary>
		/// The path crosses as a BSTR in both directions. The setter passes the string in without
		/// copying anything back.
		/// </summary>
		[DispId(1073938573)]
		string DebugFilesPath
		{
			[DispId(1073938573)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938573)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610809490)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateKeyFromPhoneNumber([In][MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

		/// <summary>
		/// ReplaceSpaces and SpaceAsPlus have no defaults, so every call must pass both flags.
		/// </summary>
		[DispId(1610809493)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URLEncode([In][MarshalAs(UnmanagedType.BStr)] string SourceString, [In] bool ReplaceSpaces, [In] bool SpaceAsPlus);
	}
}
