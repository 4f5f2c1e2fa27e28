/*
 * Defines a late-bound COM interface that .NET code uses to drive a log held by a COM object.
 * Through it a caller opens and closes the log against a database location, connection and name.
 * It reads items and walks between them by double-valued references, and it adds, edits, moves,
 * deletes and restores items and whole hours. It also reads settings, cache and split-group data.
 * Each member call is resolved at run time by its DispId through IDispatch. Reference values
 * returned by one call, such as GetFirstItemReference, GetItemReferenceByOffset or MoveLogItem,
 * are the keys passed to the next.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using SolriVia;
using FenviZa;

namespace ixviRen
{
	/// <summary>
	/// ComImport combined with InterfaceIsIDispatch means no vtable call is made. Each member
	/// becomes an IDispatch::Invoke carrying its DispId on a COM object cast to this interface, and
	/// the cast succeeds only if that object answers QueryInterface for this Guid. A changed Guid,
	/// DispId or parameter marshaling still compiles but fails or misbehaves at run time.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E2EBC35F-5F0C-4C80-9FAC-E8F72AF2C677")]
	public interface ISollaTraLog___v6
	{
		/// <summary>
		/// Get and set carry the same DispId because IDispatch tells a property read from a write
		/// by the invoke flag, not by number. The setter passes the caller's object across as an
		/// interface pointer.
		/// </summary>
		[DispId(1745027084)]
		ISollaTraCallback Callback
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027084)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027083)]
		_ISollaTraAudio PlayoutSysAudio
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Library has only a getter, so assigning it does not compile; InstantTrack and Flags
		/// below are read-only in the same way.
		/// </summary>
		[DispId(1745027082)]
		ISollaTraLib Library
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027082)]
			get;
		}

		[DispId(1745027081)]
		cInstantTrack InstantTrack
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027081)]
			get;
		}

		/// <summary>
		/// The enum travels as its underlying integer, so a value the server returns outside the
		/// named members still arrives unchanged.
		/// </summary>
		[DispId(1745027080)]
		enSollaTraLogFlags Flags
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
		}

		/// <summary>
		/// The result is an int, not a bool, so a status code from the server reaches the caller as
		/// it is. The three strings are marshaled as BSTRs and the mode as its integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		int OpenLog([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In][MarshalAs(UnmanagedType.BStr)] string DBName, [In] enLogApplicationMode ApplicationMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		int CloseLog();

		/// <summary>
		/// ValidateDB and ImportSettings take the same three strings as OpenLog but return
		/// different types: an int here and a bool below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		int ValidateDB([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In][MarshalAs(UnmanagedType.BStr)] string DBName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		bool ImportSettings([In][MarshalAs(UnmanagedType.BStr)] string DBLocation, [In][MarshalAs(UnmanagedType.BStr)] string DBConnect, [In][MarshalAs(UnmanagedType.BStr)] string DBName);

		[DispId(1745027079)]
		cStationDBSettings Settings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027079)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		bool DisplaySettings();

		/// <summary>
		/// To COM this is one parameterized property named DatabaseSetting; C# callers write
		/// log[name, default]. Default is a VARIANT marshaled in and out, and both the result and
		/// any assigned value cross as VARIANTs, so any type may come back.
		/// </summary>
		[IndexerName("DatabaseSetting")]
		[DispId(1745027078)]
		object this[[In][MarshalAs(UnmanagedType.BStr)] string ItemName, [In][Out][MarshalAs(UnmanagedType.Struct)] object Default]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		bool IsLogEmpty();

		/// <summary>
		/// ReadHDItem is passed by reference, so the server can write a new value into the caller's
		/// variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809364)]
		cLogItem GetLogItem([In] double Reference, [In][Out] ref bool ReadHDItem);

		/// <summary>
		/// The signature matches GetLogItem exactly and only the DispId differs. Calling one in
		/// place of the other therefore compiles cleanly but asks the server for the other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809365)]
		cLogItem GetLogItemDisplay([In] double Reference, [In][Out] ref bool ReadHDItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809366)]
		cLogItem GetLogItemByString([In][MarshalAs(UnmanagedType.BStr)] string ReferenceString, [In][Out] ref bool ReadHDItem);

		/// <summary>
		/// On a ComImport interface C# lets callers leave out optional and ref arguments. An
		/// omitted Reference is sent as 0 and an omitted ReadHDItem as false through a
		/// compiler-made temporary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809367)]
		cLogItem GetFirstLogItem([In][Optional] double Reference, [In][Out][Optional][DefaultParameterValue(false)] ref bool ReadHDItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		double GetFirstItemReference([In][Optional] double Reference);

		/// <summary>
		/// If SQLOrder is omitted, C# passes null for it, which marshals as a null BSTR. Both
		/// strings go to the server unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		double GetFirstItemReferenceBySQL([In][MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In][Optional][MarshalAs(UnmanagedType.BStr)] string SQLOrder);

		/// <summary>
		/// EstimatedStart is passed by reference, so the server may rewrite the caller's sDate as
		/// well as returning a reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		double GetFirstItemReferenceByEstimatedSD([In][Out] ref sDate EstimatedStart);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809371)]
		cLogItem GetNextLogItem([In] double Reference, [In][Out] ref bool ReadHDItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809372)]
		cLogItem GetPreviousLogItem([In] double Reference, [In][Out] ref bool ReadHDItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809373)]
		cLogItem GetLastLogItem([In][Optional] double Reference, [In][Out][Optional][DefaultParameterValue(false)] ref bool ReadHDItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		double GetLastItemReference([In][Optional] double Reference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809375)]
		string GetLogItemNotes([In] double Reference, [In] enSollaTraAudioGetNotes NotesType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809376)]
		cLogItem GetHourStartLogItem([In] double Reference);

		/// <summary>
		/// Every argument is in/out: Reference is sent in and, along with the other four, may be
		/// rewritten by the server. The bool result is returned separately, and a new ShowName
		/// string can replace the caller's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		bool GetHourInfo([In][Out] ref double Reference, [In][Out] ref float EstLength, [In][Out] ref enQAERunMode HourMode, [In][Out] ref bool AutoFade, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ShowName);

		/// <summary>
		/// clsLogItem is a ref interface parameter, so after the call the caller's variable may
		/// point to a different object than the one passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		bool SaveLogItem([In] double Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		bool AddLogItemEdited([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string EditDescription);

		/// <summary>
		/// InfoFlags is an enum passed by reference, so the server can return flag bits in the
		/// caller's variable alongside the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		bool UpdateLogItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem, [In][Out] ref enSollaTraLogInfo InfoFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		bool UpdateLogItemNotes([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem clsLogItem);

		/// <summary>
		/// ReturnEndReached is a second output beside the returned reference, and the server can
		/// set it in the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		double GetItemReferenceByOffset([In] double Reference, [In] int Offset, [In][Out] ref bool ReturnEndReached);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		double GetItemReferenceByMyrSchRef([In] int MyrSchedulerReference);

		/// <summary>
		/// Four values come back through ref parameters. The DateTime crosses as an OLE Automation
		/// date, so the round trip keeps millisecond precision at most.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		bool GetNextTimeItemInfo([In] double Reference, [In][Out] ref double retReference, [In][Out] ref enLogItemTypes retItemType, [In][Out] ref float retReferenceTime, [In][Out] ref DateTime retEstimatedStartDateTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		double GetInsertBeforeItemReference([In] double Reference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		double GetHourFirstReferenceBySD([In][Out] ref sDate sdEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		double GetHourFirstReference([In] int ItemDate, [In] float ItemTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		double GetHourLastReferenceBySD([In][Out] ref sDate sdEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		double GetHourLastReference([In] int ItemDate, [In] float ItemTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		sDate GetHourStartSD([In] double Reference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		double GetHourStartReference([In] double Reference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		double GetHourEndReference([In] double Reference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		int GetDateFromReference([In] double Reference);

		/// <summary>
		/// Both range bounds are passed by reference, so the server may adjust the caller's sdStart
		/// and sdEnd. ScheduleMask is sent as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		bool RemoveFromLog([In][Out] ref sDate sdStart, [In][Out] ref sDate sdEnd, [In][MarshalAs(UnmanagedType.BStr)] string ScheduleMask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809395)]
		bool RemoveEntireLog();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		int RemoveAdvertsFromBreaks([In][Out] ref sDate sdStart, [In][Out] ref sDate sdEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809397)]
		bool UpdateHourStartTimes([In][MarshalAs(UnmanagedType.Interface)] cUpdHourTimesParams UpdHourTimesParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		bool SetLogItemEnding([In] double Reference, [In] enLogItemEndTypes NewEnding);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		bool SetLogItemLocked([In] double Reference, [In] bool bLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		bool SetLogItemPlaying([In] double Reference, [In] int PlayingLocation);

		/// <summary>
		/// UpdateHourStartTimes here is a bool parameter, not the method of the same name above.
		/// All three arguments are by reference, so the server can rewrite sdHour, LogItems and the
		/// flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		bool AddLogHour([In][Out] ref sDate sdHour, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItems LogItems, [In][Out] ref bool UpdateHourStartTimes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		bool ReplaceLogItemWithLogItems([In][MarshalAs(UnmanagedType.Interface)] cLogItem OriginalLogItem, [In][MarshalAs(UnmanagedType.Interface)] cLogItems NewLogItems);

		/// <summary>
		/// The enum result is the main answer, while the sweeper flag, source flags and item number
		/// return through the three ref parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		enLogItemTypes GetAudioItemTypeByHDRef([In][MarshalAs(UnmanagedType.BStr)] string HDReference, [In] enAudioItemSourceFlags CheckTypes, [In][Out] ref bool RetItemIsSweeper, [In][Out] ref enAudioItemSourceFlags RetSource, [In][Out] ref int RetItemNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		bool AddLogLibOrHDItem([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string HDReference, [In] bool ReplaceEntry);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		bool AddLogHDItem([In] double Reference, [In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper, [In] bool ReplaceEntry);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		bool AddLogLibItem([In] double Reference, [In] enLogItemTypes ItemType, [In] int DBItemNumber, [In] bool ReplaceEntry);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		bool EditLogTime([In] double Reference, [In] enLogItemTypes ItemType, [In] float ItemTime, [In] bool bEditExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		bool EditLogSplitAdvert([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809409)]
		bool EditLogAdvertBreak([In] double Reference, [In] float ItemTime, [In] bool bEditExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		bool EditLogHardware([In] double Reference, [In] short HardwareLineNumber, [In] short HardwareLineMode, [In] bool bEditExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		bool EditLogItem([In] double Reference, [In][MarshalAs(UnmanagedType.Interface)] cLogItem LogItem, [In] bool bEditExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		bool EditLogCommand([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string CommandName, [In] bool ASyncMode, [In] bool bEditExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		bool EditLogAutoHook([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string StartHDRef, [In][MarshalAs(UnmanagedType.BStr)] string SepHDRef, [In][MarshalAs(UnmanagedType.BStr)] string EndHDRef, [In][MarshalAs(UnmanagedType.BStr)] string AltHDRef, [In] short NumberItems, [In] enLogItemAutoHookSelMode ItemSelectionFlags, [In] short NumberHours, [In] bool bEditExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		bool EditLogSplitGroup([In] double Reference, [In] int GroupNumber, [In] bool bEditExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		bool ChangeLogHourMode([In] double Reference, [In][Out] ref enQAERunMode PlayoutMode, [In] bool AutoFade);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		bool ConvertLogItemToVoiceLinkItem([In] double Reference, [In][Out][MarshalAs(UnmanagedType.Interface)] ref cContact clsCurrentUser);

		/// <summary>
		/// If DeleteVoiceLinkAudio is omitted, it is sent as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		bool DeleteRestoreLogItem([In] double Reference, [In] bool DeletePermanently, [In][Optional] bool DeleteVoiceLinkAudio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		bool SetLogItemPlayed([In] double Reference, [In][Out] ref sDate PlayedAt, [In] float PlayedLength, [In] short ComputerID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		bool SetLogItemStartTime([In] double Reference, [In][Out] ref sDate sdStartTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		bool ToggleLogItemEndType([In] double Reference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809421)]
		bool RemoveLogItemsPlayMarkers([In] double Reference, [In] bool CompleteLog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809422)]
		bool UpdateLogItemsSplitBreakInfo([In] int LogDate, [In] int BreakReference, [In] float ShortestBreakLength, [In] float LongestBreakLength);

		/// <summary>
		/// The hour is passed by reference while the group number is a short, so values above 32767
		/// cannot be sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		bool UpdateLogItemsSplitGroupInfo([In][Out] ref sDate sdHour, [In] short SplitGroup, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In][MarshalAs(UnmanagedType.BStr)] string Description);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		tySplitGroupInfo GetSplitGroupInfo([In] short GroupNumber);

		/// <summary>
		/// The result is a SAFEARRAY of tySplitGroupInfo records that arrives as System.Array with
		/// boxed elements. A SAFEARRAY can have a nonzero lower bound, so loops should use
		/// GetLowerBound and GetUpperBound. GetSplitGroupInfo above returns a single record for one
		/// group.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(tySplitGroupInfo))]
		[DispId(1610809425)]
		Array GetSplitGroupsInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		bool RemoveAllSplitGroupInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		bool ChangeLogItemType([In] double Reference, [In] enLogItemTypes ItemType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		bool DeleteLogHour([In] double Reference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		bool SoftDeleteLogHour([In] double Reference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		bool RestoreEntireLogHour([In] double Reference);

		/// <summary>
		/// Both the returned double and the ref DestInsertBeforeReference carry values back, so the
		/// caller's destination variable may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		double MoveLogItem([In] double SourceReference, [In][Out] ref double DestInsertBeforeReference);

		/// <summary>
		/// An omitted MaxNumberItems is sent as 0, because it is an optional short with no default
		/// value declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809432)]
		cLogItems GetLogItems([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In][Optional] short MaxNumberItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809433)]
		cLogItems GetLogItemsDisplay([In] double StartReference, [In] double EndReference, [In] bool ReadHDItem, [In][Optional] short MaxNumberItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809434)]
		cLogItems GetSplitLogItems([In] double StartReference, [In] double EndReference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809435)]
		cLogItems GetLogItemsBySQL([In][MarshalAs(UnmanagedType.BStr)] string SQLWhere, [In][Optional][MarshalAs(UnmanagedType.BStr)] string SQLOrder, [In][Optional] bool ReadHDItem);

		/// <summary>
		/// FromHourStart and StopAtNextAutoHook are sent as false when omitted, and NumberHours as
		/// 1. The result is a cHDItems collection, not the cLogItems returned by the methods above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809436)]
		cHDItems GetLogItemsWithHooks([In] double Reference, [In][Optional] bool FromHourStart, [In][Optional] bool StopAtNextAutoHook, [In] short NumberHours = 1);

		/// <summary>
		/// The getter returns an ADODB Connection object typed by the ADODB interop library
		/// imported at the top of the file.
		/// </summary>
		[DispId(1745027077)]
		Connection ADOConnection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027077)]
			get;
		}

		[DispId(1745027076)]
		cDBInfo DatabaseInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027076)]
			get;
		}

		[DispId(1745027075)]
		cOnAirControl OnAirControl
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027075)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809437)]
		int GetLogItemColour([In] enLogItemTypes ItemType);

		/// <summary>
		/// IncludeSplitItems is an optional ref parameter, so a call may pass only ItemType or may
		/// read back a value the server writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809438)]
		bool IsLogItemAudio([In] enLogItemTypes ItemType, [In][Out][Optional] ref bool IncludeSplitItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809439)]
		bool IsLogItemSweepableAudio([In] enLogItemTypes ItemType);

		/// <summary>
		/// Neither this method nor UpdateAdvertsLastSent returns a status. A failing HRESULT from
		/// IDispatch::Invoke surfaces as an exception instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809440)]
		void UpdateMusicLastSent([In][MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809441)]
		void UpdateAdvertsLastSent([In][MarshalAs(UnmanagedType.BStr)] string SentBy, [In] DateTime SentDate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		bool UpdateDatabaseLastAccessed([In] DateTime AccessDate, [In][MarshalAs(UnmanagedType.BStr)] string SoftwareTitle);

		[DispId(1745027074)]
		cQAudioEngine QAudioEngine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027073)]
		bool SilentMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		bool UpdateCache([In] double Reference, [In] int NumItems, [In][Optional] bool ForceUpdate);

		/// <summary>
		/// The result is a VARIANT returned as object, so its runtime type depends on what the
		/// server puts in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809444)]
		object ClearCache();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809445)]
		cLogItem GetLogItemFromLibOrHD([In][MarshalAs(UnmanagedType.BStr)] string HDReference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809446)]
		cLogItem GetLogItemFromHDItem([In][MarshalAs(UnmanagedType.Interface)] cHDItem HDItem, [In] enLogItemTypes ItemType, [In] bool Sweeper);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809447)]
		cLogItem GetLogItemFromLibItem([In] enLogItemTypes ItemType, [In] int ItemNumber, [In][Out] ref bool ReadHDItem);

		/// <summary>
		/// ItemNumber defaults to 0 when omitted, and LogItem is by reference, so the caller's
		/// object variable may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809448)]
		bool FillLogItemFromDatabase([In][Out][MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [In][Out][Optional] [DefaultParameterValue(0)] ref int ItemNumber);

		[DispId(1745027072)]
		enDatabaseLockingMode DatabaseLockingMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		bool ExportLogSection([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][Out] ref sDate sdStart, [In][Out] ref sDate sdEnd, [In] bool bSilent);

		/// <summary>
		/// When SpecificItems is omitted, it is sent as -1; every other argument must be given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		bool ImportLogSection([In][MarshalAs(UnmanagedType.BStr)] string strFileName, [In][Out] ref sDate sdStart, [In] bool bSilent, [In] bool bOverwrite, [In] bool bClearPlays, [In] float SpecificItems = -1f);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809451)]
		string GetMusicLogFileName([In] int LogDate, [In] enLogFileType FileType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809452)]
		string GetAdvertLogFileName([In] int LogDate, [In] enLogFileType FileType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		bool AddAdvertToReconciliationFile([In][Out] ref sDate PlayedDate, [In] float PlayedLength, [In][MarshalAs(UnmanagedType.BStr)] string HDReference, [In][MarshalAs(UnmanagedType.BStr)] string ItemDescription, [In][MarshalAs(UnmanagedType.BStr)] string ScheduledReference, [In] bool IncludeHDRefOffset, [In] int PositionIndex);

		/// <summary>
		/// This differs from UpdateLogItemsSplitBreakInfo only by the EstimatedBreakLength float
		/// placed before the shortest and longest lengths. Because these floats are positional,
		/// passing them in the wrong order compiles without error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809455)]
		bool UpdateLogItemsSplitBreakInfo2([In] int LogDate, [In] int BreakReference, [In] float EstimatedBreakLength, [In] float ShortestBreakLength, [In] float LongestBreakLength);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809456)]
		bool UpdateLogItemsSplitGroupInfo2([In][Out] ref sDate sdHour, [In] short SplitGroup, [In] float EstimatedBreakLength, [In] float ShortestGroupLength, [In] float LongestGroupLength, [In][MarshalAs(UnmanagedType.BStr)] string Description);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		bool SwapLogItems([In] double FirstReference, [In] double SecondReference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		bool ItemEditedUpdateTimes([In] double Reference);

		/// <summary>
		/// StoreReference is an optional ref bool. It can be left out, or its variable may be
		/// rewritten by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		int GetNextSchedulerReference([In][Out][Optional] ref bool StoreReference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		void StoreLastSchedulerReference([In] int MyrSchedulerReference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		bool EditLogSocial([In] double Reference, [In][MarshalAs(UnmanagedType.BStr)] string SocialReference, [In][MarshalAs(UnmanagedType.BStr)] string SocialMessage, [In] bool bEditExisting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		bool CheckAndResetAdjacentLogItems([In] double Reference);

		/// <summary>
		/// ReserveHDItem is in/out, so the server can report back through it beside the returned
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809469)]
		string FindNextEmptyHDByItemType([In] enLogItemTypes ItemType, [In] enLogFindByTypeLoc ItemLocation, [In][Out] ref bool ReserveHDItem);
	}
}
