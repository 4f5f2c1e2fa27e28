/*
 * Declares the managed view of a COM settings object, reached through a runtime-callable wrapper.
 * The runtime supplies every member body, turning each call into a call on the underlying COM
 * object: strings cross as BSTRs, bools as VARIANT_BOOL, and object parameters as COM interface
 * pointers. Most members are read/write settings declared as property pairs. The rest are lookups
 * keyed by a short index, an enLogItemTypes value or both, which C# can express only as a single
 * indexer plus explicit get_/set_ accessor methods. With no InterfaceTypeAttribute the interface
 * is dual, so the declared member order is the vtable order and must match the component slot for
 * slot.
 */
namespace ixviRen
{
	/// <summary>
	/// The Guid is the interface ID the runtime sends in QueryInterface when a COM object is cast
	/// to this interface, so it must equal the component's ID or the cast throws
	/// InvalidCastException. ComImport means the type is never implemented in managed code, only
	/// called through a wrapper. TypeLibType passes the type-library flags as a raw short.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("10493F67-B5B7-473A-9224-F6A2AB65A2C2")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
	public interface cAudiowallSettings___v0
	{
		/// <summary>
		/// Each property carries one DispId, and its getter and setter repeat it, as an IDispatch
		/// propget/propput pair does. Late-bound callers dispatch by that number and early-bound
		/// callers by vtable slot, so both the numbers and the member order have to stay as the
		/// component defines them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938432)]
		string LastHDReference
		{
			// InternalCall marks a body supplied by the runtime's COM call path. The returned BSTR
			// is turned into a new .NET string and the native BSTR is freed by the marshaller, so
			// the caller owns nothing native. A null BSTR arrives as null, which callers should
			// allow for before using the text.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938432)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// MarshalAs on an accessor applies only to that accessor's own return value or value
			// parameter, which is why the getter and setter each repeat BStr. With [In] the string
			// is copied into a fresh BSTR for the duration of the call only, and a null string is
			// sent as a null BSTR.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938432)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// With no MarshalAs, a bool on a COM interface travels as a two-byte VARIANT_BOOL. The
		/// component's 0 reads as false and any non-zero value reads as true, so a component that
		/// stores 1 instead of -1 still reads back as true.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
		bool ForceVerification
		{
			// This getter returns the VARIANT_BOOL, already converted to bool by the marshaller.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
			get;
			// The setter sends true as -1 and false as 0, the VARIANT_BOOL encoding, whatever the
			// component later does with the value.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938433)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This format string is stored independently of the format that GetHDExportFiletitle
		/// accepts by reference, and nothing in this interface declares a link between the two.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
		string DefaultExportFilenameFormat
		{
			// Returns a new .NET string on each read, so two reads give separate string objects
			// even when the text is equal.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938434)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// UseMasterCartListFiles and UseIndividualCartListFiles are two separate settings with
		/// separate DispIds. Setting one through this interface does not touch the other, and any
		/// rule between them is not expressed here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
		bool UseMasterCartListFiles
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938435)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
		bool UseIndividualCartListFiles
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938436)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// The value is handed over as plain text. This interface does not check or normalise it,
		/// for example by requiring a leading dot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
		string DefaultPictureFileExtension
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938437)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Like every property pair in this interface, the getter must stay directly before the
		/// setter, because the pair occupies two adjacent vtable slots in that order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
		bool StoreCopyrightInformationInCartChunk
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938438)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This is a bool setting like the ones above. Setting it through the wrapper changes the
		/// component's stored value, and the interface declares no call needed to persist it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
		bool StoreRecentPlayHistory
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938439)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This bool follows the same VARIANT_BOOL marshalling as the other flags, so a read after
		/// a write of true returns true as long as the component keeps any non-zero value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
		bool SmoothEditAllowTimeStretch
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938440)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// The search URL properties that start here are read/write BSTR strings. Any placeholder
		/// syntax inside them belongs to the component and is not visible in this declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
		string ISRCSearchURL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938441)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is one of the search URL strings. It marshals like LastHDReference, so a null
		/// written here reaches the component as a null BSTR rather than as an empty string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
		string ArtistSearchURL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938442)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This string has its own DispId, one above the previous URL property, so late-bound code
		/// must not assume the URL properties share a single dispatch member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
		string TitleSearchURL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938443)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is the image search URL. Its warning flag below is a separate bool with its own
		/// DispId, so setting the URL does not change the flag through this interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
		string ImageSearchURL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938444)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The flag is read and written independently of ImageSearchURL, and no order of the two
		/// calls is required by the interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
		bool ImageSearchDisplayWarning
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938445)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// The CDDB members that follow are the enable flag, server, email address and two
		/// automation flags. Each one is a separate property, so a caller changing several of them
		/// makes several COM calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938446)]
		bool CDDBEnabled
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938446)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938446)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This server text is passed through unchanged as a BSTR, and no format check is declared
		/// here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938447)]
		string CDDBServer
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938447)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938447)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a plain BSTR setting. The value written is whatever text the caller supplies,
		/// including an empty string, which marshals as a zero-length BSTR rather than a null one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938448)]
		string CDDBEmailAddress
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938448)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938448)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a bool setting with the same marshalling as the other flags.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938449)]
		bool CDRipAutoTop
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938449)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938449)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This is another independent bool, separate from CDDBEnabled. The interface does not make
		/// one depend on the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938450)]
		bool CDDBAutoCheckCDDB
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938450)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938450)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// An enum property crosses COM as its integer value. A number that enNormaliseMode does
		/// not name can still be returned and is not rejected by the marshaller, so switch
		/// statements over it need a default branch.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938451)]
		ixviRen.enNormaliseMode ImportAudioNormaliseMode
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938451)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938451)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// ImportAudioNormalise, its mode, percent and force flag are four separate properties. A
		/// caller that wants a consistent set must write each one, and no single call updates them
		/// together.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938452)]
		bool ImportAudioNormalise
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938452)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938452)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// The value is a 16-bit signed short, so -32768 to 32767 is all the type can carry. The
		/// setter does not reject values outside 0 to 100; any such limit is not expressed in this
		/// declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938453)]
		short ImportAudioNormalisePercent
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938453)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938453)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// The force flag is independent of ImportAudioNormalise at this level, so reading it tells
		/// nothing about whether normalising is enabled.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938454)]
		bool ImportAudioForceNormalise
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938454)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938454)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This is a bool setting with the same VARIANT_BOOL marshalling as the other flags.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938455)]
		bool AutoDetectNewAudioFiles
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938455)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938455)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// PeakFilesEnabled and the two auto-create flags below are stored as separate values.
		/// Turning this one off does not clear the other two through this interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938456)]
		bool PeakFilesEnabled
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938456)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938456)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This is a bool with its own DispId, next in sequence after PeakFilesEnabled.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938457)]
		bool PeakFilesAutoCreateRecording
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938457)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938457)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This is a bool with its own DispId, next in sequence after the recording flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938458)]
		bool PeakFilesAutoCreateImport
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938458)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938458)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Width and height are 32-bit ints, wider than the short used elsewhere here. Negative or
		/// zero values are not blocked by the type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938460)]
		int PictureThumbWidth
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938460)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938460)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// Height is set separately from width, so a caller resizing both makes two calls, and the
		/// component may see a width and height that don't belong together in between.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938461)]
		int PictureThumbHeight
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938461)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938461)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// The bool is the method's own result, not the HRESULT. An error HRESULT is raised as an
		/// exception before any result is seen, so callers may need to handle both a false return
		/// and a thrown exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
		bool LoadSettings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AudiowallLocation);

		/// <summary>
		/// This takes the location as an argument just as LoadSettings does, because the
		/// AudiowallLocation property below is read-only and cannot be set beforehand.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
		bool SaveSettings([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AudiowallLocation);

		/// <summary>
		/// There are no arguments. The bool comes back once the component's call returns, and the
		/// marshaller converts it from VARIANT_BOOL like every other bool here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
		bool DisplayGlobalAudiowallSettings();

		/// <summary>
		/// C# allows one indexer per type, so IndexerName gives it the metadata name
		/// ContentTypeName that late-bound and VB-style callers see, while C# reads it as
		/// settings[i]. It has only a getter, so content type names cannot be changed through it.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerNameAttribute("ContentTypeName")]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
		string this[[global::System.Runtime.InteropServices.InAttribute()] short index]
		{
			// The index is a short passed by value, and the returned BSTR becomes a new string.
			// What an out-of-range index does is decided by the component, and a failing HRESULT
			// would arrive as an exception.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is a second indexed property on the same kind of short index. Because the indexer
		/// is taken by ContentTypeName, it is declared as a SpecialName accessor method that C#
		/// calls as get_ContentTypeCodes(i).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ContentTypeCodes([global::System.Runtime.InteropServices.InAttribute()] short index);

		/// <summary>
		/// This is a read-only count returned as a short, so at most 32767 can be reported.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		short NumberContentTypes
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
			get;
		}

		/// <summary>
		/// Read-only here, so the default can be read but not changed through this interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		short DefaultContentType
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
			get;
		}

		/// <summary>
		/// This returns a short, the same type as the content type indices above. Both arguments
		/// are inputs only. How a name that isn't found is reported is not expressed in the
		/// signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
		short GetContentTypeByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FindContentTypeName, [global::System.Runtime.InteropServices.InAttribute()] bool CheckSimilars);

		/// <summary>
		/// Both strings are passed by reference with [In, Out]. Each is copied into a BSTR on the
		/// way in and back into a new .NET string on return, so the caller's variables may hold
		/// different text afterwards, and string constants cannot be passed. The returned short is
		/// separate from those outputs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
		short AddCategory([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CategoryName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Codes);

		/// <summary>
		/// The getter half of a two-key indexed property, keyed by item type and index. Sharing
		/// DispId 1745027081 with set_CategoryName is what makes the two a propget/propput pair for
		/// late-bound callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_CategoryName([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short index);

		/// <summary>
		/// The new value comes last, as p2, as in a COM propput, so callers pass it after both
		/// keys: set_CategoryName(type, i, name).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		void set_CategoryName([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p2);

		/// <summary>
		/// The codes are a second indexed string per item type and index, read separately from the
		/// name. Renaming a category does not change its codes through this interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_CategoryCodes([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short index);

		/// <summary>
		/// This pairs with get_CategoryCodes through the same DispId 1745027080. As with the name,
		/// the value argument is last and both keys are passed by value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		void set_CategoryCodes([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p2);

		/// <summary>
		/// Unlike the per-type counts below, this limit is one short for the whole object and can
		/// be written. The interface does not say what happens to existing categories if it is
		/// lowered.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		short MaxNumberCategories
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This count takes the item type as its key and has no setter, so categories are added
		/// through AddCategory rather than by raising a count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		short get_NumberCategories([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType);

		/// <summary>
		/// The default category is a short per item type, read with the type as key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		short get_DefaultCategory([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType);

		/// <summary>
		/// p1 is the new default, last as in any propput. The index is not checked against
		/// get_NumberCategories in this declaration.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		void set_DefaultCategory([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] short p1);

		/// <summary>
		/// This works like GetContentTypeByName but within one item type, so the same name under
		/// two item types can give different results.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
		short GetCategoryByName([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enLogItemTypes ItemType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FindCategoryName, [global::System.Runtime.InteropServices.InAttribute()] bool CheckSimilars);

		/// <summary>
		/// Read-only; the location reaches the component only as the argument of LoadSettings or
		/// SaveSettings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		string AudiowallLocation
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// MarshalAs Interface returns a COM interface pointer wrapped in a runtime-callable
		/// wrapper, so the caller receives a wrapper over whatever object the component hands back.
		/// Changes made through it act on that object, and the result may be null. The
		/// enGlobalAudioFormats argument picks which format to read, and there is no matching
		/// setter here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		jalvoDex.CAudioFormat get_GlobalAudioFormat([global::System.Runtime.InteropServices.InAttribute()] ixviRen.enGlobalAudioFormats eApplication);

		/// <summary>
		/// The genre number goes in by reference with [In, Out], so the caller must pass a short
		/// variable, and the call may change that variable as well as returning the genre text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetGenreFromID3([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short ID3Genre);

		/// <summary>
		/// This is the reverse-direction call in signature only: the text goes in by value and a
		/// short comes back, with no by-reference side effects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
		short GetID3GenreFromString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Genre);

		/// <summary>
		/// HDItem is passed by reference, so after the call the caller's variable may point at a
		/// different cHDItem or be null. ExportFilenameFormat is also by reference and is marked
		/// Optional for the COM side, so a string supplied there may come back changed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetHDExportFiletitle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ixviRen.cHDItem HDItem, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExportFilenameFormat);

		/// <summary>
		/// Custom field captions are keyed by a single short index, unlike categories, which also
		/// take an item type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_CustomFieldCaption([global::System.Runtime.InteropServices.InAttribute()] short index);

		/// <summary>
		/// p1 is the new caption, and it shares DispId 1745027073 with the getter to form one
		/// indexed property pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		void set_CustomFieldCaption([global::System.Runtime.InteropServices.InAttribute()] short index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

		/// <summary>
		/// This is a single switch for the whole object, separate from the per-type category counts
		/// and defaults. Those members stay callable whatever this returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		bool CategoriesEnabled
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This is a short like ImportAudioNormalisePercent, with the same 16-bit range and no
		/// range check in the declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938462)]
		short AutoExtroThresholdPercent
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938462)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938462)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This is a bool paired by name with the extro threshold but stored as its own property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938463)]
		bool AutoExtroForce
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938463)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938463)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// This is another BSTR search URL setting with its own DispId, marshalled like
		/// ISRCSearchURL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938464)]
		string ChartSearchURL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938464)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938464)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This bool follows the same VARIANT_BOOL marshalling as the other flags.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1073938466)]
		bool SnapShotsEnabled
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938466)]
			get;
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1073938466)]
			[param: global::System.Runtime.InteropServices.InAttribute()]
			set;
		}

		/// <summary>
		/// The reference string is passed by reference with [In, Out], so the caller's variable may
		/// be rewritten by the call, and a literal cannot be passed. The result is a cAudioRange
		/// interface wrapper and may be null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		ixviRen.cAudioRange GetAudioRangeForHDReference([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string HDReference);

		/// <summary>
		/// This is the getter of an object-valued property, returning a wrapper around the
		/// component's CAudioFormat object in the same way get_GlobalAudioFormat does, but with no
		/// key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		jalvoDex.CAudioFormat get_ExportAudioFormat();

		/// <summary>
		/// Unlike every other setter here, the value is taken by reference with [In, Out]. The
		/// caller must pass a variable, and after the call that variable may refer to a different
		/// CAudioFormat object than the one passed in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027102)]
		void set_ExportAudioFormat([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref jalvoDex.CAudioFormat p0);
	}
}
