/*
 * Declares a second COM interface with the same members, DispIds and marshalling as
 * cMyriad3Preferences, under its own Guid. Because the Guid differs, casting a COM object to this
 * type makes the runtime QueryInterface for this IID, and the cast succeeds only if the object
 * implements it. Calls go through interop exactly as in the other interface: VARIANT-based
 * GetPreference and SetPreference, typed properties with paired accessors, and a read-only search
 * list that is changed through Add and Remove. As a dual ComImport interface its declaration order
 * is its vtable order, so members must stay in this sequence.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace FenviZa
{
	/// <summary />
	[Guid("AA213760-1B61-4C40-9217-AC70FC78E1DE")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface cMyriad3Preferences___v2
	{
		/// <summary />
		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPreference([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][MarshalAs(UnmanagedType.Struct)] object Default);

		/// <summary />
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPreference([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.Struct)] object Default);

		/// <summary />
		[IndexerName("DatabaseSearch")]
		[DispId(1745027081)]
		string this[[In] short index]
		{
			// The indexer has no setter, so search strings can only be read here. A failing
			// HRESULT from the object becomes a managed exception rather than a return value.
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		/// <summary />
		[DispId(1745027080)]
		short DatabaseSearchesCount
		{
			// A 16-bit count, the same type as the index accepted by the DatabaseSearch indexer.
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
		}

		/// <summary />
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809360)]
		bool DatabaseSearchAdd([In][MarshalAs(UnmanagedType.BStr)] string NewSearchString);

		/// <summary />
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DatabaseSearchRemove([In][MarshalAs(UnmanagedType.BStr)] string RemoveSearchString);

		/// <summary />
		[DispId(1745027091)]
		int LogFollowTimeout
		{
			// Both accessors carry the same DispId, and IDispatch callers select get or put by
			// invoke kind.
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			// The new value is marshalled in only, and nothing is copied back to the caller.
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027090)]
		bool DisplayDateOnClock
		{
			// The bool travels as a VARIANT_BOOL, -1 for true and 0 for false, and the runtime
			// converts it in both directions.
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027092)]
		enMV3LogInfoPanel LogInfoPanel
		{
			// The enum value crosses as its underlying integer, so enMV3LogInfoPanel numbers must
			// agree with the object's.
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027096)]
		bool LogHighlightItemDoubleHeight
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027095)]
		bool LogUseCustomFonts
		{
			// Converted between bool and VARIANT_BOOL by interop, like the other flags.
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027094)]
		StdFont LogItemFont
		{
			// The font is returned as an interface pointer wrapped by the runtime, so it refers to
			// a COM font object and is not a managed copy of its fields.
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
			// Only the interface pointer is handed over. Whether the object keeps this font or
			// copies it is up to the object.
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
		}

		/// <summary />
		[DispId(1745027093)]
		StdFont LogHighlightItemFont
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
			// Passed in as an interface pointer, just like the LogItemFont setter.
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
		}

		/// <summary />
		[DispId(1745027097)]
		enMV3LogItemSegDisplay LogItemSegueDisplay
		{
			// enMV3LogItemSegDisplay values cross as integers and must match the object's
			// numbering.
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027098)]
		bool LogDisplayPictures
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027099)]
		bool ICUseEnhancedDisplay
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027100)]
		bool AccUseSpeech
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			// The flag is passed in as a VARIANT_BOOL.
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027102)]
		bool LogDisplayHDRefs
		{
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			[DispId(1745027102)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027101)]
		bool LogDisplayEditedLengths
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			// This final member holds the last vtable slot, so new members go after it to leave
			// earlier slots unchanged.
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}
	}
}
