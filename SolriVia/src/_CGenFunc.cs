/*
 * Declares a COM interface that lets .NET code call a component's routines across the COM
 * boundary, with each argument converted according to its MarshalAs attribute: strings travel as
 * BSTR, object as VARIANT or IDispatch, and Array as SAFEARRAY. The interface holds declarations
 * only, and every call is forwarded to the COM object behind it. Late-bound callers find each
 * member by its DispId, while early-bound callers reach it by its vtable slot, which follows
 * declaration order. Both the ids and the order of the members therefore have to stay as they are.
 */
using stdole;
using Microsoft.VisualBasic;
using System;
using System.Runtime.InteropServices;
using VBRUN;
using SHDocVw;
using VBA;
using MSComctlLib;
using ADODB;
namespace SolriVia

{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID, so casting a COM object to _CGenFunc triggers a QueryInterface for it. TypeLibType
    /// 4304 is the sum of the TypeLibTypeFlags FDispatchable, FNonExtensible, FDual and FHidden.
    /// There is no InterfaceType attribute, so the runtime treats the interface as dual, and
    /// inserting, removing or reordering members shifts vtable slots and breaks early-bound calls.
    /// </summary>
    [ComImport]
    [Guid("13E5527E-1FC2-474B-B3FB-386306766288")]
    [TypeLibType((short)4304)]
    public interface _CGenFunc
    {
        /// <summary>
        /// The DispIds start at 1610809347 (0x60030003) and increase in declaration order.
        /// IDispatch callers resolve members only by these numbers, so changing an id sends
        /// existing late-bound calls to another member or to none.
        /// </summary>
        [DispId(1610809347)]
        bool ActivatePrevInstance();
        /// <summary>
        /// All six arguments are [In][Out] ref BSTRs, so the callee may rewrite the caller's
        /// variables, strSource included. Omitted trailing arguments take "=", false and " ".
        /// Because this is a COM interface, C# lets callers leave out the ref keyword here.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddStringSection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strValue, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("=")] ref string strSeparator, [In][Out][Optional][DefaultParameterValue(false)] ref bool ReplaceTypographs, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue(" ")] ref string strSectionSep);
        /// <summary>
        /// num crosses by value as a 32-bit int, and the returned BSTR arrives as an ordinary .NET
        /// string.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AppendNumPostFix([In] int num);
        /// <summary>
        /// Filename and strText are passed by value, so the caller's strings stay unchanged.
        /// PrefixWithTime has no default and must be supplied.
        /// </summary>
        [DispId(1610809350)]
        void AppendToLogFile([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] bool PrefixWithTime, [In][MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(1610809351)]
        void AppendToDebugFile([In][MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// The @ prefix lets the parameter use the C# keyword base as its name. COM sees it simply
        /// as base.
        /// </summary>
        [DispId(1610809352)]
        int BaseMax([In] int @base, [In] int NumChars);
        [DispId(1610809353)]
        int BaseMaxLength([In] int @base);
        /// <summary>
        /// OP is passed by reference, so the caller's enum variable may hold a different value
        /// after the call.
        /// </summary>
        [DispId(1610809354)]
        bool CheckString([In][MarshalAs(UnmanagedType.BStr)] string Check, [In][Out] ref CHECKSTRTYPE OP);
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvBase10toX([In] int num, [In] int lngBase);
        [DispId(1610809356)]
        int CnvBaseXto10([In][MarshalAs(UnmanagedType.BStr)] string num, [In] int lngBase);
        /// <summary>
        /// bytes is passed as a SAFEARRAY by reference, so the callee may replace the array that
        /// the caller's variable refers to. byteSeparator defaults to a single space.
        /// </summary>
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvByteArrayToHexString([In][Out] ref Array bytes, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue(" ")] string byteSeparator);
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvByteArrayToString([In][Out] ref Array inp);
        /// <summary>
        /// The result comes back as a SAFEARRAY wrapped in System.Array, and its element type is
        /// not fixed by the signature, so callers cast or index it through Array methods.
        /// </summary>
        [DispId(1610809359)]
        Array CnvHexStringToByteArray([In][MarshalAs(UnmanagedType.BStr)] string sHex, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue(" ")] string byteSeparator);
        /// <summary>
        /// plMem and clBytes are plain 32-bit ints passed by value, and the int result is returned
        /// directly.
        /// </summary>
        [DispId(1610809360)]
        int CnvHexStringToMemBlock([In][MarshalAs(UnmanagedType.BStr)] string sHex, [In] int plMem, [In] int clBytes, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue(" ")] string byteSeparator);
        /// <summary>
        /// lo and hi are both [In][Out] ref. They form the two-int side of the conversion that
        /// CnvToLargeInt performs in the other direction.
        /// </summary>
        [DispId(1610809361)]
        double CnvLargeInt([In][Out] ref int lo, [In][Out] ref int hi);
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvMemBlockToHexString([In] int plMem, [In] int clBytes, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue(" ")] string byteSeparator);
        /// <summary>
        /// The (short) cast is required because DefaultParameterValue takes an object, and a bare
        /// -1 literal would be an int that does not match the short parameter. The C# compiler
        /// rejects that mismatch.
        /// </summary>
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvStringToBaseNum([In][MarshalAs(UnmanagedType.BStr)] string str, [In] short @base, [In][Out][Optional][DefaultParameterValue((short)-1)] ref short padLength);
        [DispId(1610809364)]
        Array CnvStringToByteArray([In][MarshalAs(UnmanagedType.BStr)] string inp);
        [DispId(1610809365)]
        double CnvStringToTime([In][MarshalAs(UnmanagedType.BStr)] string textString, [In][Out] ref SEC2MINENUM OP);
        /// <summary>
        /// lint goes in by value, and the result is written into the caller's lo and hi variables.
        /// </summary>
        [DispId(1610809366)]
        void CnvToLargeInt([In] double lint, [In][Out] ref int lo, [In][Out] ref int hi);
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvUnicodePtrToString([In][Out] ref int lpszW);
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CodeDecode([In][MarshalAs(UnmanagedType.BStr)] string OriginalText, [In] bool CaseSensitive);
        /// <summary>
        /// All three components are 16-bit shorts. sOrder defaults to "rgb" when omitted.
        /// </summary>
        [DispId(1610809369)]
        int CombineRGB([In] short iRed, [In] short iGreen, [In] short iBlue, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("rgb")] string sOrder);
        /// <summary>
        /// Both halves are signed 16-bit shorts, so each must lie between -32768 and 32767.
        /// </summary>
        [DispId(1610809370)]
        int CombineWordsToLong([In] short highWord, [In] short lowWord);
        [DispId(1610809371)]
        SIZE CreateSize([In] int cx, [In] int cy);
        /// <summary>
        /// includeMe is [Optional] with no DefaultParameterValue, so C# passes false, the default
        /// of bool, when it is left out.
        /// </summary>
        [DispId(1610809372)]
        bool FindProcessInMemory([In][MarshalAs(UnmanagedType.BStr)] string exePath, [In][MarshalAs(UnmanagedType.BStr)] string exeName, [In][Optional] bool includeMe);
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatDiskSize([In] double dSize, [In] DiskSpaceFormat eFormat, [In] short iDecimalPlaces);
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatHoursToDays([In] int iHours);
        [DispId(1610809375)]
        int GetHighLight([In] int Colour);
        /// <summary>
        /// ComAliasName marks the uint Colour as the stdole.OLE_COLOR alias. Unlike the int colours
        /// elsewhere, it accepts values with the top bit set, such as 0x80000000, without an
        /// unchecked cast. tRect is ref, so the callee may change it.
        /// </summary>
        [DispId(1610809376)]
        bool DrawColouredEdge([In] int hDC, [In][Out] ref RECT tRect, [In] BorderTypes Style, [In] BorderFlags Flags, [In][ComAliasName("stdole.OLE_COLOR")] uint Colour);
        /// <summary>
        /// Both ints are ref, so any effect shows up only in the caller's two variables.
        /// </summary>
        [DispId(1610809377)]
        void Swap([In][Out] ref int X, [In][Out] ref int y);
        [DispId(1610809378)]
        int GetLowLight([In] int Colour);
        /// <summary>
        /// Backcolour is taken by reference, whereas GetHighLight and GetLowLight take their colour
        /// by value.
        /// </summary>
        [DispId(1610809379)]
        int GetContrastForeColour([In][Out] ref int Backcolour);
        [DispId(1610809380)]
        short GetBlueFromRGB([In] int Colour);
        [DispId(1610809381)]
        short GetGreenFromRGB([In] int Colour);
        [DispId(1610809382)]
        short GetRedFromRGB([In] int Colour);
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvColourToHTML([In] int lColour);
        /// <summary>
        /// bInsertHyphens has no default value, so omitting it passes false.
        /// </summary>
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGUID([In][Optional] bool bInsertHyphens);
        [DispId(1610809385)]
        int GetHalfColor([In][Out] ref int SourceColor);
        [DispId(1610809386)]
        short GetHighWord([In][Out] ref int LongIn);
        [DispId(1610809387)]
        short GetLowWord([In][Out] ref int LongIn);
        /// <summary>
        /// DestinationObject crosses as an IDispatch pointer, so the callee can reach it only
        /// through late-bound calls. All three arguments are ref and may be changed.
        /// </summary>
        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectMaxWidthChars([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object DestinationObject, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string inText, [In][Out] ref int MaxWidth);
        [DispId(1610809389)]
        int GetOwnProcessPriority();
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResString([In][Out] ref short nRes);
        /// <summary>
        /// Unlike GetStringSection2, this member gives strSeparator and ReplaceTypographs no
        /// defaults, so callers must supply both. Only strSectionSep defaults, to " ".
        /// </summary>
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringSection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSeparator, [In][Out] ref bool ReplaceTypographs, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue(" ")] ref string strSectionSep);
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringFromBuffer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sz);
        [DispId(1610809393)]
        int GetWordCount([In][MarshalAs(UnmanagedType.BStr)] string SourceString);
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InsertString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string srcStr, [In][Out] ref int insAfter, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string insStr);
        /// <summary>
        /// iArrPtr is a plain 32-bit int, not an Array, so the caller passes a number rather than
        /// an array object.
        /// </summary>
        [DispId(1610809395)]
        bool IsArrayEmpty([In] int iArrPtr);
        [DispId(1610809396)]
        bool IsCoordinateNear([In] float CurrentX, [In] float CurrentY, [In] float StartX, [In] float StartY, [In] float Nearness);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. It is ref, so the
        /// caller's object may be replaced.
        /// </summary>
        [DispId(1610809397)]
        bool IsNullOrZero([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(1610809398)]
        short LimitKeys([In][Out] ref short KeyAscii, [In][Out] ref CHECKSTRTYPE LimitTo);
        /// <summary>
        /// frm crosses as an IDispatch reference, and the callee may replace it.
        /// </summary>
        [DispId(1610809399)]
        void LoadResStrings([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object frm);
        [DispId(1610809400)]
        int GetFunctionAddr([In] int ret);
        /// <summary>
        /// padChar is ref and has no default, whereas MakeStringLengthRight takes sPadChar by
        /// value. Both lengths are shorts, so the requested length cannot exceed 32767.
        /// </summary>
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MakeStringLength([In][MarshalAs(UnmanagedType.BStr)] string text, [In] short RequiredLength, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string padChar);
        [DispId(1610809402)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MakeStringLengthRight([In][MarshalAs(UnmanagedType.BStr)] string sText, [In] short iRequiredLength, [In][MarshalAs(UnmanagedType.BStr)] string sPadChar);
        /// <summary>
        /// COM dispatch has no overloading, so the int versions (Min, Max) and double versions
        /// (fMin, fMax) are separate members, each with its own DispId.
        /// </summary>
        [DispId(1610809403)]
        int Min([In] int X, [In] int y);
        [DispId(1610809404)]
        double fMin([In] double X, [In] double y);
        [DispId(1610809405)]
        int Max([In] int X, [In] int y);
        [DispId(1610809406)]
        double fMax([In] double X, [In] double y);
        /// <summary>
        /// Buttons defaults to vbOKOnly. Title, HelpFile, contextID and Parent are optional object
        /// parameters without defaults, so C# passes Type.Missing for them. That value reaches COM
        /// as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, the usual marker for an omitted COM
        /// argument.
        /// </summary>
        [DispId(1610809407)]
        VbMsgBoxResult MsgboxEx([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Prompt, [In][Out][Optional][DefaultParameterValue(VbMsgBoxStyle.vbOKOnly)] ref VbMsgBoxStyle Buttons, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object Title, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object HelpFile, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object contextID, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object Parent);
        /// <summary>
        /// Buttons is a required VARIANT, while every other argument after Msg is optional and
        /// passed by reference.
        /// </summary>
        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MsgBoxCustom([In][MarshalAs(UnmanagedType.BStr)] string Msg, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Buttons, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Title, [In][Out][Optional] ref VbMsgBoxStyle Flags, [In][Out][Optional] ref int HelpContextID, [In][Out][Optional] ref int MinWidth, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object Parent);
        [DispId(1610809409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PadHexString([In] int decValue, [In] int iStrLength);
        /// <summary>
        /// StartPos and FinishPosition are ref ints, so the callee may update them. TrimResult and
        /// bRemoveLeadingSpaces default to true.
        /// </summary>
        [DispId(1610809410)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ParseLine([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TextLine, [In][Out] ref int StartPos, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string EndText, [In][Out] ref int FinishPosition, [In][Out][Optional][DefaultParameterValue(true)] ref bool TrimResult, [In][Out][Optional][DefaultParameterValue(true)] ref bool bRemoveLeadingSpaces);
        /// <summary>
        /// Range takes ints and fRange takes doubles, because COM cannot overload a single name.
        /// </summary>
        [DispId(1610809411)]
        int Range([In] int lValue, [In] int lMinVal, [In] int lMaxVal);
        [DispId(1610809412)]
        double fRange([In] double fValue, [In] double fMinVal, [In] double fMaxVal);
        /// <summary>
        /// ReplaceTypographics and RestoreTypographics, and their 2 variants, share one signature.
        /// Only the name and DispId tell them apart, so callers must choose the member by name.
        /// </summary>
        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReplaceTypographics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource);
        [DispId(1610809414)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RestoreTypographics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource);
        [DispId(1610809415)]
        bool RegisterServer([In] int hwnd, [In][MarshalAs(UnmanagedType.BStr)] string DllServerPath, [In] bool bRegister);
        /// <summary>
        /// WaitCycleInterval is a C# optional parameter that defaults to 1000. It compiles to the
        /// same Optional and DefaultParameterValue metadata as the attributes elsewhere. WaitToEnd
        /// is a short, not a bool. parentOwned and piProcess are ref, so the callee may write into
        /// the caller's PROCESS_INFORMATION.
        /// </summary>
        [DispId(1610809416)]
        int RunOtherProgram([In][MarshalAs(UnmanagedType.BStr)] string appName, [In][MarshalAs(UnmanagedType.BStr)] string CommandLine, [In] int Priority, [In] short WaitToEnd, [In] int WindowStyle, [In][Out] ref bool parentOwned, [In][Out] ref PROCESS_INFORMATION piProcess, [In] int WaitCycleInterval = 1000);
        /// <summary>
        /// OP is marshalled as a VARIANT by reference.
        /// </summary>
        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Scramble([In][MarshalAs(UnmanagedType.BStr)] string text, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object OP);
        /// <summary>
        /// The result is a VARIANT unwrapped into object, so its runtime type depends on what the
        /// callee stores. Priority is ref.
        /// </summary>
        [DispId(1610809418)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetOwnProcessPriority([In][Out] ref int Priority);
        /// <summary>
        /// Colour goes in by value, and the three components come back through the ref shorts.
        /// </summary>
        [DispId(1610809419)]
        void SplitRGB([In] int Colour, [In][Out] ref short Red, [In][Out] ref short Green, [In][Out] ref short Blue);
        [DispId(1610809420)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StripNulls([In][MarshalAs(UnmanagedType.BStr)] string fName);
        [DispId(1610809421)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StripString([In][MarshalAs(UnmanagedType.BStr)] string sSource, [In][Out] ref CHECKSTRTYPE OP);
        /// <summary>
        /// DoLeft and DoRight default to true. Passing false for both is allowed by the signature.
        /// </summary>
        [DispId(1610809422)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StripWhiteSpace([In][MarshalAs(UnmanagedType.BStr)] string sData, [In] bool DoLeft = true, [In] bool DoRight = true);
        /// <summary>
        /// lParam is a ref int, and the member name is spelled as shown, which is the name
        /// late-bound callers must use.
        /// </summary>
        [DispId(1610809424)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WM_RecieveStringData([In][Out] ref int lParam);
        /// <summary>
        /// Both window handles are passed as 32-bit ints alongside the two strings.
        /// </summary>
        [DispId(1610809425)]
        int WM_SendStringData([In] int DestHwnd, [In][MarshalAs(UnmanagedType.BStr)] string DestWindow, [In][MarshalAs(UnmanagedType.BStr)] string SendStr, [In] int SenderHWND);
        [DispId(1610809426)]
        POINTAPI MakePoint([In] int X, [In] int y);
        /// <summary>
        /// IsPointInRect and IsPtInRect have identical signatures but separate DispIds, 1610809427
        /// and 1610809484. Both take pt and rc by reference.
        /// </summary>
        [DispId(1610809427)]
        bool IsPointInRect([In][Out] ref POINTAPI pt, [In][Out] ref RECT rc);
        [DispId(1610809428)]
        int GetAbsColour([In] int iColour);
        [DispId(1610809429)]
        void ScaleRect([In] ScaleType ScaleMode, [In][Out] ref RECT rc);
        /// <summary>
        /// The [In][Out] params object[] crosses as a SAFEARRAY of VARIANTs. A call such as
        /// FillStringVars(s, 1, "a") builds a two-element object[] from the listed values.
        /// </summary>
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FillStringVars([In][MarshalAs(UnmanagedType.BStr)] string str, [In][Out] params object[] vars);
        /// <summary>
        /// hIcon is a plain int, and the result is a StdPicture interface pointer.
        /// </summary>
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture CnvIconToPicture([In] int hIcon);
        /// <summary>
        /// Both colours here are ints, unlike the uint OLE_COLOR values in DrawColouredEdge and
        /// HSLToOLEColour.
        /// </summary>
        [DispId(1610809432)]
        void DrawGradientRect([In] int hDC, [In][Out] ref RECT rc, [In] int dwColour1, [In] int dwColour2, [In] GradientFillType eType);
        [DispId(1610809434)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatSystemError([In] int iErr);
        [DispId(1610809437)]
        GUID_API GetGUIDStruct();
        [DispId(1610809440)]
        void AppendToDebugFileEx([In][MarshalAs(UnmanagedType.BStr)] string sText, [In] psDebugMode iMode);
        /// <summary>
        /// r, g and b go in by value, while h, s and l are ref floats that the callee may write.
        /// </summary>
        [DispId(1610809443)]
        void RGBToHSL([In] int r, [In] int g, [In] int b, [In][Out] ref float h, [In][Out] ref float s, [In][Out] ref float l);
        /// <summary>
        /// Every argument, the h, s and l inputs included, is ref, so callers must pass variables
        /// rather than literals.
        /// </summary>
        [DispId(1610809444)]
        void HSLToRGB([In][Out] ref float h, [In][Out] ref float s, [In][Out] ref float l, [In][Out] ref int r, [In][Out] ref int g, [In][Out] ref int b);
        /// <summary>
        /// Like DrawColouredEdge, the result is a uint tagged as stdole.OLE_COLOR.
        /// </summary>
        [DispId(1610809445)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint HSLToOLEColour([In] float h, [In] float s, [In] float l);
        /// <summary>
        /// The signature and defaults are identical to AddStringSection, and only the name and
        /// DispId differ.
        /// </summary>
        [DispId(1610809448)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddStringSection2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strValue, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("=")] ref string strSeparator, [In][Out][Optional][DefaultParameterValue(false)] ref bool ReplaceTypographs, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue(" ")] ref string strSectionSep);
        /// <summary>
        /// bReplaceTypographics is optional with no default, so omitting it passes false.
        /// strSeparator defaults to "=".
        /// </summary>
        [DispId(1610809449)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReplaceStringSection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSection, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strValue, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("=")] ref string strSeparator, [In][Out][Optional] ref bool bReplaceTypographics);
        [DispId(1610809450)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReplaceStringSection2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSection, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strValue, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("=")] ref string strSeparator, [In][Out][Optional] ref bool bReplaceTypographics);
        /// <summary>
        /// Unlike GetStringSection, this member defaults strSeparator to "=" and ReplaceTypographs
        /// to false.
        /// </summary>
        [DispId(1610809451)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringSection2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSectionName, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("=")] ref string strSeparator, [In][Out][Optional][DefaultParameterValue(false)] ref bool ReplaceTypographs, [In][Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue(" ")] ref string strSectionSep);
        [DispId(1610809452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReplaceTypographics2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource);
        [DispId(1610809453)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RestoreTypographics2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strSource);
        /// <summary>
        /// SpreadNumbers takes two ints and returns a string. GatherNumbers takes a string and
        /// writes two ints back through ref.
        /// </summary>
        [DispId(1610809456)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SpreadNumbers([In] int MostNumber, [In] int LeastNumber);
        [DispId(1610809457)]
        void GatherNumbers([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strText, [In][Out] ref int MostNumber, [In][Out] ref int LeastNumber);
        /// <summary>
        /// float is 32 bits and double 64, so CnvSingleToString and CnvDoubleToString pair with
        /// CnvStringToSingle and CnvStringToDouble by width.
        /// </summary>
        [DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvSingleToString([In] float sNum);
        [DispId(1610809459)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvDoubleToString([In] double dNum);
        [DispId(1610809460)]
        float CnvStringToSingle([In][MarshalAs(UnmanagedType.BStr)] string strHex);
        [DispId(1610809461)]
        double CnvStringToDouble([In][MarshalAs(UnmanagedType.BStr)] string strHex);
        [DispId(1610809462)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StripQuotes([In][MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// SpreadBits widens a byte into an int, and GatherBits narrows an int into a byte.
        /// </summary>
        [DispId(1610809463)]
        int SpreadBits([In] byte InValue, [In] bool ShiftLeft);
        [DispId(1610809464)]
        byte GatherBits([In] int InValue, [In] bool ShiftRight);
        /// <summary>
        /// GetChecksum returns a byte, which limits the result to 0 to 255. GetLongChecksum returns
        /// a full 32-bit int.
        /// </summary>
        [DispId(1610809465)]
        byte GetChecksum([In][MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(1610809466)]
        int GetLongChecksum([In][MarshalAs(UnmanagedType.BStr)] string strText);
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BackupPrinoVikRegistryKey([In] bool IncludeTimeInFileName);
        [DispId(1610809468)]
        bool IsValidEmail([In][MarshalAs(UnmanagedType.BStr)] string sAddr);
        [DispId(1610809469)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SoundEx([In][MarshalAs(UnmanagedType.BStr)] string pstrText, [In] bool bSeparateWords);
        /// <summary>
        /// tLF is a LOGFONT passed by reference together with an int hDC, and the result is a
        /// StdFont interface pointer.
        /// </summary>
        [DispId(1610809475)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdFont CnvLogFontToStdFont([In][Out] ref LOGFONT tLF, [In] int hDC);
        /// <summary>
        /// CnvStringToStdFont and CnvStdFontToString carry the font in opposite directions, as a
        /// string in one and a StdFont in the other.
        /// </summary>
        [DispId(1610809476)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdFont CnvStringToStdFont([In][MarshalAs(UnmanagedType.BStr)] string Serialisation);
        [DispId(1610809477)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvStdFontToString([In][MarshalAs(UnmanagedType.Interface)] StdFont fnt);
        /// <summary>
        /// The parameters are the same as FindProcessInMemory, but the result is an int rather than
        /// a bool.
        /// </summary>
        [DispId(1610809480)]
        int FindProcessInMemory2([In][MarshalAs(UnmanagedType.BStr)] string exePath, [In][MarshalAs(UnmanagedType.BStr)] string exeName, [In][Optional] bool includeMe);
        [DispId(1610809484)]
        bool IsPtInRect([In][Out] ref POINTAPI pt, [In][Out] ref RECT rc);
        [DispId(1610809490)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateKeyFromPhoneNumber([In][MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        /// <summary>
        /// ReplaceSpaces and SpaceAsPlus have no defaults, so callers must pass both.
        /// </summary>
        [DispId(1610809493)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URLEncode([In][MarshalAs(UnmanagedType.BStr)] string SourceString, [In] bool ReplaceSpaces, [In] bool SpaceAsPlus);
    }
}
