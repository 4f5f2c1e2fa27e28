/*
 * Declares a COM interface through which managed code reaches an external preferences object. No
 * member has a managed body: every call is forwarded through COM interop to the object behind this
 * Guid. GetPreference and SetPreference move arbitrary values as VARIANTs keyed by a BSTR name,
 * while the typed properties read and write single settings. Stored search strings are read
 * through DatabaseSearchesCount and the read-only DatabaseSearch indexer, and changed only through
 * DatabaseSearchAdd and DatabaseSearchRemove. The interface is ComImport with no InterfaceType
 * attribute, so the runtime treats it as dual and member order fixes the vtable slots; reordering,
 * inserting or removing members would call the wrong slots.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace FenviZa
{
	/// <summary />
	[Guid("002534D2-0677-4B1A-9374-A336B30B94E9")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface cMyriad3Preferences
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
			// Only a getter is declared, so the indexer is read-only from managed code. The result
			// arrives as a BSTR and is converted to a managed string, and any failing HRESULT from
			// the object is thrown as an exception rather than returned.
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
		}

		/// <summary />
		[DispId(1745027080)]
		short DatabaseSearchesCount
		{
			// The count is a 16-bit short, the same type as the indexer's index parameter.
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
			// Getter and setter share one DispId. Late-bound callers tell them apart by invoke
			// kind (property get or put), not by a separate id.
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
			// [param: In] marks the value as passed into the object only; nothing is marshalled
			// back after the call.
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}

		/// <summary />
		[DispId(1745027090)]
		bool DisplayDateOnClock
		{
			// The bool crosses as the COM interface default, a VARIANT_BOOL, where true is -1 and
			// false is 0; the interop layer converts it both ways.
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
			// The enum is marshalled as its underlying integer, so the numbers in
			// enMV3LogInfoPanel must match what the object expects.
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
			// A bool like the others; the runtime converts VARIANT_BOOL on both get and set.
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
			// StdFont crosses as an interface pointer, so the getter yields a runtime-callable
			// wrapper around a COM font object, not a managed copy of its fields.
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
			// The setter passes only the interface pointer in. Whether the object keeps that same
			// font or takes its own copy is decided by the object.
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
			// Marshalled the same way as LogItemFont, as an interface pointer passed in.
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
			// Like LogInfoPanel, the enMV3LogItemSegDisplay values travel as plain integers.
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
			// A bool passed in as a VARIANT_BOOL.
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
			// This is the last member, so it occupies the final vtable slot. Any new member must
			// be appended after it to keep earlier slots in place.
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
		}
	}
}
