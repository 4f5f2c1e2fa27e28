/*
 * Declares the managed view of a COM object that holds a large set of typed settings (enums,
 * bools, shorts, ints, floats, strings, dates and fonts) and exposes a few methods that load, save
 * and answer per-item-type questions. No managed code runs behind any member. Each call goes
 * through the runtime callable wrapper straight to the COM server: through a vtable slot when
 * bound early, or through IDispatch by its DispId when bound late. Declaration order is therefore
 * the vtable layout, and the properties declared after the methods occupy later slots.
 * LoadSettings is the only member that takes a database connection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ixviRen
{
	/// <summary>
	/// FHidden keeps the interface out of type browsers. The Guid is the interface id used by
	/// QueryInterface when a COM object is cast to this type; if the server object does not
	/// implement that id, the cast throws InvalidCastException. ComImport with no InterfaceType
	/// attribute makes the interface dual, so early-bound calls use vtable slots in declaration
	/// order while late-bound callers use the DispIds. Reordering, inserting or removing members
	/// shifts every later slot and sends calls to the wrong server methods.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("B12D6A45-E44D-4E76-932E-087E136859E7")]
	[ComImport]
	public interface cStationDBSettings___v1
	{
		/// <summary>
		/// Enum-typed properties cross the boundary as their underlying integer. Neither C# nor the
		/// marshaler checks that a value is a named member, so a cast such as (enQSWEEPMODE)99
		/// reaches the server unchanged. A getter can likewise return an unnamed value.
		/// </summary>
		[DispId(1073938433)]
		enQSWEEPMODE SweeperMode
		{
			// The getter and setter carry the same DispId as the property. A late-bound IDispatch
			// caller tells them apart by the property-get or property-put invoke flag, not by a
			// separate id. InternalCall means the runtime supplies the body, which forwards to the
			// server.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			get;
			// [param: In] marshals the new value one way only, so nothing the server does to its
			// copy flows back to the caller through the setter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938433)]
			[param: In]
			set;
		}

		/// <summary>
		/// short is a 16-bit signed value, so only -32768 to 32767 can be stored. C# casts are
		/// unchecked by default, so (short)40000 silently becomes -25536 (40000 - 65536) before the
		/// setter sends it. Compute in int and range-check before the cast when a value can exceed
		/// the limit.
		/// </summary>
		[DispId(1073938434)]
		short AutoRestartDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938434)]
			[param: In]
			set;
		}

		/// <summary>
		/// float is a 4-byte single, so a double such as 2.3 is rounded to about 2.29999995 when
		/// assigned. Comparing the value read back with the double it came from can then fail even
		/// though nothing else changed it.
		/// </summary>
		[DispId(1073938435)]
		float AudioNormalFade
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938435)]
			[param: In]
			set;
		}

		[DispId(1073938436)]
		float GoFadeTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938436)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938436)]
			[param: In]
			set;
		}

		/// <summary>
		/// Reading a short property into an int widens without loss, but writing a computed int
		/// back needs an explicit cast, with the wraparound described for AutoRestartDelay.
		/// </summary>
		[DispId(1073938437)]
		short PreCueTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938437)]
			[param: In]
			set;
		}

		[DispId(1073938438)]
		short QAECalculationTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938438)]
			[param: In]
			set;
		}

		[DispId(1073938439)]
		short MaxFadeTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938439)]
			[param: In]
			set;
		}

		[DispId(1073938440)]
		short EachFadeTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938440)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938440)]
			[param: In]
			set;
		}

		/// <summary>
		/// On a COM interface, bool marshals by default as VARIANT_BOOL: true travels as -1 and
		/// false as 0. On the way back any nonzero value becomes true, so a server value of 1 still
		/// reads as true.
		/// </summary>
		[DispId(1073938441)]
		bool AllowAllItemsToBeFaded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938441)]
			[param: In]
			set;
		}

		[DispId(1073938442)]
		bool ForceFadeLastItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938442)]
			[param: In]
			set;
		}

		[DispId(1073938443)]
		bool FadeAudioAfterNextStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938443)]
			[param: In]
			set;
		}

		[DispId(1073938444)]
		bool FadeAudioOnPlayerPlay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938444)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike the boolean flags around it, this setting is an enum, so one call selects a
		/// single value. Out-of-range values pass unchecked, as with SweeperMode.
		/// </summary>
		[DispId(1073938445)]
		enLogFadeRules FadeAudioRules
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938445)]
			[param: In]
			set;
		}

		[DispId(1073938446)]
		bool AllowFadeItemsPreVoiceLinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938446)]
			[param: In]
			set;
		}

		/// <summary>
		/// These four Fadeable flags are set one at a time. IsLogItemTypeAutoFadeable further down
		/// answers per item type instead, and nothing in this interface ties the two together, so
		/// any link between them lies inside the server.
		/// </summary>
		[DispId(1073938447)]
		bool AdvertsFadeable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938447)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938447)]
			[param: In]
			set;
		}

		[DispId(1073938448)]
		bool HDItemsFadeable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938448)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938448)]
			[param: In]
			set;
		}

		[DispId(1073938449)]
		bool LinksFadeable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938449)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938449)]
			[param: In]
			set;
		}

		[DispId(1073938450)]
		bool SongsFadeable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938450)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938450)]
			[param: In]
			set;
		}

		[DispId(1073938451)]
		bool PlayAdvertsLoud
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938451)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938451)]
			[param: In]
			set;
		}

		[DispId(1073938452)]
		bool JumpHomeBeforeActivate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938452)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938452)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each AllowAdd flag is its own property with its own DispId. Changing several takes
		/// several round trips to the server, and each can fail on its own, leaving the earlier
		/// ones already applied.
		/// </summary>
		[DispId(1073938453)]
		bool AllowAddSong
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938453)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938453)]
			[param: In]
			set;
		}

		[DispId(1073938454)]
		bool AllowAddHDItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938454)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938454)]
			[param: In]
			set;
		}

		[DispId(1073938455)]
		bool AllowAddLink
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938455)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938455)]
			[param: In]
			set;
		}

		[DispId(1073938456)]
		bool NewItemsStopAtEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938456)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938456)]
			[param: In]
			set;
		}

		/// <summary>
		/// The font is marshaled as an interface pointer rather than by value. The getter returns a
		/// runtime callable wrapper over a COM font object, and assigning null passes a null
		/// pointer. The managed type comes from the stdole interop assembly, which the project must
		/// reference.
		/// </summary>
		[DispId(1073938457)]
		stdole.StdFont LogDisplayFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938457)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938457)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1073938458)]
		stdole.StdFont LogDisplayHighLightFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938458)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938458)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1073938459)]
		bool LogDisplayLogTimes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938459)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938459)]
			[param: In]
			set;
		}

		[DispId(1073938460)]
		bool LogDisplaySchTimes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938460)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938460)]
			[param: In]
			set;
		}

		/// <summary>
		/// Another enum-typed setting; out-of-range values pass through unchecked, as described for
		/// SweeperMode.
		/// </summary>
		[DispId(1073938461)]
		enLogDisplayMode LogDisplayMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938461)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938461)]
			[param: In]
			set;
		}

		[DispId(1073938462)]
		bool LogDisplaySmartIndicators
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938462)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938462)]
			[param: In]
			set;
		}

		/// <summary>
		/// Strings are marshaled as BSTR, which stores its own length, so embedded null characters
		/// survive the call. A null C# string goes across as a null BSTR and an empty string as a
		/// zero-length BSTR; these are different values at the boundary.
		/// </summary>
		[DispId(1073938463)]
		string OnAirComputerAddress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938463)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938463)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A 32-bit int, so unlike the short settings it accepts the full -2147483648 to 2147483647
		/// range, and the interface adds no narrower limit.
		/// </summary>
		[DispId(1073938464)]
		int OnAirComputerPort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938464)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938464)]
			[param: In]
			set;
		}

		[DispId(1073938465)]
		bool OnAirAllowManualUpdate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938465)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938465)]
			[param: In]
			set;
		}

		[DispId(1073938466)]
		bool SplitSendOCPInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938466)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938466)]
			[param: In]
			set;
		}

		[DispId(1073938467)]
		bool SplitSendDumpOnGo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938467)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938467)]
			[param: In]
			set;
		}

		[DispId(1073938468)]
		bool SplitWaitUntilComplete
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938468)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938468)]
			[param: In]
			set;
		}

		/// <summary>
		/// The OnAirShow flags form a grid: Links, Adverts, Songs, HDItems and VoiceLinks each have
		/// a Now, an Ending and a Next flag, fifteen properties in all. Three News flags are
		/// declared later, after the methods. Each flag is a separate setter, so there is no single
		/// mask to read or write.
		/// </summary>
		[DispId(1073938469)]
		bool OnAirShowLinksNow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938469)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938469)]
			[param: In]
			set;
		}

		[DispId(1073938470)]
		bool OnAirShowAdvertsNow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938470)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938470)]
			[param: In]
			set;
		}

		[DispId(1073938471)]
		bool OnAirShowSongsNow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938471)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938471)]
			[param: In]
			set;
		}

		[DispId(1073938472)]
		bool OnAirShowHDItemsNow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938472)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938472)]
			[param: In]
			set;
		}

		[DispId(1073938473)]
		bool OnAirShowVoiceLinksNow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938473)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938473)]
			[param: In]
			set;
		}

		[DispId(1073938474)]
		bool OnAirShowAdvertsEnding
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938474)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938474)]
			[param: In]
			set;
		}

		[DispId(1073938475)]
		bool OnAirShowHDItemsEnding
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938475)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938475)]
			[param: In]
			set;
		}

		[DispId(1073938476)]
		bool OnAirShowLinksEnding
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938476)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938476)]
			[param: In]
			set;
		}

		[DispId(1073938477)]
		bool OnAirShowSongsEnding
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938477)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938477)]
			[param: In]
			set;
		}

		[DispId(1073938478)]
		bool OnAirShowVoiceLinksEnding
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938478)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938478)]
			[param: In]
			set;
		}

		[DispId(1073938479)]
		bool OnAirShowLinksNext
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938479)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938479)]
			[param: In]
			set;
		}

		[DispId(1073938480)]
		bool OnAirShowAdvertsNext
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938480)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938480)]
			[param: In]
			set;
		}

		[DispId(1073938481)]
		bool OnAirShowSongsNext
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938481)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938481)]
			[param: In]
			set;
		}

		[DispId(1073938482)]
		bool OnAirShowHDItemsNext
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938482)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938482)]
			[param: In]
			set;
		}

		[DispId(1073938483)]
		bool OnAirShowVoiceLinksNext
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938483)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938483)]
			[param: In]
			set;
		}

		/// <summary>
		/// A short count, so values above 32767 cannot be represented, and negative values are not
		/// rejected by this interface.
		/// </summary>
		[DispId(1073938484)]
		short OnAirNumberHoursToQuery
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938484)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938484)]
			[param: In]
			set;
		}

		/// <summary>
		/// One of three float settings, alongside AudioNormalFade and GoFadeTime; the other numeric
		/// settings are short or int.
		/// </summary>
		[DispId(1073938485)]
		float OnAirFlagSecondsDiscrepancy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938485)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938485)]
			[param: In]
			set;
		}

		[DispId(1073938486)]
		short OnAirShowNextItemsCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938486)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938486)]
			[param: In]
			set;
		}

		/// <summary>
		/// Colour settings are plain 32-bit ints. This interface applies no packing, masking or
		/// range check, so how the bits are read is decided by the server and by whatever code
		/// draws with them.
		/// </summary>
		[DispId(1073938487)]
		int LogTextColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938487)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938487)]
			[param: In]
			set;
		}

		[DispId(1073938488)]
		int LogInfoTextColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938488)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938488)]
			[param: In]
			set;
		}

		[DispId(1073938489)]
		int LogHighlightBackColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938489)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938489)]
			[param: In]
			set;
		}

		[DispId(1073938490)]
		int LogHighlightTextColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938490)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938490)]
			[param: In]
			set;
		}

		[DispId(1073938491)]
		bool UseColoursFromHDItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938491)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938491)]
			[param: In]
			set;
		}

		[DispId(1073938492)]
		int HDItemsColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938492)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938492)]
			[param: In]
			set;
		}

		[DispId(1073938493)]
		int SongsColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938493)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938493)]
			[param: In]
			set;
		}

		[DispId(1073938494)]
		int VoiceLinksColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938494)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938494)]
			[param: In]
			set;
		}

		[DispId(1073938495)]
		int ScriptsColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938495)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938495)]
			[param: In]
			set;
		}

		[DispId(1073938496)]
		int AdvertsColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938496)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938496)]
			[param: In]
			set;
		}

		/// <summary>
		/// A BSTR like the other strings, with no length limit imposed by this interface.
		/// </summary>
		[DispId(1073938497)]
		string AdvertsSymbol
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938497)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938497)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938498)]
		int HoursColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938498)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938498)]
			[param: In]
			set;
		}

		[DispId(1073938499)]
		int CmdsColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938499)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938499)]
			[param: In]
			set;
		}

		/// <summary>
		/// Player ranges are pairs of short properties set separately, here and for Songs,
		/// VoiceLinks, Adverts and SegEdits. Changing a range takes two calls, and between them the
		/// pair holds one old and one new bound. Nothing here requires the first to be at most the
		/// last.
		/// </summary>
		[DispId(1073938500)]
		short HDItemsFirstPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938500)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938500)]
			[param: In]
			set;
		}

		[DispId(1073938501)]
		short HDItemsLastPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938501)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938501)]
			[param: In]
			set;
		}

		[DispId(1073938502)]
		short SongsFirstPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938502)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938502)]
			[param: In]
			set;
		}

		[DispId(1073938503)]
		short SongsLastPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938503)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938503)]
			[param: In]
			set;
		}

		/// <summary>
		/// Music and Adverts carry parallel settings: SentBy, LastSent, LogPath, FilenameFormat,
		/// FilenamePrefix, FilenameSuffix and LogHDRefOffset. Adverts adds TXChainCode, plus
		/// AdvertsRecFilenameSuffix at the very end of the interface.
		/// </summary>
		[DispId(1073938504)]
		string MusicSentBy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938504)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938504)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, a double whose whole part counts days and
		/// whose fraction is the time of day, so 18:00 is .75. DATE holds no time zone, so the
		/// DateTime Kind is not carried across, and precision finer than a millisecond is lost.
		/// </summary>
		[DispId(1073938505)]
		DateTime MusicLastSent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938505)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938505)]
			[param: In]
			set;
		}

		[DispId(1073938506)]
		string MusicLogPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938506)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938506)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938507)]
		string MusicFilenameFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938507)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938507)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938508)]
		string MusicFilenamePrefix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938508)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938508)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938509)]
		string MusicFilenameSuffix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938509)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938509)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// An int offset; negative values pass through, since the interface applies no range.
		/// </summary>
		[DispId(1073938510)]
		int MusicLogHDRefOffset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938510)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938510)]
			[param: In]
			set;
		}

		[DispId(1073938511)]
		bool AudioUseHDItemRanges
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938511)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938511)]
			[param: In]
			set;
		}

		[DispId(1073938512)]
		bool AutoTrackProMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938512)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938512)]
			[param: In]
			set;
		}

		[DispId(1073938513)]
		short SegueEditPreviewLength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938513)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938513)]
			[param: In]
			set;
		}

		/// <summary>
		/// There are four Segue reference strings, local and Remote, each with a Start and an End.
		/// They are independent BSTR properties, so a caller must set both ends for a pair to
		/// change.
		/// </summary>
		[DispId(1073938514)]
		string SegueVoiceLinksStartHDReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938514)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938514)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938515)]
		string SegueVoiceLinksEndHDReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938515)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938515)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938516)]
		string SegueRemoteVoiceLinksStartHDReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938516)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938516)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938517)]
		string SegueRemoteVoiceLinksEndHDReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938517)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938517)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The DispIds must match the server's exactly and are not consecutive everywhere.
		/// Late-bound callers bind by these numbers, so they must not be renumbered to close up the
		/// sequence.
		/// </summary>
		[DispId(1073938519)]
		short SegueNewVoiceLinksLevelTrigger
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938519)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938519)]
			[param: In]
			set;
		}

		[DispId(1073938520)]
		short SegueNewVoiceLinksNormalise
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938520)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938520)]
			[param: In]
			set;
		}

		/// <summary>
		/// enNormaliseMode crosses as an integer like the other enums, with no check that the value
		/// is named.
		/// </summary>
		[DispId(1073938521)]
		enNormaliseMode SegueNewVoiceLinksNormaliseMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938521)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938521)]
			[param: In]
			set;
		}

		/// <summary>
		/// Typed as a 16-bit short rather than DateTime, so it holds a number within -32768 to
		/// 32767, and its meaning is left to the server.
		/// </summary>
		[DispId(1073938522)]
		short SegueNewVoiceLinksKillDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938522)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938522)]
			[param: In]
			set;
		}

		[DispId(1073938523)]
		short VoiceLinksFirstPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938523)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938523)]
			[param: In]
			set;
		}

		[DispId(1073938524)]
		short VoiceLinksLastPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938524)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938524)]
			[param: In]
			set;
		}

		/// <summary>
		/// AdvertsSentBy begins the Adverts group, which mirrors the Music settings from
		/// MusicSentBy onward.
		/// </summary>
		[DispId(1073938525)]
		string AdvertsSentBy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938525)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938525)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Same DATE marshaling as MusicLastSent: day count plus fractional time, no time zone,
		/// millisecond precision.
		/// </summary>
		[DispId(1073938526)]
		DateTime AdvertsLastSent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938526)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938526)]
			[param: In]
			set;
		}

		[DispId(1073938527)]
		string AdvertsLogPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938527)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938527)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938528)]
		string AdvertsFilenameFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938528)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938528)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938529)]
		string AdvertsFilenamePrefix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938529)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938529)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938530)]
		string AdvertsFilenameSuffix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938530)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938530)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// An extra Adverts string with no Music counterpart, marshaled as BSTR.
		/// </summary>
		[DispId(1073938531)]
		string AdvertsTXChainCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938531)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938531)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938532)]
		int AdvertsLogHDRefOffset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938532)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938532)]
			[param: In]
			set;
		}

		[DispId(1073938533)]
		short AdvertsFirstPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938533)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938533)]
			[param: In]
			set;
		}

		[DispId(1073938534)]
		short AdvertsLastPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938534)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938534)]
			[param: In]
			set;
		}

		[DispId(1073938535)]
		short SegEditsFirstPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938535)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938535)]
			[param: In]
			set;
		}

		[DispId(1073938536)]
		short SegEditsLastPlayer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938536)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938536)]
			[param: In]
			set;
		}

		/// <summary>
		/// Six Start/End string pairs follow: Links, Sweepers, SplitGroups, Songs, Adverts and
		/// Scripts. Each half is its own property, so updating a pair takes two setter calls.
		/// </summary>
		[DispId(1073938537)]
		string LinksStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938537)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938538)]
		string LinksEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938538)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938538)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938539)]
		string SweepersStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938539)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938539)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938540)]
		string SweepersEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938540)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938540)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938541)]
		string SplitGroupsStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938541)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938541)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938542)]
		string SplitGroupsEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938542)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938542)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938543)]
		string SongsStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938543)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938543)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938544)]
		string SongsEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938544)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938544)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938545)]
		string AdvertsStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938545)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938545)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938546)]
		string AdvertsEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938546)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938546)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938547)]
		string ScriptsStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938547)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938547)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938548)]
		string ScriptsEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938548)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938548)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Four hook reference strings (Start, Separator, End and Alt) come before the numeric and
		/// boolean hook settings.
		/// </summary>
		[DispId(1073938549)]
		string HookStartHDReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938549)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938549)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938550)]
		string HookSeparatorHDReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938550)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938550)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938551)]
		string HookEndHDReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938551)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938551)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938552)]
		string HookAltHDReference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938552)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938552)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// HookNumberItems, HookNumberHours and HookItemSelection are int rather than short like
		/// most counts in this interface, so values above 32767 fit.
		/// </summary>
		[DispId(1073938553)]
		int HookNumberItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938553)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938553)]
			[param: In]
			set;
		}

		[DispId(1073938554)]
		int HookNumberHours
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938554)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938554)]
			[param: In]
			set;
		}

		[DispId(1073938555)]
		int HookItemSelection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938555)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938555)]
			[param: In]
			set;
		}

		/// <summary>
		/// HookStopAtNextHook and the four per-type Hook flags are plain bools. CanBeHooked further
		/// down answers per type and status, and nothing in the interface couples the two.
		/// </summary>
		[DispId(1073938556)]
		bool HookStopAtNextHook
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938556)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938556)]
			[param: In]
			set;
		}

		[DispId(1073938557)]
		bool HookAdverts
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938557)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938557)]
			[param: In]
			set;
		}

		[DispId(1073938558)]
		bool HookHDItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938558)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938558)]
			[param: In]
			set;
		}

		[DispId(1073938559)]
		bool HookLinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938559)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938559)]
			[param: In]
			set;
		}

		[DispId(1073938560)]
		bool HookSongs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938560)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938560)]
			[param: In]
			set;
		}

		/// <summary>
		/// An int day count; zero and negative values are not rejected by this interface.
		/// </summary>
		[DispId(1073938561)]
		int RemoveLogEntriesAfterDays
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938561)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938561)]
			[param: In]
			set;
		}

		[DispId(1073938562)]
		bool RemoveLogEntriesAutoInstantTrack
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938562)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938562)]
			[param: In]
			set;
		}

		[DispId(1073938563)]
		int ReportLogUnderrunningThreshold
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938563)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938563)]
			[param: In]
			set;
		}

		[DispId(1073938564)]
		bool AllowFillLibFromAudiowall
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938564)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938564)]
			[param: In]
			set;
		}

		/// <summary>
		/// A short day range, so it cannot exceed 32767.
		/// </summary>
		[DispId(1073938565)]
		short LibItemHistoryDayRange
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938565)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938565)]
			[param: In]
			set;
		}

		/// <summary>
		/// Preset names are BSTR strings; null and empty pass as different values.
		/// </summary>
		[DispId(1073938566)]
		string InstantTrackPreset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938566)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938566)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1073938567)]
		string AutoFillPreset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938567)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938567)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// dbStationADO is passed by reference in both directions. After the call the caller's
		/// variable may point at a different connection, or at null, if the server replaced it, and
		/// the argument must be an assignable variable, not a property. ShowWindow goes one way.
		/// Because the method is not PreserveSig, a failing HRESULT is raised as an exception,
		/// usually COMException, rather than returned as false. On success the bool result is
		/// whatever the server reports. The ADODB interop assembly must be referenced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		bool LoadSettings([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection dbStationADO, [In] bool ShowWindow);

		/// <summary>
		/// Takes no arguments, so anything the save depends on comes from state held on the server
		/// side. Like LoadSettings, it throws on a failing HRESULT and otherwise returns the
		/// server's bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		bool SaveSettings();

		/// <summary>
		/// RCW calls are synchronous, so this blocks the calling thread until the server returns; a
		/// failing HRESULT surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		bool DisplayAudioRanges();

		/// <summary>
		/// Exposes only a getter, so this interface gives no way to assign the format. The result
		/// is an interface pointer wrapped in an RCW from the jalvoDex interop assembly, and it is
		/// null if the server returns a null pointer.
		/// </summary>
		[DispId(1745027075)]
		jalvoDex.CAudioFormat SegueNewVoiceLinksAudioFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get and set share one DispId like the other properties. The value is a single BSTR with
		/// no length limit imposed by this interface.
		/// </summary>
		[DispId(1745027074)]
		string Serialisation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// CanBeDisplayedNow, CanBeDisplayedNext and CanBeDisplayedApproachingEnd share one
		/// signature and differ only by DispId and vtable slot. Swapping two of their declarations
		/// would still compile but would call a different server method through the vtable. Both
		/// enum arguments pass by value as integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		bool CanBeDisplayedNow([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		bool CanBeDisplayedNext([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		bool CanBeDisplayedApproachingEnd([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);

		/// <summary>
		/// Takes only the item type, unlike its neighbours, so item status plays no part in the
		/// question at this boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool IsLogItemTypeAutoFadeable([In] enLogItemTypes ItemType);

		/// <summary>
		/// Same argument pattern as the CanBeDisplayed methods: item type and status, both passed
		/// in only and both unchecked as enum values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		bool CanBeHooked([In] enLogItemTypes ItemType, [In] enLogItemStatus Itemstatus);

		/// <summary>
		/// Declared after the methods, so its vtable slot comes after theirs. Moving it up beside
		/// the other LogDisplay properties would shift every later slot and break early-bound
		/// calls.
		/// </summary>
		[DispId(1073938569)]
		bool LogDisplayPreferHDTitles
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938569)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938569)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both arguments are in/out refs, so the server may change the caller's ItemType and
		/// CategoryNumber, and the caller must pass assignable variables. The int return crosses as
		/// a plain 32-bit value with no conversion by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		int GetCategoryDefaultColours([In][Out] ref enLogItemTypes ItemType, [In][Out] ref short CategoryNumber);

		/// <summary>
		/// The News Now, Ending and Next flags extend the OnAirShow grid but sit after the methods,
		/// so they must stay in these later slots.
		/// </summary>
		[DispId(1073938571)]
		bool OnAirShowNewsNow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938571)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938571)]
			[param: In]
			set;
		}

		[DispId(1073938572)]
		bool OnAirShowNewsEnding
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938572)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938572)]
			[param: In]
			set;
		}

		[DispId(1073938573)]
		bool OnAirShowNewsNext
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938573)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938573)]
			[param: In]
			set;
		}

		/// <summary>
		/// The last declared member, so its vtable slot is the highest. Any member appended to the
		/// interface must follow it, so that every earlier slot stays where the server expects it.
		/// </summary>
		[DispId(1073938576)]
		string AdvertsRecFilenameSuffix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938576)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938576)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
