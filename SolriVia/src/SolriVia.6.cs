/*
 * Declares the managed side of a set of COM classes, enums and structs so .NET code can create and
 * call these objects. Each class marked ComImport declares only extern InternalCall members with
 * no managed bodies, and the runtime forwards each call to the underlying COM object. Classes that
 * list a ComSourceInterfaces string raise events by calling into delegates hooked up through their
 * add_ methods. The enums and sequential structs fix the integer values and memory layouts that
 * both sides must agree on, so their numbers, field types and field order cannot change on this
 * side alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia
{
	/// <summary>
	/// Connection-settings object created through COM: `new` asks COM for the object registered
	/// under this Guid. No state lives in the managed class, so a ReadSettings call and a later
	/// GetConnection call act on settings kept inside the same COM instance.
	/// </summary>
	[TypeLibType(2)]
	[Guid("FA6EDC70-95D5-4271-A9EA-DAC7AA9E9B05")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class cSQLConnSettingsClass : _cSQLConnSettings, cSQLConnSettings
	{
		/// <summary>
		/// Takes a hive value from REG_HIVES and a key path marshalled as a BSTR. The bool result
		/// is whatever the COM method returns, so check it rather than assuming the settings
		/// loaded.
		/// </summary>
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ReadSettings([In] REG_HIVES hKey, [MarshalAs(UnmanagedType.BStr), In] string RegKey);

		/// <summary>
		/// Has the same parameter shapes as ReadSettings. A null key string is marshalled as a null
		/// BSTR rather than an empty one.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool WriteSettings([In] REG_HIVES hKey, [MarshalAs(UnmanagedType.BStr), In] string RegKey);

		/// <summary>
		/// The result comes back as an interface pointer wrapped by the runtime and typed as
		/// cSQLConnSettings, not as this class type.
		/// </summary>
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern cSQLConnSettings Copy();

		/// <summary>
		/// Takes no arguments, so it can only work from state already held by the COM object. The
		/// bool result reports that method's outcome.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool UpdateAdvancedString();

		/// <summary>
		/// Both parameters are optional and passed by reference. If omitted, DatabaseName arrives
		/// as an empty string and SilentMode as false. Because both are In/Out, the COM method can
		/// write new values back into the caller's variables. The connection is returned as an
		/// ADODB.Connection interface pointer.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ADODB.Connection GetConnection([Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string DatabaseName, [Optional] [In] [Out] ref bool SilentMode);

		/// <summary>
		/// TimeoutSecs is a 16-bit short with a default of 15, so values above 32767 cannot be
		/// passed. As in GetConnection, DatabaseName defaults to an empty string, and all three
		/// arguments are by reference, so the callee may change them.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool TestConnection([Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string DatabaseName, [Optional] [In] [Out] [DefaultParameterValue((short)15)] ref short TimeoutSecs, [Optional] [In] [Out] ref bool SilentMode);

		/// <summary>
		/// Reports as a bool on settings already held by the object. The control class further down
		/// has its own CheckSettingsValid with a different DispId, so the two are separate COM
		/// methods.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CheckSettingsValid();

		/// <summary>
		/// The BSTR the COM method returns is converted to a managed string on return.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDefaultServerInstance();

		/// <summary>
		/// DisplaySQLEnabled is passed in and out: the caller supplies a starting value and reads
		/// back whatever the COM method left in it. The bool return value is separate from that
		/// flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809359)]
		public virtual extern bool DisplaySettings([In] [Out] ref bool DisplaySQLEnabled);
	}

	/// <summary>
	/// Numbered sizes hfs1 to hfs7 carry the values 1 to 7, and hfsNormal is 0, so those integers
	/// cast straight to this enum. The value -1 stands apart as hfsIndeterminate and must be
	/// handled on its own.
	/// </summary>
	[Guid("2F902943-713B-4D48-BCF7-B7D5B1F574DA")]
	public enum enHtmlFontSize
	{
		hfsIndeterminate = -1,
		hfsNormal = 0,
		hfs1 = 1,
		hfs2 = 2,
		hfs3 = 3,
		hfs4 = 4,
		hfs5 = 5,
		hfs6 = 6,
		hfs7 = 7
	}

	/// <summary>
	/// A three-state value rather than a bool: 0 and 1 are off and on, and -1 is a third case that
	/// a plain true/false test would misread.
	/// </summary>
	[Guid("4BD4C7F6-D143-4027-8080-00612FE56E35")]
	public enum enHtmlFontState
	{
		hffIndeterminate = -1,
		hffOff = 0,
		hffOn = 1
	}

	/// <summary>
	/// Values are implicit, so hsmNever is 0, hsmWhenNeeded 1 and hsmAlways 2. Inserting a member
	/// ahead of others would shift the numbers the COM side receives.
	/// </summary>
	[Guid("A73359D9-EBA1-4CE0-9913-B55A2616FD51")]
	public enum enHtmlScrollerMode
	{
		hsmNever,
		hsmWhenNeeded,
		hsmAlways
	}

	/// <summary>
	/// Explicit values 0 and 1 are what cross the COM boundary, so they must stay as written.
	/// </summary>
	[Guid("8B342F3C-2061-4D5C-8DAF-3D28CEA3EEF4")]
	public enum enSCAuthMode
	{
		samWindows = 0,
		samSQLServer = 1
	}

	/// <summary>
	/// Values start at 10, not 0. A default-initialised field or any unlisted integer from COM
	/// still casts to this type without error but matches no named member.
	/// </summary>
	[Guid("6C24CE0B-4E6D-4862-8694-813D88F94904")]
	public enum enSCSQLVersion
	{
		ssv2008 = 10,
		ssv2012 = 11
	}

	/// <summary>
	/// Implicit values make ssmStandard 0 and ssmAdvanced 1.
	/// </summary>
	[Guid("EC4B159C-8F82-481B-8D44-23C4F2F4C450")]
	public enum enSCSettingsMode
	{
		ssmStandard,
		ssmAdvanced
	}

	/// <summary>
	/// With sequential layout and Pack = 4, the six fields sit at byte offsets 0, 2, 4, 8, 12 and
	/// 14, for a total size of 16 bytes with no padding. Reordering fields or widening a short to
	/// an int would change what native code reads.
	/// </summary>
	[Guid("795D8E93-84BE-49A9-B2D2-70C6C6683ABD")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct pcmFormat
	{
		public short wFormatTag;

		public short nChannels;

		/// <summary>
		/// Both rate fields are signed 32-bit ints, so values above 2147483647 would read back as
		/// negative.
		/// </summary>
		public int nSamplesPerSec;

		public int nAvgBytesPerSec;

		public short nBlockAlign;

		public short wBitsPerSample;
	}

	/// <summary>
	/// Values are spaced 0, 5 and 10. An integer such as 7 still casts to this type; it then
	/// matches no named member, and only ordered comparisons place it between dbmNormal and dbmMax.
	/// </summary>
	[Guid("E883AB5C-2E69-438A-A930-0AD2F4EF881F")]
	public enum psDebugMode
	{
		dbmoff = 0,
		dbmNormal = 5,
		dbmMax = 10
	}

	/// <summary>
	/// Implicit values run 0 to 3 in declaration order: psNone, psIndent, psOutdent, psResetIndent.
	/// </summary>
	[Guid("52238703-2782-4560-9195-D3F6D149A4DD")]
	public enum psLogFileIndent
	{
		psNone,
		psIndent,
		psOutdent,
		psResetIndent
	}

	/// <summary>
	/// pslbTransparent is 0 and pslbOpaque is 1. These are the numbers the list box receives, so
	/// they must stay fixed.
	/// </summary>
	[Guid("B44BD7F1-0A94-4150-B4F4-F961F69FF073")]
	public enum pslbBackStyle
	{
		pslbTransparent = 0,
		pslbOpaque = 1
	}

	/// <summary>
	/// pslbNone is 0 and pslbFixedSingle is 1, fixed for the same reason as the back style values.
	/// </summary>
	[Guid("E8CC122E-EE4E-4616-9C14-66733EC18EAC")]
	public enum pslbBorderStyle
	{
		pslbNone = 0,
		pslbFixedSingle = 1
	}

	/// <summary>
	/// No [Flags] attribute is declared. Combining pslbSelected and pslbChecked with a bitwise OR
	/// gives 3, which is not a named member.
	/// </summary>
	[Guid("4F32EEE4-DF12-4DF7-9B2D-8809DEDB4CAD")]
	public enum pslbItemState
	{
		pslbNormal = 0,
		pslbSelected = 1,
		pslbChecked = 2
	}

	/// <summary>
	/// Speeds are spaced unevenly at 0, 1, 3, 5, 7 and 10. pslbInstant is 0 and psblLightning is
	/// 10, so arithmetic on neighbouring members does not step by a fixed amount.
	/// </summary>
	[Guid("C035F9A3-7223-4D5C-8733-69DF44D3CEF5")]
	public enum pslbScrollSpeed
	{
		pslbInstant = 0,
		pslbSnail = 1,
		pslbSlow = 3,
		pslbAverage = 5,
		pslbQuick = 7,
		psblLightning = 10
	}

	/// <summary>
	/// Values run 0 to 2 from pssbNone to pssbThick.
	/// </summary>
	[Guid("1F11F68E-A435-49CC-A4C1-0779BAA6354E")]
	public enum pssbEdgeStyle
	{
		pssbNone = 0,
		pssbThin = 1,
		pssbThick = 2
	}

	/// <summary>
	/// Implicit values make pssbSmallChange 0 and pssbLargeChange 1.
	/// </summary>
	[Guid("82836F0A-54B2-4466-99E0-737F9DC4F18B")]
	public enum pssbMouseWheelMode
	{
		pssbSmallChange,
		pssbLargeChange
	}

	/// <summary>
	/// pssbVertical is 0, so a default-initialised orientation field reads as vertical.
	/// </summary>
	[Guid("03EF5092-524A-434A-B0C4-39C8DD96336C")]
	public enum pssbOrientation
	{
		pssbVertical,
		pssbHorizontal
	}

	/// <summary>
	/// An int followed by a 4-byte float gives an 8-byte struct, with Time at offset 4 under Pack =
	/// 4. Date holds only whole numbers, while Time is single precision with about seven
	/// significant digits.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("A22AB5E9-70F9-448E-822D-92104A90E0DB")]
	public struct sDate
	{
		public int Date;

		public float Time;
	}

	/// <summary>
	/// Class for the HTML scroller control. ComSourceInterfaces names the source interface whose
	/// outgoing calls the runtime turns into the four events hooked below. That string is a
	/// null-separated list ending in a double null, and it must keep that terminator.
	/// </summary>
	[TypeLibType(36)]
	[Guid("B3D200B1-404A-41B4-A42B-2A45F2433D57")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SolriVia.__uHTMLScroller\0\0")]
	[ComImport]
	public class uHTMLScrollerClass : _uHTMLScroller, uHTMLScroller, __uHTMLScroller_Event
	{
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UpdateDisplay();

		/// <summary>
		/// A synchronous COM call: the caller waits until the method returns, and the managed side
		/// adds no timeout.
		/// </summary>
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WaitForBrowser();

		/// <summary>
		/// Each add_/remove_ pair is the accessor pair behind one event of __uHTMLScroller_Event.
		/// To unhook a handler, pass the same delegate to the matching remove_ method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_BeforeNavigate(__uHTMLScroller_BeforeNavigateEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_BeforeNavigate(__uHTMLScroller_BeforeNavigateEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_DocumentComplete(__uHTMLScroller_DocumentCompleteEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_DocumentComplete(__uHTMLScroller_DocumentCompleteEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_ProgressChange(__uHTMLScroller_ProgressChangeEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_ProgressChange(__uHTMLScroller_ProgressChangeEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_StatusTextChange(__uHTMLScroller_StatusTextChangeEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_StatusTextChange(__uHTMLScroller_StatusTextChangeEventHandler p0);
	}

	/// <summary>
	/// Class for a window-grabbing control. Its size limits and message options are COM properties
	/// stored on the COM object, it exposes two read-only window handles, and it raises four events
	/// through __uHWndGrab.
	/// </summary>
	[TypeLibType(36)]
	[ComImport]
	[ComSourceInterfaces("SolriVia.__uHWndGrab\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F5F03DB7-53D7-48DC-A525-189858BA2BF8")]
	public class uHWndGrabClass : _uHWndGrab, uHWndGrab, __uHWndGrab_Event
	{
		/// <summary>
		/// LimitCodeSizing is exposed as separate get_ and set_ methods sharing DispId 1745027077
		/// rather than as a C# property. Callers invoke the methods directly, and the setter takes
		/// its value by reference.
		/// </summary>
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_LimitCodeSizing();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1745027077)]
		public virtual extern void set_LimitCodeSizing([In] [Out] ref bool p0);

		/// <summary>
		/// Read-only, since only a getter is declared. The handle comes back as a plain int, so
		/// wrap it in an IntPtr before passing it to APIs that take a window handle.
		/// </summary>
		[DispId(1745027079)]
		public virtual extern int hwnd
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027079)]
			get;
		}

		[DispId(1745027078)]
		public virtual extern bool LimitWindowSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027078)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027078)]
			set;
		}

		/// <summary>
		/// Min and max sizes are plain ints. Nothing in this class checks that a minimum is at most
		/// the matching maximum.
		/// </summary>
		[DispId(1745027076)]
		public virtual extern int MaxWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027076)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027076)]
			set;
		}

		[DispId(1745027075)]
		public virtual extern int MaxHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027075)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027075)]
			set;
		}

		[DispId(1745027074)]
		public virtual extern int MinWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027074)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027074)]
			set;
		}

		[DispId(1745027073)]
		public virtual extern int MinHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027073)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027073)]
			set;
		}

		[DispId(1745027072)]
		public virtual extern bool ReturnAllMessages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027072)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027072)]
			set;
		}

		/// <summary>
		/// Read-only like hwnd: there is no setter, so this value can only be obtained, not
		/// assigned.
		/// </summary>
		[DispId(1745027081)]
		public virtual extern int hwndClientArea
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027081)]
			get;
		}

		[DispId(1745027080)]
		public virtual extern bool SubclassClientArea
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027080)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027080)]
			set;
		}

		/// <summary>
		/// These accessor pairs attach and detach handlers for the four events of __uHWndGrab_Event
		/// in the same way as the scroller's events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_CopyDataReceived(__uHWndGrab_CopyDataReceivedEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_CopyDataReceived(__uHWndGrab_CopyDataReceivedEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_WindowProcMessage(__uHWndGrab_WindowProcMessageEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_WindowProcMessage(__uHWndGrab_WindowProcMessageEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_WindowsMouseWheel(__uHWndGrab_WindowsMouseWheelEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_WindowsMouseWheel(__uHWndGrab_WindowsMouseWheelEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_DrawClientArea(__uHWndGrab_DrawClientAreaEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_DrawClientArea(__uHWndGrab_DrawClientAreaEventHandler p0);
	}

	/// <summary>
	/// Interface view of the grab control. Each member carries the same DispId as its counterpart
	/// on uHWndGrabClass. The member order here fixes the slots the runtime calls through, so
	/// moving or inserting members would send calls to the wrong COM method.
	/// </summary>
	[Guid("5A774439-ED16-4673-8D1A-D2D8BA81F1C8")]
	[TypeLibType(16)]
	[ComImport]
	public interface uHWndGrab
	{
		[DispId(1745027079)]
		int hwnd
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027079)]
			get;
		}

		[DispId(1745027078)]
		bool LimitWindowSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027078)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027078)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1745027077)]
		bool get_LimitCodeSizing();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1745027077)]
		void set_LimitCodeSizing([In] [Out] ref bool p0);

		[DispId(1745027076)]
		int MaxWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027076)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027076)]
			set;
		}

		[DispId(1745027075)]
		int MaxHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027075)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027075)]
			set;
		}

		[DispId(1745027074)]
		int MinWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027074)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027074)]
			set;
		}

		[DispId(1745027073)]
		int MinHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027073)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027073)]
			set;
		}

		[DispId(1745027072)]
		bool ReturnAllMessages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027072)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027072)]
			set;
		}

		[DispId(1745027081)]
		int hwndClientArea
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027081)]
			get;
		}

		[DispId(1745027080)]
		bool SubclassClientArea
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027080)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027080)]
			set;
		}
	}

	/// <summary>
	/// Class for a list box. Items are read and written by index through the ListItem and itemState
	/// accessors, added and removed by position, and the DrawItem and GetItemText events call back
	/// into managed handlers.
	/// </summary>
	[ComImport]
	[TypeLibType(36)]
	[ComSourceInterfaces("SolriVia.__uListBox\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("46F9BA91-BD8D-4C44-BA83-D57BBACFDB98")]
	public class uListBoxClass : _uListBox, uListBox, __uListBox_Event
	{
		/// <summary>
		/// itemState is an indexed COM property exposed as get_/set_ methods taking an int Index.
		/// TypeLibFunc(1024) marks both as non-browsable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1745027082)]
		[TypeLibFunc(1024)]
		public virtual extern pslbItemState get_itemState([In] int Index);

		[TypeLibFunc(1024)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1745027082)]
		public virtual extern void set_itemState([In] int Index, [In] pslbItemState p1);

		/// <summary>
		/// The item comes back as a VARIANT, which the runtime converts to a managed object.
		/// </summary>
		[DispId(1745027080)]
		[TypeLibFunc(1024)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_ListItem([In] int Index);

		/// <summary>
		/// let_ListItem and set_ListItem share DispId 1745027080 with get_ListItem. let_ is the COM
		/// property-put form and set_ is the put-by-reference form, so which one is called decides
		/// which form the COM object receives.
		/// </summary>
		[DispId(1745027080)]
		[TypeLibFunc(1024)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_ListItem([In] int Index, [In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object p1);

		[DispId(1745027080)]
		[TypeLibFunc(1024)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ListItem([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);

		/// <summary>
		/// Index defaults to -1 when omitted. Item is passed by reference as a VARIANT, so the COM
		/// method can change the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809360)]
		public virtual extern void AddItem([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Item, [In] int Index = -1);

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Clear();

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int HitTest([In] int X, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809363)]
		public virtual extern void RemoveItem([In] int Index);

		/// <summary>
		/// xOffset is marked optional with no default value given, so a C# call that omits it
		/// passes 0.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DrawDefaultItem([In] int Index, [Optional] [In] int xOffset);

		/// <summary>
		/// The DrawItem and GetItemText accessor pairs hook handlers onto __uListBox_Event,
		/// matching the pattern used by the other controls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_DrawItem(__uListBox_DrawItemEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_DrawItem(__uListBox_DrawItemEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_GetItemText(__uListBox_GetItemTextEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_GetItemText(__uListBox_GetItemTextEventHandler p0);
	}

	/// <summary>
	/// Class for a settings tree built from MSComctlLib Node objects. Category nodes take a
	/// reference and a title, child nodes hang off a parent node and carry a tick flag, and node
	/// events are raised through __uListSettings.
	/// </summary>
	[TypeLibType(36)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("SolriVia.__uListSettings\0\0")]
	[ComImport]
	[Guid("AE12FCF8-2163-4333-AA13-30C28B8F7911")]
	public class uListSettingsClass : _uListSettings, uListSettings, __uListSettings_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSComctlLib.Node AddCategoryNode([In] [MarshalAs(UnmanagedType.BStr)] string Reference, [MarshalAs(UnmanagedType.BStr), In] string Title);

		/// <summary>
		/// ParentNode is passed by reference as an interface pointer, so the COM method can replace
		/// the caller's node variable. The returned child is a separate Node reference.
		/// </summary>
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSComctlLib.Node AddNode([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MSComctlLib.Node ParentNode, [MarshalAs(UnmanagedType.BStr), In] string Reference, [MarshalAs(UnmanagedType.BStr), In] string strCaption, [In] bool Ticked);

		/// <summary>
		/// Takes no arguments, so it acts on whatever nodes the COM object currently holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809354)]
		public virtual extern void ClearAllNodes();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_NodeTick(__uListSettings_NodeTickEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_NodeTick(__uListSettings_NodeTickEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_NodeClick(__uListSettings_NodeClickEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_NodeClick(__uListSettings_NodeClickEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_NodeDblClick(__uListSettings_NodeDblClickEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_NodeDblClick(__uListSettings_NodeDblClickEventHandler p0);
	}

	/// <summary>
	/// Control class that holds a cSQLConnSettings object through its ConnectionSettings accessors,
	/// so a settings object prepared with cSQLConnSettingsClass can be handed to it. It raises
	/// SQLEnabledChange through __uSQLConnSettings.
	/// </summary>
	[TypeLibType(36)]
	[ComImport]
	[ComSourceInterfaces("SolriVia.__uSQLConnSettings\0\0")]
	[Guid("666F5553-CA01-468A-B211-45BB5B33D6C4")]
	[ClassInterface(ClassInterfaceType.None)]
	public class uSQLConnSettingsClass : _uSQLConnSettings, uSQLConnSettings, __uSQLConnSettings_Event
	{
		/// <summary>
		/// ConnectionSettings is split into get_ and set_ methods sharing DispId 1745027076. The
		/// setter takes the interface by reference, the put-by-reference form used for object
		/// values.
		/// </summary>
		[TypeLibFunc(1024)]
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern cSQLConnSettings get_ConnectionSettings();

		[TypeLibFunc(1024)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1745027076)]
		public virtual extern void set_ConnectionSettings([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref cSQLConnSettings p0);

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CheckSettingsValid();

		/// <summary>
		/// Returns a bool from the COM method and takes no arguments, so it works only from the
		/// control's current state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809350)]
		public virtual extern bool UpdateConnectionSettings();

		/// <summary>
		/// One accessor pair for the control's single event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void add_SQLEnabledChange(__uSQLConnSettings_SQLEnabledChangeEventHandler p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void remove_SQLEnabledChange(__uSQLConnSettings_SQLEnabledChangeEventHandler p0);
	}
}
