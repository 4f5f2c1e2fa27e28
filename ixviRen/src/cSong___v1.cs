/*
 * Declares the managed view of a COM song object, so .NET code can read and write its metadata
 * through a runtime-callable wrapper without any managed implementation. Most members are
 * read/write properties whose getter and setter share one DispId. Indexed values are exposed two
 * ways: one C# indexer, and pairs of get_/set_ methods that take a short index by reference.
 * FillFromHDItem, XML and SetXML are the only plain methods. Every call crosses the interop
 * marshaler, which converts strings to BSTR and DateTime to an OLE Automation DATE.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// ComImport with this Guid makes the runtime ask the COM object for exactly this interface ID,
	/// so a cast from the wrapper fails with InvalidCastException if the server does not report it.
	/// With no InterfaceType attribute the interface is treated as dual, so calls go through vtable
	/// slots in declaration order; inserting, removing or reordering any member shifts every later
	/// slot.
	/// </summary>
	[ComImport, TypeLibType((short)16), Guid("BAFC926B-8BEE-4034-B43C-0EDE4CC41C9F")]
	public interface cSong___v1
	{
		/// <summary>
		/// The DispId sits on the property and on both accessors, and the three must stay equal so
		/// that late-bound (IDispatch) callers and early-bound callers reach the same member.
		/// </summary>
		[DispId(1073938432)]
		int ItemNumber
		{
			// InternalCall means there is no managed body: the runtime routes the call through the
			// COM wrapper, and any error the server returns comes back as an exception.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
			[param: In]
			set;
		}

		/// <summary>
		/// A string property marshalled as BSTR: a managed null goes out as a null BSTR, and the
		/// returned BSTR is turned into a new managed string, with the native copy freed by the
		/// marshaler.
		/// </summary>
		[DispId(1073938433)]
		string ExternalReference
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938434)]
		string GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938435)]
		string ItemTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938436)]
		int ItemTitleNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
			[param: In]
			set;
		}

		/// <summary>
		/// The coded attributes are 16-bit shorts, so each holds -32768 to 32767, and a wider int
		/// value must be cast before it is assigned.
		/// </summary>
		[DispId(1073938439)]
		short ItemCategory
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
			[param: In]
			set;
		}

		[DispId(1073938440)]
		short ItemType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)]
			[param: In]
			set;
		}

		[DispId(1073938441)]
		short ItemGender
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)]
			[param: In]
			set;
		}

		[DispId(1073938442)]
		short ItemEra
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)]
			[param: In]
			set;
		}

		[DispId(1073938443)]
		short ItemAlternateCategory
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)]
			[param: In]
			set;
		}

		[DispId(1073938444)]
		int CollectionNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)]
			[param: In]
			set;
		}

		/// <summary>
		/// Year fits in a short because any four-digit year is below 32767, but the type leaves no
		/// room for anything beyond that range.
		/// </summary>
		[DispId(1073938448)]
		short Year
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)]
			[param: In]
			set;
		}

		[DispId(1073938449)]
		short BPM
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)]
			[param: In]
			set;
		}

		[DispId(1073938450)]
		short Throw
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)]
			[param: In]
			set;
		}

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double that counts days from a fixed epoch
		/// with the time of day as the fraction, so 1.5 reads back as the epoch plus one day and
		/// twelve hours.
		/// </summary>
		[DispId(1073938451)]
		DateTime StartDate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)]
			[param: In]
			set;
		}

		[DispId(1073938452)]
		DateTime EndDate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)]
			[param: In]
			set;
		}

		[DispId(1073938453)]
		DateTime KillDate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)]
			[param: In]
			set;
		}

		/// <summary>
		/// This int is the only separation value here and it is in whole minutes, so fractions of a
		/// minute cannot be stored.
		/// </summary>
		[DispId(1073938454)]
		int SeparationOverrideMins
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)]
			[param: In]
			set;
		}

		[DispId(1073938455)]
		string StudioNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938456)]
		string WebNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938457)]
		short ChartPeak
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)]
			[param: In]
			set;
		}

		[DispId(1073938458)]
		string CompleteWork
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938459)]
		string HDReference
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938460)]
		string OtherLocations
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The timing values are single-precision floats with about seven significant digits, so
		/// 123.456789 reads back as roughly 123.45679, and exact equality tests after a round trip
		/// can fail.
		/// </summary>
		[DispId(1073938461)]
		float IntroStart
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)]
			[param: In]
			set;
		}

		[DispId(1073938462)]
		float IntroEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)]
			[param: In]
			set;
		}

		[DispId(1073938463)]
		float Extro
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)]
			[param: In]
			set;
		}

		[DispId(1073938464)]
		float TotalLength
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)]
			[param: In]
			set;
		}

		/// <summary>
		/// An enum crosses as its underlying integer, so a number that matches no declared member
		/// of enItemEndType still passes through unchanged in either direction.
		/// </summary>
		[DispId(1073938465)]
		enItemEndType EndingType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)]
			[param: In]
			set;
		}

		[DispId(1073938466)]
		string MusicTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938467)]
		string RecordLabel
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938468)]
		string RecordingNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938469)]
		string ISRC
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938470)]
		string Composer
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938471)]
		string Performer
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938472)]
		string Publisher
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938473)]
		string Promoter
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938474)]
		float CopyrightTotalDuration
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938474)]
			[param: In]
			set;
		}

		[DispId(1073938475)]
		float CopyrightMusicDuration
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938475)]
			[param: In]
			set;
		}

		/// <summary>
		/// BoundItemType, BoundItemNumber and BoundItemPosition are three separate properties, so
		/// each needs its own set call; nothing here makes them change together.
		/// </summary>
		[DispId(1073938477)]
		enLogItemTypes BoundItemType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938477)]
			[param: In]
			set;
		}

		[DispId(1073938478)]
		int BoundItemNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938478)]
			[param: In]
			set;
		}

		[DispId(1073938479)]
		short BoundItemPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)]
			[param: In]
			set;
		}

		/// <summary>
		/// C# allows only one indexer per type, so IndexerName gives its accessors the names
		/// get_ArtistName and set_ArtistName; callers still write song[i], and the index goes in as
		/// a plain value, not as the ref index the method pairs below use.
		/// </summary>
		[IndexerName("ArtistName")]
		[DispId(1745027077)]
		string this[[In][Out] short index]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The other indexed properties cannot be C# indexers, so they are declared as SpecialName
		/// get_/set_ pairs that share one DispId. The index is a ref short, so a caller must pass a
		/// variable, as in short i = 1; song.get_ArtistNumber(ref i), and because it is In/Out the
		/// server may write a new value back into i.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		int get_ArtistNumber([In][Out] ref short index);
		/// <summary>
		/// The setter takes the index first and the new value last as p1, so set_ArtistNumber(ref
		/// i, 42) stores 42 at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_ArtistNumber([In][Out] ref short index, [In] int p1);

		/// <summary>
		/// bool on a COM interface crosses as VARIANT_BOOL, where true is -1, and any nonzero value
		/// returned by the server reads as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		bool get_Styles([In][Out] ref short index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_Styles([In][Out] ref short index, [In] bool p1);

		/// <summary>
		/// CharacteristicStart and CharacteristicEnd are separate indexed shorts, so a start and an
		/// end that belong together must be written with the same index value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		short get_CharacteristicStart([In][Out] ref short index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_CharacteristicStart([In][Out] ref short index, [In] short p1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		short get_CharacteristicEnd([In][Out] ref short index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_CharacteristicEnd([In][Out] ref short index, [In] short p1);

		/// <summary>
		/// The indexed string getter returns a BSTR converted to a managed string, and the setter
		/// sends p1 as a BSTR for the entry at the given index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_HourRestrictions([In][Out] ref short index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_HourRestrictions([In][Out] ref short index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// Both arguments are In/Out refs, so the caller must pass variables, and after the call
		/// the server may have replaced the cHDItem reference or changed ReadCopyright. The bool
		/// result is the only status this signature returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		bool FillFromHDItem([In][Out][MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In][Out] ref bool ReadCopyright);

		/// <summary>
		/// OriginallyAdded is a string and OriginallyAddedDate is a DateTime with its own DispId,
		/// so writing one makes no call that touches the other.
		/// </summary>
		[DispId(1073938480)]
		string OriginallyAdded
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938481)]
		DateTime OriginallyAddedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)]
			[param: In]
			set;
		}

		[DispId(1073938482)]
		string LastEdited
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938483)]
		DateTime LastEditedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)]
			[param: In]
			set;
		}

		/// <summary>
		/// AlbumTitle and AlbumNumber are independent properties, and setting the number here does
		/// not fetch or change the title.
		/// </summary>
		[DispId(1073938486)]
		string AlbumTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938486)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938487)]
		int AlbumNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938487)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each of the name properties is separate from the short code property it sits beside, and
		/// each has its own DispId, so setting ItemCategory makes no call that changes
		/// ItemCategoryName.
		/// </summary>
		[DispId(1073938493)]
		string ItemCategoryName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938493)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938494)]
		string ItemAlternateCategoryName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938494)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938495)]
		string ItemTypeName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938495)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938496)]
		string ItemGenderName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938496)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938497)]
		string ItemEraName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938497)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938498)]
		string CollectionGUID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ChartPeakDate is a DATE like the other date properties, so it also loses precision below
		/// what a double holds.
		/// </summary>
		[DispId(1073938502)]
		DateTime ChartPeakDate
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938502)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938502)]
			[param: In]
			set;
		}

		[DispId(1073938503)]
		string Language
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938503)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938503)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938504)]
		string License
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938504)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938504)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938505)]
		string Lyricist
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938505)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938505)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// CustomCopyright follows the same ref-index accessor pattern, but it is declared after
		/// Lyricist, so its vtable slots come at that point; moving it up beside the other pairs
		/// would shift every member below it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CustomCopyright([In][Out] ref short index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_CustomCopyright([In][Out] ref short index, [In][MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// XML takes no arguments and returns an MSXML IXMLDOMElement as a COM interface pointer
		/// (UnmanagedType.Interface), so the caller works with the DOM node through its own
		/// runtime-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MSXML2.IXMLDOMElement XML();
		/// <summary>
		/// SetXML passes oNode as an interface pointer with [In] only, and reports its outcome only
		/// through the bool it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		bool SetXML([In][MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode);

		/// <summary>
		/// DisplayTitle and DisplayBy are the last members, so any new member must be added below
		/// them, since an addition anywhere earlier moves these to other vtable slots.
		/// </summary>
		[DispId(1073938506)]
		string DisplayTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938506)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938506)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938507)]
		string DisplayBy
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938507)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1073938507)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
