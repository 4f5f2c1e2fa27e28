/*
 * Declares the managed view of an existing COM object's interface, so .NET code can drive an HTML
 * browsing and editing control through runtime-generated interop calls instead of a managed
 * implementation. Callers obtain the COM object and cast it to this interface, and each call then
 * goes straight to the native object; nothing is stored on the managed side. Every string crosses
 * as a BSTR, object arguments and results as VARIANTs, and the document and font members as
 * interface pointers. The font-state flags are exposed as explicit get/set method pairs beside
 * Toggle methods rather than as C# properties.
 */
namespace SolriVia
{
	#pragma warning disable 1591

	using global::System;
	using global::System.Runtime.InteropServices;

	/// <summary>
	/// ComImport means the runtime never expects a managed class to implement this interface.
	/// Casting a COM object to it makes the runtime call QueryInterface with the GUID below, and
	/// the cast throws InvalidCastException if the object refuses. With no InterfaceType attribute
	/// the interface is treated as dual, so declaration order defines the vtable layout. Inserting,
	/// removing or reordering members shifts every later slot and sends calls to the wrong native
	/// method. TypeLibType 16 is TypeLibTypeFlags.FHidden, which only affects how type-library
	/// browsers show the interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()
	]
	[System.Runtime.InteropServices.GuidAttribute("B9D809A8-7A33-4036-ACB6-1AA5866275B7")
	]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)
	]
	public interface uWebBrowser___v1 {
		/// <summary>
		/// The InternalCall attribute, present on every method and accessor here, tells the runtime
		/// to supply the body through its COM call stub. Because of that, members stay bare
		/// signatures and any exception raised by the native side surfaces as a COMException from
		/// the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809358)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void WaitForBrowser();
		
		/// <summary>
		/// cmdID and cmdExecOpt are the SHDocVw command enums, passed by value. pvaIn and pvaOut
		/// are VARIANTs marshaled in both directions, so a caller passes object variables and must
		/// expect them to hold a different value on return. Both are marked Optional; for a
		/// ComImport interface C# lets callers drop the ref keyword, and an omitted object argument
		/// is sent as Type.Missing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809359)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void ExecWB([System.Runtime.InteropServices.InAttribute()
			] SHDocVw.OLECMDID cmdID, 
			[System.Runtime.InteropServices.InAttribute()
			] SHDocVw.OLECMDEXECOPT cmdExecOpt, 
			[System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] [System.Runtime.InteropServices.OptionalAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
			] ref object pvaIn, 
			[System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] [System.Runtime.InteropServices.OptionalAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
			] ref object pvaOut);
		
		/// <summary>
		/// Returns SHDocVw.OLECMDF, a flags enum, for the given command. Test individual bits with
		/// a mask rather than comparing for equality, because a command that is both supported and
		/// enabled reports both bits at once.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809360)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		SHDocVw.OLECMDF QueryStatusWB([System.Runtime.InteropServices.InAttribute()
			] SHDocVw.OLECMDID cmdID);
		
		/// <summary>
		/// cmdString is required and sent as a BSTR; bUserInterface and vValue are Optional. vValue
		/// travels as a VARIANT, so any boxed primitive, string or COM object can be passed, and a
		/// null reference arrives as an empty VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809361)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void SendBrowserCommand([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			] string cmdString, 
			[System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OptionalAttribute()
			] bool bUserInterface, 
			[System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OptionalAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
			] object vValue);
		
		/// <summary>
		/// A bool return on a COM interface marshals by default as VARIANT_BOOL, which the runtime
		/// converts back to true or false. The same rule covers CommandIndeterminateState,
		/// CommandSupported and every bool property below.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809362)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		bool CommandState([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			] string cmdString);
		
		/// <summary>
		/// The VARIANT result is unwrapped into whatever CLR type matches its variant type. For
		/// example, VT_I4 comes back as a boxed int, VT_BSTR as a string and VT_EMPTY as null, so
		/// callers must check the runtime type before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809363)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)
		]
		object CommandValue([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			] string cmdString);
		
		/// <summary>
		/// Same shape as CommandState: one BSTR command string in, a VARIANT_BOOL converted to bool
		/// out.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809364)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		bool CommandIndeterminateState([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			] string cmdString);
		
		/// <summary>
		/// Same shape again; the query is forwarded unchanged to the native object, with no caching
		/// on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809365)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		bool CommandSupported([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			] string cmdString);
		
		/// <summary>
		/// The property-level DispId is repeated on both accessors. Under IDispatch a getter and
		/// setter share one DISPID and are told apart by invoke kind, so the three numbers must
		/// stay identical.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027085)
		]
		string innerText {
			// The returned BSTR is copied into a managed string and the native copy freed by the
			// marshaler.
			[System.Runtime.InteropServices.DispIdAttribute(1745027085)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			]
			get;
			// The value is copied into a fresh BSTR for the call; a null string goes across as a
			// null BSTR.
			[System.Runtime.InteropServices.DispIdAttribute(1745027085)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			]
			set;
		}
		
		/// <summary>
		/// Read and written as a BSTR in both directions. Like innerText and OuterHTML it is an
		/// ordinary string at this level, and no parsing or validation happens on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027084)
		]
		string InnerHTML {
			[System.Runtime.InteropServices.DispIdAttribute(1745027084)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027084)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			]
			set;
		}
		
		/// <summary>
		/// A two-way bool property backed by the native object; reading it right after setting it
		/// returns whatever the native side reports.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027083)
		]
		bool designMode {
			[System.Runtime.InteropServices.DispIdAttribute(1745027083)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027083)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			set;
		}
		
		/// <summary>
		/// Plain read/write bool, marshaled as VARIANT_BOOL like designMode.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027082)
		]
		bool DisplayContextMenu {
			[System.Runtime.InteropServices.DispIdAttribute(1745027082)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027082)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			set;
		}
		
		/// <summary>
		/// None of the five parameters is Optional, so C# callers must supply every argument. Flags
		/// is a raw int passed unchanged, and the four strings each become a BSTR. PostData is
		/// declared as a string rather than a byte array, so whatever is passed is converted to a
		/// BSTR before it reaches the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809385)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void Navigate([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			] string URL, 
			[System.Runtime.InteropServices.InAttribute()
			] int Flags, 
			[System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			] string TargetFrameName, 
			[System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			] string PostData, 
			[System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			] string Headers);
		
		/// <summary>
		/// Parameterless call with no return value, like SelectAll, Copy, Cut, Paste and DELETE
		/// below. Vtable calls ignore member names, so only order and signature matter to the
		/// binding.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809386)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void ClearDisplay();
		
		/// <summary>
		/// Takes no arguments and returns nothing; any failure surfaces as a COMException.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809387)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void SelectAll();
		
		/// <summary>
		/// Parameterless, with no managed clipboard handling around it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809388)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void Copy();
		
		/// <summary>
		/// Parameterless like Copy.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809389)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void Cut();
		
		/// <summary>
		/// Parameterless like Cut.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809390)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void Paste();
		
		/// <summary>
		/// The upper-case managed name is used as it stands; renaming it would not change the
		/// vtable call but would break callers that bind by name.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809391)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void DELETE();
		
		/// <summary>
		/// VBRUN.AlignmentConstants crosses as its underlying integer, so a value outside the
		/// enum's named members is passed through without any check.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027081)
		]
		VBRUN.AlignmentConstants Alignment {
			[System.Runtime.InteropServices.DispIdAttribute(1745027081)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027081)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			set;
		}
		
		/// <summary>
		/// Get-only property whose result is an interface pointer wrapped in a runtime callable
		/// wrapper for cHTMLFont. The wrapper keeps the native object alive until it is released or
		/// collected.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027080)
		]
		cHTMLFont HtmlFont {
			[System.Runtime.InteropServices.DispIdAttribute(1745027080)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)
			]
			get;
		}
		
		/// <summary>
		/// Parameterless toggle; the resulting state can be read back through get_Bold.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809392)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void ToggleBold();
		
		/// <summary>
		/// SpecialName marks this and set_Bold as accessor methods of a COM property that are
		/// declared as a plain method pair. A C# property setter cannot take its value by
		/// reference, which set_Bold needs.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		[System.Runtime.CompilerServices.SpecialNameAttribute()
		]
		enHtmlFontState get_Bold();
		
		/// <summary>
		/// p0 is In/Out by ref, so the caller must pass a variable, not a literal, and that
		/// variable may hold a different enHtmlFontState on return.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		[System.Runtime.CompilerServices.SpecialNameAttribute()
		]
		void set_Bold([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] ref enHtmlFontState p0);
		
		/// <summary>
		/// Same toggle pattern as ToggleBold, paired with get_Italic and set_Italic.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809393)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void ToggleItalic();
		
		/// <summary>
		/// Returns the italic state as enHtmlFontState, not bool, so it is not limited to on and
		/// off.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027078)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		[System.Runtime.CompilerServices.SpecialNameAttribute()
		]
		enHtmlFontState get_Italic();
		
		/// <summary>
		/// By-ref setter like set_Bold; pass a variable and expect it may be rewritten.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027078)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		[System.Runtime.CompilerServices.SpecialNameAttribute()
		]
		void set_Italic([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] ref enHtmlFontState p0);
		
		/// <summary>
		/// Toggle counterpart of the Underline accessor pair below.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809394)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void ToggleUnderline();
		
		/// <summary>
		/// Read-only half of the Underline pair, returning enHtmlFontState.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		[System.Runtime.CompilerServices.SpecialNameAttribute()
		]
		enHtmlFontState get_Underline();
		
		/// <summary>
		/// By-ref setter with the same In/Out rule as set_Bold.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		[System.Runtime.CompilerServices.SpecialNameAttribute()
		]
		void set_Underline([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] ref enHtmlFontState p0);
		
		/// <summary>
		/// Toggle counterpart of the StrikeThrough accessor pair.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809395)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void ToggleStrikeThrough();
		
		/// <summary>
		/// Read half of the StrikeThrough pair.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027076)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		[System.Runtime.CompilerServices.SpecialNameAttribute()
		]
		enHtmlFontState get_StrikeThrough();
		
		/// <summary>
		/// By-ref setter for StrikeThrough, following the set_Bold pattern.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027076)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		[System.Runtime.CompilerServices.SpecialNameAttribute()
		]
		void set_StrikeThrough([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] ref enHtmlFontState p0);
		
		/// <summary>
		/// enHtmlFontSize crosses as its underlying integer in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027075)
		]
		enHtmlFontSize FontSize {
			[System.Runtime.InteropServices.DispIdAttribute(1745027075)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027075)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			set;
		}
		
		/// <summary>
		/// The font name is a BSTR each way, and an empty or null name is passed through unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027074)
		]
		string FontName {
			[System.Runtime.InteropServices.DispIdAttribute(1745027074)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027074)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			]
			set;
		}
		
		/// <summary>
		/// A plain 32-bit integer passed through unchanged; any conversion to or from
		/// System.Drawing.Color is left to callers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)
		]
		int FontColour {
			[System.Runtime.InteropServices.DispIdAttribute(1745027073)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027073)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			set;
		}
		
		/// <summary>
		/// Parameterless call with no result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809396)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void ShowFont();
		
		/// <summary>
		/// Both accessors marshal the mshtml.DispHTMLDocument as an interface pointer, so the
		/// getter returns a COM wrapper rather than a managed copy. Changes made through it act on
		/// the live native document.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)
		]
		mshtml.DispHTMLDocument Document {
			[System.Runtime.InteropServices.DispIdAttribute(1745027072)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027072)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)
			]
			set;
		}
		
		/// <summary>
		/// X and y are In/Out by ref, so callers must pass int variables and read them afterwards,
		/// since the native side may write new values back.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809397)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void ScrollBy([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] ref int X, 
			[System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] ref int y);
		
		/// <summary>
		/// Same by-ref contract as ScrollBy for both coordinates.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809398)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void ScrollTo([System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] ref int X, 
			[System.Runtime.InteropServices.InAttribute()
			] [System.Runtime.InteropServices.OutAttribute()
			] ref int y);
		
		/// <summary>
		/// The single bool is marshaled as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809399)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void PrintPage([System.Runtime.InteropServices.InAttribute()
			] bool DisplayPrintDialog);
		
		/// <summary>
		/// Parameterless, with no return value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809400)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void PrintPreviewPage();
		
		/// <summary>
		/// Two independent VARIANT_BOOL flags; passing false for both still makes the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809401)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void StripEmptyParagraphs([System.Runtime.InteropServices.InAttribute()
			] bool StripLeading, 
			[System.Runtime.InteropServices.InAttribute()
			] bool StripTailing);
		
		/// <summary>
		/// Parameterless, with no result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809402)
		]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
		]
		void GrabBody();
		
		/// <summary>
		/// A BSTR property like InnerHTML. Its DispId sits apart from the descending run used by
		/// the other properties, and it must stay the value the native object publishes.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027131)
		]
		string OuterHTML {
			[System.Runtime.InteropServices.DispIdAttribute(1745027131)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027131)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)
			]
			set;
		}
		
		/// <summary>
		/// Read/write bool marshaled like DisplayContextMenu. It is the final vtable slot, so new
		/// members can only be added after it without shifting earlier slots.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027132)
		]
		bool SimpleContextMenu {
			[System.Runtime.InteropServices.DispIdAttribute(1745027132)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1745027132)
			]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
			]
			[param: System.Runtime.InteropServices.InAttribute()
			]
			set;
		}
	}

	#pragma warning restore 1591
}
