/*
 * Declares the managed view of a COM interface whose code lives in an external COM server; it
 * exposes string-section, number-base, colour, process, window-message, font and logging helpers,
 * plus a few read/write properties. No member has a managed body: each method and accessor is an
 * InternalCall stub that the runtime forwards to the COM object. Strings cross as BSTR, object
 * parameters as VARIANT or IDispatch, and Array or object[] parameters as SAFEARRAY. The property
 * values are kept on the COM object, so all references to one instance see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using VBA;

namespace SolriVia
{
	/// <summary>
	/// The Guid is the interface IID that the runtime queries for when a COM object is cast to this
	/// type, so changing it makes that cast fail. FHidden marks the interface as hidden in
	/// type-library browsers. No InterfaceType attribute is given, so the runtime treats the
	/// interface as dual: early-bound calls use vtable slots in the order members are declared
	/// here, with a get accessor and then a set accessor taking one slot each. Reordering,
	/// inserting or removing any member shifts every later slot.
	/// </summary>
	[ComImport, Guid("563297D8-A3F5-46F0-B673-6718D4CA612F"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface CGenFunc___v4
	{
		/// <summary>
		/// The getter and setter share the property's DispId because IDispatch tells a property get
		/// from a put by the invoke flags, not by the id. Late-bound callers reach members through
		/// these ids, so each id must match the server's type library.
		/// </summary>
		[DispId(1073938432)]
		bool MultiConfigChecked
		{
			[DispId(1073938432), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938432), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A plain 32-bit int with no enum type attached, unlike the psDebugMode parameter taken by
		/// AppendToDebugFileEx further down. Any limit on the allowed values is not visible in this
		/// declaration.
		/// </summary>
		[DispId(1073938433)]
		int DebugMode
		{
			[DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1073938434)]
		string StartupOptions
		{
			[DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ComAliasName keeps the OLE_COLOR type name for tools and type information, while the
		/// value crosses as an unsigned 32-bit integer. A colour with the high bit set therefore
		/// reads as a large positive number here, but as a negative number through the int colour
		/// parameters used by GetHighLight, SplitRGB and the other RGB helpers.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR"), DispId(1073938435)]
		uint MsgboxForeColour
		{
			[DispId(1073938435), MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1073938435), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[ComAliasName("stdole.OLE_COLOR"), DispId(1073938436)]
		uint MsgboxBackColour
		{
			[DispId(1073938436), MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1073938436), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
		bool ActivatePrevInstance();

		/// <summary>
		/// Every parameter is an [In, Out] ref, so the server may write back into any of them,
		/// including strSource. Optional ref parameters are allowed on a ComImport interface
		/// because C# lets the caller omit them and passes a temporary filled with the default. For
		/// example, a call with only the first three arguments sends "=", false and " ".
		/// </summary>
		[DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AddStringSection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("=")] ref string strSeparator, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReplaceTypographs, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(" ")] ref string strSectionSep);

		[DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AppendNumPostFix([In] int num);

		[DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
		void AppendToLogFile([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool PrefixWithTime, [In, MarshalAs(UnmanagedType.BStr)] string strText);

		[DispId(1610809351), MethodImpl(MethodImplOptions.InternalCall)]
		void AppendToDebugFile([In, MarshalAs(UnmanagedType.BStr)] string sText);

		/// <summary>
		/// Although typed as object, the value is marshalled as IDispatch in both directions, so an
		/// assigned value must be able to supply an IDispatch interface.
		/// </summary>
		[DispId(1745027072)]
		object AppGlobal
		{
			[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
		int BaseMax([In] int @base, [In] int NumChars);

		[DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall)]
		int BaseMaxLength([In] int @base);

		/// <summary>
		/// OP is a ref enum, so the caller must pass a variable, and the server may change its
		/// value during the call.
		/// </summary>
		[DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckString([In, MarshalAs(UnmanagedType.BStr)] string Check, [In, Out] ref CHECKSTRTYPE OP);

		[DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvBase10toX([In] int num, [In] int lngBase);

		[DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)]
		int CnvBaseXto10([In, MarshalAs(UnmanagedType.BStr)] string num, [In] int lngBase);

		/// <summary>
		/// The byte array crosses as a SAFEARRAY by reference. byteSeparator uses ordinary C#
		/// default syntax, which works here because the parameter is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvByteArrayToHexString([In, Out] ref Array bytes, [In, MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");

		[DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvByteArrayToString([In, Out] ref Array inp);

		[DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
		Array CnvHexStringToByteArray([In, MarshalAs(UnmanagedType.BStr)] string sHex, [In, MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");

		/// <summary>
		/// plMem and clBytes are plain 32-bit integers, and the interop layer does no buffer
		/// marshalling for them. Any memory they refer to is entirely the caller's to allocate and
		/// keep alive.
		/// </summary>
		[DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
		int CnvHexStringToMemBlock([In, MarshalAs(UnmanagedType.BStr)] string sHex, [In] int plMem, [In] int clBytes, [In, MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");

		/// <summary>
		/// This signature is the mirror of CnvToLargeInt below: lo and hi go in and a double comes
		/// out, where CnvToLargeInt takes a double and fills lo and hi.
		/// </summary>
		[DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
		double CnvLargeInt([In, Out] ref int lo, [In, Out] ref int hi);

		[DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvMemBlockToHexString([In] int plMem, [In] int clBytes, [In, MarshalAs(UnmanagedType.BStr)] string byteSeparator = " ");

		/// <summary>
		/// The (short) cast is needed so the stored default value has the parameter's exact type.
		/// An int constant of -1 would not match a short parameter.
		/// </summary>
		[DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvStringToBaseNum([In, MarshalAs(UnmanagedType.BStr)] string str, [In] short @base, [In, Out, Optional, DefaultParameterValue((short)-1)] ref short padLength);

		[DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
		Array CnvStringToByteArray([In, MarshalAs(UnmanagedType.BStr)] string inp);

		/// <summary>
		/// OP is passed as a ref enum, so callers must supply a variable, and its value may differ
		/// after the call.
		/// </summary>
		[DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
		double CnvStringToTime([In, MarshalAs(UnmanagedType.BStr)] string textString, [In, Out] ref SEC2MINENUM OP);

		[DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)]
		void CnvToLargeInt([In] double lint, [In, Out] ref int lo, [In, Out] ref int hi);

		[DispId(1610809367), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvUnicodePtrToString([In, Out] ref int lpszW);

		[DispId(1610809368), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CodeDecode([In, MarshalAs(UnmanagedType.BStr)] string OriginalText, [In] bool CaseSensitive);

		/// <summary>
		/// The three components are shorts, the same width that SplitRGB and the Get*FromRGB
		/// methods hand back. sOrder defaults to "rgb" whenever a caller omits it.
		/// </summary>
		[DispId(1610809369), MethodImpl(MethodImplOptions.InternalCall)]
		int CombineRGB([In] short iRed, [In] short iGreen, [In] short iBlue, [In, MarshalAs(UnmanagedType.BStr)] string sOrder = "rgb");

		[DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall)]
		int CombineWordsToLong([In] short highWord, [In] short lowWord);

		/// <summary>
		/// The SIZE structure comes back by value in the COM return slot; the caller does not pass
		/// a buffer.
		/// </summary>
		[DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall)]
		SIZE CreateSize([In] int cx, [In] int cy);

		/// <summary>
		/// includeMe is [Optional] without a stored default, so a C# caller that omits it sends
		/// default(bool), which is false. FindProcessInMemory2 further down takes the same three
		/// parameters but returns an int instead of a bool.
		/// </summary>
		[DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall)]
		bool FindProcessInMemory([In, MarshalAs(UnmanagedType.BStr)] string exePath, [In, MarshalAs(UnmanagedType.BStr)] string exeName, [In, Optional] bool includeMe);

		[DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatDiskSize([In] double dSize, [In] DiskSpaceFormat eFormat, [In] short iDecimalPlaces);

		[DispId(1610809374), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatHoursToDays([In] int iHours);

		[DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall)]
		int GetHighLight([In] int Colour);

		/// <summary>
		/// tRect is passed by reference, so the structure travels as a pointer and may come back
		/// altered. Colour is an OLE_COLOR uint here, while the neighbouring colour helpers take
		/// signed ints.
		/// </summary>
		[DispId(1610809376), MethodImpl(MethodImplOptions.InternalCall)]
		bool DrawColouredEdge([In] int hDC, [In, Out] ref RECT tRect, [In] BorderTypes Style, [In] BorderFlags Flags, [In, ComAliasName("stdole.OLE_COLOR")] uint Colour);

		[DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall)]
		void Swap([In, Out] ref int X, [In, Out] ref int y);

		[DispId(1610809378), MethodImpl(MethodImplOptions.InternalCall)]
		int GetLowLight([In] int Colour);

		/// <summary>
		/// Unlike GetHighLight and GetLowLight, the background colour is taken by reference, so a
		/// C# caller needs a variable rather than a literal.
		/// </summary>
		[DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall)]
		int GetContrastForeColour([In, Out] ref int Backcolour);

		[DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall)]
		short GetBlueFromRGB([In] int Colour);

		[DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall)]
		short GetGreenFromRGB([In] int Colour);

		[DispId(1610809382), MethodImpl(MethodImplOptions.InternalCall)]
		short GetRedFromRGB([In] int Colour);

		[DispId(1610809383), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvColourToHTML([In] int lColour);

		/// <summary>
		/// bInsertHyphens is [Optional] without a stored default, so omitting it sends false.
		/// </summary>
		[DispId(1610809384), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetGUID([In, Optional] bool bInsertHyphens);

		[DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall)]
		int GetHalfColor([In, Out] ref int SourceColor);

		[DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall)]
		short GetHighWord([In, Out] ref int LongIn);

		[DispId(1610809387), MethodImpl(MethodImplOptions.InternalCall)]
		short GetLowWord([In, Out] ref int LongIn);

		/// <summary>
		/// All three arguments are by reference, so MaxWidth must be an int variable, and
		/// DestinationObject is marshalled as IDispatch.
		/// </summary>
		[DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetObjectMaxWidthChars([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object DestinationObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string inText, [In, Out] ref int MaxWidth);

		[DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
		int GetOwnProcessPriority();

		[DispId(1610809390), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetResString([In, Out] ref short nRes);

		/// <summary>
		/// Here strSeparator and ReplaceTypographs must be given explicitly. GetStringSection2
		/// further down has the same parameters but defaults them to "=" and false.
		/// </summary>
		[DispId(1610809391), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringSection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In, Out] ref bool ReplaceTypographs, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(" ")] ref string strSectionSep);

		[DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringFromBuffer([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sz);

		[DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall)]
		int GetWordCount([In, MarshalAs(UnmanagedType.BStr)] string SourceString);

		[DispId(1610809394), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string InsertString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string srcStr, [In, Out] ref int insAfter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string insStr);

		[DispId(1610809395), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsArrayEmpty([In] int iArrPtr);

		[DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCoordinateNear([In] float CurrentX, [In] float CurrentY, [In] float StartX, [In] float StartY, [In] float Nearness);

		/// <summary>
		/// The value travels as a VARIANT by reference, so a C# caller passes an object variable. A
		/// null reference arrives as VT_EMPTY, DBNull arrives as VT_NULL, and a boxed number
		/// arrives as its numeric VARIANT type.
		/// </summary>
		[DispId(1610809397), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsNullOrZero([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value);

		/// <summary>
		/// KeyAscii is both a ref argument and paired with a short return value, so the server can
		/// report a key code in either place.
		/// </summary>
		[DispId(1610809398), MethodImpl(MethodImplOptions.InternalCall)]
		short LimitKeys([In, Out] ref short KeyAscii, [In, Out] ref CHECKSTRTYPE LimitTo);

		[DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall)]
		void LoadResStrings([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object frm);

		[DispId(1610809400), MethodImpl(MethodImplOptions.InternalCall)]
		int GetFunctionAddr([In] int ret);

		/// <summary>
		/// padChar is a ref parameter here but a by-value parameter in MakeStringLengthRight below.
		/// Only this overload therefore needs a string variable for the pad character.
		/// </summary>
		[DispId(1610809401), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MakeStringLength([In, MarshalAs(UnmanagedType.BStr)] string text, [In] short RequiredLength, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string padChar);

		[DispId(1610809402), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MakeStringLengthRight([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] short iRequiredLength, [In, MarshalAs(UnmanagedType.BStr)] string sPadChar);

		[DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall)]
		int Min([In] int X, [In] int y);

		[DispId(1610809404), MethodImpl(MethodImplOptions.InternalCall)]
		double fMin([In] double X, [In] double y);

		[DispId(1610809405), MethodImpl(MethodImplOptions.InternalCall)]
		int Max([In] int X, [In] int y);

		[DispId(1610809406), MethodImpl(MethodImplOptions.InternalCall)]
		double fMax([In] double X, [In] double y);

		/// <summary>
		/// For the optional object parameters that have no stored default, C# fills in Type.Missing
		/// when they are omitted, which the server receives as a missing-argument VARIANT. Buttons
		/// defaults to vbOKOnly.
		/// </summary>
		[DispId(1610809407), MethodImpl(MethodImplOptions.InternalCall)]
		VbMsgBoxResult MsgboxEx([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Prompt, [In, Out, Optional, DefaultParameterValue(VbMsgBoxStyle.vbOKOnly)] ref VbMsgBoxStyle Buttons, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Title, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object HelpFile, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object contextID, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Parent);

		/// <summary>
		/// Buttons is required and is passed as a VARIANT by reference. The result comes back as a
		/// string rather than as a VbMsgBoxResult, unlike MsgboxEx.
		/// </summary>
		[DispId(1610809408), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MsgBoxCustom([In, MarshalAs(UnmanagedType.BStr)] string Msg, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Buttons, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Title, [In, Out, Optional] ref VbMsgBoxStyle Flags, [In, Out, Optional] ref int HelpContextID, [In, Out, Optional] ref int MinWidth, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Parent);

		[DispId(1610809409), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PadHexString([In] int decValue, [In] int iStrLength);

		/// <summary>
		/// StartPos and FinishPosition are both ref ints, so the server can read and update
		/// positions in the caller's variables. Both trailing flags default to true.
		/// </summary>
		[DispId(1610809410), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ParseLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextLine, [In, Out] ref int StartPos, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string EndText, [In, Out] ref int FinishPosition, [In, Out, Optional, DefaultParameterValue(true)] ref bool TrimResult, [In, Out, Optional, DefaultParameterValue(true)] ref bool bRemoveLeadingSpaces);

		/// <summary>
		/// The order of arguments is value, minimum, maximum. fRange repeats the same order for
		/// doubles, in the same way that Min, Max, fMin and fMax pair int and double forms.
		/// </summary>
		[DispId(1610809411), MethodImpl(MethodImplOptions.InternalCall)]
		int Range([In] int lValue, [In] int lMinVal, [In] int lMaxVal);

		[DispId(1610809412), MethodImpl(MethodImplOptions.InternalCall)]
		double fRange([In] double fValue, [In] double fMinVal, [In] double fMaxVal);

		[DispId(1610809413), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceTypographics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource);

		[DispId(1610809414), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RestoreTypographics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource);

		[DispId(1610809415), MethodImpl(MethodImplOptions.InternalCall)]
		bool RegisterServer([In] int hwnd, [In, MarshalAs(UnmanagedType.BStr)] string DllServerPath, [In] bool bRegister);

		/// <summary>
		/// piProcess and parentOwned are passed by reference, so the server can fill the
		/// PROCESS_INFORMATION structure and the flag for the caller. WaitCycleInterval defaults to
		/// 1000 when omitted, and WaitToEnd is a short rather than a bool.
		/// </summary>
		[DispId(1610809416), MethodImpl(MethodImplOptions.InternalCall)]
		int RunOtherProgram([In, MarshalAs(UnmanagedType.BStr)] string appName, [In, MarshalAs(UnmanagedType.BStr)] string CommandLine, [In] int Priority, [In] short WaitToEnd, [In] int WindowStyle, [In, Out] ref bool parentOwned, [In, Out] ref PROCESS_INFORMATION piProcess, [In] int WaitCycleInterval = 1000);

		/// <summary>
		/// OP is a VARIANT by reference, so any boxed value, or null, can be passed in an object
		/// variable.
		/// </summary>
		[DispId(1610809417), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Scramble([In, MarshalAs(UnmanagedType.BStr)] string text, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OP);

		/// <summary>
		/// The return value is a VARIANT, so its runtime type is known only after the call, and
		/// Priority is passed by reference.
		/// </summary>
		[DispId(1610809418), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetOwnProcessPriority([In, Out] ref int Priority);

		/// <summary>
		/// Red, Green and Blue are ref shorts, the same width that CombineRGB takes. The caller
		/// passes variables that can receive the components.
		/// </summary>
		[DispId(1610809419), MethodImpl(MethodImplOptions.InternalCall)]
		void SplitRGB([In] int Colour, [In, Out] ref short Red, [In, Out] ref short Green, [In, Out] ref short Blue);

		[DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripNulls([In, MarshalAs(UnmanagedType.BStr)] string fName);

		[DispId(1610809421), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripString([In, MarshalAs(UnmanagedType.BStr)] string sSource, [In, Out] ref CHECKSTRTYPE OP);

		[DispId(1610809422), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripWhiteSpace([In, MarshalAs(UnmanagedType.BStr)] string sData, [In] bool DoLeft = true, [In] bool DoRight = true);

		/// <summary>
		/// lParam is taken by reference as a 32-bit int. Nothing in this declaration converts it to
		/// or from a pointer-sized value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string WM_RecieveStringData([In, Out] ref int lParam);

		[DispId(1610809425), MethodImpl(MethodImplOptions.InternalCall)]
		int WM_SendStringData([In] int DestHwnd, [In, MarshalAs(UnmanagedType.BStr)] string DestWindow, [In, MarshalAs(UnmanagedType.BStr)] string SendStr, [In] int SenderHWND);

		[DispId(1610809426), MethodImpl(MethodImplOptions.InternalCall)]
		POINTAPI MakePoint([In] int X, [In] int y);

		/// <summary>
		/// This has the same signature as IsPtInRect further down but a different DispId, so each
		/// is a separate vtable slot and a separate late-bound member.
		/// </summary>
		[DispId(1610809427), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsPointInRect([In, Out] ref POINTAPI pt, [In, Out] ref RECT rc);

		[DispId(1610809428), MethodImpl(MethodImplOptions.InternalCall)]
		int GetAbsColour([In] int iColour);

		[DispId(1610809429), MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleRect([In] ScaleType ScaleMode, [In, Out] ref RECT rc);

		/// <summary>
		/// vars is a SAFEARRAY of VARIANTs passed by reference, so the server may hand back a
		/// different array, and the caller's variable can point elsewhere after the call.
		/// </summary>
		[DispId(1610809430), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FillStringVars([In, MarshalAs(UnmanagedType.BStr)] string str, [In, Out] ref object[] vars);

		/// <summary>
		/// The picture is returned as an interface pointer wrapped in a runtime-callable wrapper.
		/// </summary>
		[DispId(1610809431), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdPicture CnvIconToPicture([In] int hIcon);

		[DispId(1610809432), MethodImpl(MethodImplOptions.InternalCall)]
		void DrawGradientRect([In] int hDC, [In, Out] ref RECT rc, [In] int dwColour1, [In] int dwColour2, [In] GradientFillType eType);

		[DispId(1610809434), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FormatSystemError([In] int iErr);

		[DispId(1610809437), MethodImpl(MethodImplOptions.InternalCall)]
		GUID_API GetGUIDStruct();

		/// <summary>
		/// This takes the psDebugMode enum, while the DebugMode property holds a plain int.
		/// </summary>
		[DispId(1610809440), MethodImpl(MethodImplOptions.InternalCall)]
		void AppendToDebugFileEx([In, MarshalAs(UnmanagedType.BStr)] string sText, [In] psDebugMode iMode);

		/// <summary>
		/// r, g and b go in by value, and h, s and l are ref floats that the server can write.
		/// </summary>
		[DispId(1610809443), MethodImpl(MethodImplOptions.InternalCall)]
		void RGBToHSL([In] int r, [In] int g, [In] int b, [In, Out] ref float h, [In, Out] ref float s, [In, Out] ref float l);

		/// <summary>
		/// h, s and l are ref parameters even though they look like inputs, so a C# caller must
		/// pass float variables rather than literals. r, g and b are also by reference.
		/// </summary>
		[DispId(1610809444), MethodImpl(MethodImplOptions.InternalCall)]
		void HSLToRGB([In, Out] ref float h, [In, Out] ref float s, [In, Out] ref float l, [In, Out] ref int r, [In, Out] ref int g, [In, Out] ref int b);

		/// <summary>
		/// All three inputs are by value, and the result is returned as an OLE_COLOR uint, not as a
		/// signed int.
		/// </summary>
		[DispId(1610809445), MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint HSLToOLEColour([In] float h, [In] float s, [In] float l);

		/// <summary>
		/// This has the same parameter list and defaults as AddStringSection but its own DispId and
		/// vtable slot. The two cannot be merged without changing the slot layout.
		/// </summary>
		[DispId(1610809448), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AddStringSection2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("=")] ref string strSeparator, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReplaceTypographs, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(" ")] ref string strSectionSep);

		/// <summary>
		/// bReplaceTypographics is [Optional] without a stored default, so omitting it sends false.
		/// ReplaceStringSection2 below repeats this signature under a separate DispId.
		/// </summary>
		[DispId(1610809449), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceStringSection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSection, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("=")] ref string strSeparator, [In, Out, Optional] ref bool bReplaceTypographics);

		[DispId(1610809450), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceStringSection2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSection, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strValue, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("=")] ref string strSeparator, [In, Out, Optional] ref bool bReplaceTypographics);

		[DispId(1610809451), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStringSection2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("=")] ref string strSeparator, [In, Out, Optional, DefaultParameterValue(false)] ref bool ReplaceTypographs, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(" ")] ref string strSectionSep);

		[DispId(1610809452), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReplaceTypographics2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource);

		[DispId(1610809453), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string RestoreTypographics2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strSource);

		/// <summary>
		/// This mirrors GatherNumbers below: two ints in and a string out here, while GatherNumbers
		/// takes the string and the two ints by reference.
		/// </summary>
		[DispId(1610809456), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpreadNumbers([In] int MostNumber, [In] int LeastNumber);

		[DispId(1610809457), MethodImpl(MethodImplOptions.InternalCall)]
		void GatherNumbers([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strText, [In, Out] ref int MostNumber, [In, Out] ref int LeastNumber);

		/// <summary>
		/// The single and double converters come in pairs with CnvStringToSingle and
		/// CnvStringToDouble below, whose string parameter is named strHex.
		/// </summary>
		[DispId(1610809458), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvSingleToString([In] float sNum);

		[DispId(1610809459), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvDoubleToString([In] double dNum);

		[DispId(1610809460), MethodImpl(MethodImplOptions.InternalCall)]
		float CnvStringToSingle([In, MarshalAs(UnmanagedType.BStr)] string strHex);

		[DispId(1610809461), MethodImpl(MethodImplOptions.InternalCall)]
		double CnvStringToDouble([In, MarshalAs(UnmanagedType.BStr)] string strHex);

		[DispId(1610809462), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StripQuotes([In, MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// The types mirror GatherBits below: a byte is widened to an int here, and an int is
		/// narrowed back to a byte there.
		/// </summary>
		[DispId(1610809463), MethodImpl(MethodImplOptions.InternalCall)]
		int SpreadBits([In] byte InValue, [In] bool ShiftLeft);

		[DispId(1610809464), MethodImpl(MethodImplOptions.InternalCall)]
		byte GatherBits([In] int InValue, [In] bool ShiftRight);

		/// <summary>
		/// This checksum comes back as a byte, while GetLongChecksum returns a 32-bit int for the
		/// same string input.
		/// </summary>
		[DispId(1610809465), MethodImpl(MethodImplOptions.InternalCall)]
		byte GetChecksum([In, MarshalAs(UnmanagedType.BStr)] string strText);

		[DispId(1610809466), MethodImpl(MethodImplOptions.InternalCall)]
		int GetLongChecksum([In, MarshalAs(UnmanagedType.BStr)] string strText);

		[DispId(1610809467), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string BackupPrinoVikRegistryKey([In] bool IncludeTimeInFileName);

		[DispId(1610809468), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValidEmail([In, MarshalAs(UnmanagedType.BStr)] string sAddr);

		[DispId(1610809469), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SoundEx([In, MarshalAs(UnmanagedType.BStr)] string pstrText, [In] bool bSeparateWords);

		/// <summary>
		/// tLF is passed by reference, so the LOGFONT travels as a pointer. The returned StdFont is
		/// an interface pointer.
		/// </summary>
		[DispId(1610809475), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdFont CnvLogFontToStdFont([In, Out] ref LOGFONT tLF, [In] int hDC);

		/// <summary>
		/// This is the counterpart of CnvStdFontToString below: one turns a string into a StdFont,
		/// and the other turns a StdFont back into a string.
		/// </summary>
		[DispId(1610809476), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StdFont CnvStringToStdFont([In, MarshalAs(UnmanagedType.BStr)] string Serialisation);

		[DispId(1610809477), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CnvStdFontToString([In, MarshalAs(UnmanagedType.Interface)] StdFont fnt);

		[DispId(1610809480), MethodImpl(MethodImplOptions.InternalCall)]
		int FindProcessInMemory2([In, MarshalAs(UnmanagedType.BStr)] string exePath, [In, MarshalAs(UnmanagedType.BStr)] string exeName, [In, Optional] bool includeMe);

		[DispId(1610809484), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsPtInRect([In, Out] ref POINTAPI pt, [In, Out] ref RECT rc);

		/// <summary>
		/// This property is declared after the methods, so its getter and setter take the vtable
		/// slots after IsPtInRect. It has to stay at this position even though the other properties
		/// are grouped near the top.
		/// </summary>
		[DispId(1073938573)]
		string DebugFilesPath
		{
			[DispId(1073938573), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1073938573), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610809490), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateKeyFromPhoneNumber([In, MarshalAs(UnmanagedType.BStr)] string PhoneNumber);

		/// <summary>
		/// Both flags are required because neither has a default, so every call states them
		/// explicitly.
		/// </summary>
		[DispId(1610809493), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URLEncode([In, MarshalAs(UnmanagedType.BStr)] string SourceString, [In] bool ReplaceSpaces, [In] bool SpaceAsPlus);
	}
}
