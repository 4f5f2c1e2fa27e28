/*
 * Wraps an ActiveX control, identified by a fixed CLSID, as a Windows Forms control by deriving
 * from AxHost. AxHost calls AttachInterfaces to cast the created COM object into the private ocx
 * field. Property accessors and the two update methods forward through ocx, converting colours and
 * fonts between OLE and .NET forms on the way. CreateSink connects an AxuHDItemEventMulticaster to
 * the control's __uHDItem source interface, and the internal Raise methods pass events on to the
 * handler fields filled by the public event accessors. Apart from Enabled, every property accessor
 * and method that reaches ocx throws InvalidActiveXStateException until ocx is set.
 */
using AxHost = System.Windows.Forms.AxHost;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
namespace AxixviRen
{
	/// <summary>
	/// DefaultEvent makes the designer wire ResizeEvent when the control is double-clicked. The
	/// CLSID here must match the string given to the base constructor, since both identify the same
	/// COM class.
	/// </summary>
	[DesignTimeVisible(true), DefaultEvent("ResizeEvent"), AxHost.Clsid("{a32d3814-9e71-41bf-9143-8ffec528e137}")]
	public class AxuHDItem : AxHost
	{
		/// <summary>
		/// Typed view of the hosted COM object, set by AttachInterfaces. It stays null if the cast
		/// there fails, and every forwarding member checks it first.
		/// </summary>
		private ixviRen._uHDItem ocx;
		/// <summary>
		/// Sink object handed to the connection point in CreateSink, built with a reference to this
		/// host.
		/// </summary>
		private AxuHDItemEventMulticaster eventMulticaster;
		/// <summary>
		/// Handle for the event connection made in CreateSink; DetachSink calls Disconnect on it to
		/// stop event delivery.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// One multicast delegate per event, combined and removed by the event accessors below and
		/// read by the matching Raise method. A null field means no subscriber.
		/// </summary>
		private EventHandler clickEventHandler;
		private EventHandler dblClickEventHandler;
		private __uHDItem_MouseDownEventHandler mouseDownEventHandler;
		private __uHDItem_MouseUpEventHandler mouseUpEventHandler;
		private __uHDItem_MouseMoveEventHandler mouseMoveEventHandler;
		private EventHandler resizeEventHandler;
		private __uHDItem_OLEDragOverEventHandler oleDragOverEventHandler;
		private __uHDItem_OLEDragDropEventHandler oleDragDropEventHandler;
		private __uHDItem_OLEStartDragEventHandler oleStartDragEventHandler;
		private __uHDItem_OLECompleteDragEventHandler oleCompleteDragEventHandler;
		
		/// <summary>
		/// AxHost uses this CLSID string to create the COM object, after which it calls
		/// AttachInterfaces and the sink methods.
		/// </summary>
		public AxuHDItem() : base("a32d3814-9e71-41bf-9143-8ffec528e137")
		{
		}
		
		
		/// <summary>
		/// DispId -501 is the standard stock BackColor dispatch id. Hidden keeps the designer from
		/// writing this property into generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-501), ComAliasName("System.UInt32")]
		public virtual Color BackColour
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackColour", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The control keeps colours as OLE_COLOR values, so the getter converts them to
				// System.Drawing.Color. For example, 0x000000FF, with red in the low byte, comes
				// back as pure red.
				return AxHost.GetColorFromOleColor(ocx.BackColour);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackColour", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Converts the other way before storing. Color.Red becomes 255 (0x000000FF). A
				// system colour becomes a value with its high bit set, which leaves the lookup to
				// the control.
				ocx.BackColour = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}
		
		
		/// <summary>
		/// Same OLE colour round trip as BackColour, applied to the control's reference colour.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027111), ComAliasName("System.UInt32")]
		public virtual Color ReferenceColour
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReferenceColour", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.ReferenceColour);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReferenceColour", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ReferenceColour = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}
		
		
		/// <summary>
		/// Same OLE colour round trip, for the time colour.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027110), ComAliasName("System.UInt32")]
		public virtual Color TimeColour
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimeColour", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.TimeColour);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimeColour", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TimeColour = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}
		
		
		/// <summary>
		/// Browsable(false) hides this object-valued property from the property grid. The getter
		/// and setter pass the cHDItem object through as it is, without conversion.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027109)]
		public virtual ixviRen.cHDItem HDItem
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HDItem", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HDItem;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HDItem", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HDItem = value;
			}
		}
		
		/// <summary>
		/// Read-only: there is no setter, so callers can only observe the value the control
		/// reports.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027108)]
		public virtual string HDReference
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HDReference", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HDReference;
			}
		}
		
		
		/// <summary>
		/// Fonts cross the COM boundary as stdole.StdFont. The getter rebuilds a
		/// System.Drawing.Font through AxHost.GetFontFromIFont.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027107), ComAliasName("stdole.StdFont")]
		public virtual Font UnderlayFont
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnderlayFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (Font) AxHost.GetFontFromIFont(ocx.UnderlayFont);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnderlayFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// AxHost.GetIFontFromFont produces an IFont object, and it is cast to StdFont
				// because that is the type the interface member expects.
				ocx.UnderlayFont = (stdole.StdFont)AxHost.GetIFontFromFont(value);
			}
		}
		
		
		/// <summary>
		/// Uses the same StdFont to Font conversion as UnderlayFont.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027106), ComAliasName("stdole.StdFont")]
		public virtual Font FooterFont
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FooterFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (Font) AxHost.GetFontFromIFont(ocx.FooterFont);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FooterFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FooterFont = (stdole.StdFont)AxHost.GetIFontFromFont(value);
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027105), ComAliasName("stdole.StdFont")]
		public virtual Font MainFont
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MainFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (Font) AxHost.GetFontFromIFont(ocx.MainFont);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MainFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MainFont = (stdole.StdFont)AxHost.GetIFontFromFont(value);
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027104), ComAliasName("stdole.StdFont")]
		public virtual Font TimeFont
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimeFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (Font) AxHost.GetFontFromIFont(ocx.TimeFont);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimeFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TimeFont = (stdole.StdFont)AxHost.GetIFontFromFont(value);
			}
		}
		
		
		/// <summary>
		/// Boolean values pass straight through with no conversion, as do the other bool properties
		/// below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027103)]
		public virtual bool SkinnyMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SkinnyMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SkinnyMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SkinnyMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SkinnyMode = value;
			}
		}
		
		
		/// <summary>
		/// The int is forwarded unchanged. This wrapper applies no range check, so any limits are
		/// enforced only by the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027102)]
		public virtual int DisplayRecentPlaysDuration
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayRecentPlaysDuration", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayRecentPlaysDuration;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayRecentPlaysDuration", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayRecentPlaysDuration = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027101)]
		public virtual string DisplayRecentPlaysLocation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayRecentPlaysLocation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayRecentPlaysLocation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayRecentPlaysLocation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayRecentPlaysLocation = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027100)]
		public virtual bool DisplayPicture
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayPicture", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayPicture;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayPicture", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayPicture = value;
			}
		}
		
		/// <summary>
		/// The enum type comes from the control's type library, so the value passes through without
		/// translation.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027099)]
		public virtual ixviRen.enDisplayRecentPlaysMode DisplayRecentPlaysMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayRecentPlaysMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayRecentPlaysMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayRecentPlaysMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayRecentPlaysMode = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027098)]
		public virtual bool EnforceMinimumHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnforceMinimumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EnforceMinimumHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnforceMinimumHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EnforceMinimumHeight = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027097)]
		public virtual bool DisplayStatusImage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayStatusImage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayStatusImage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayStatusImage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayStatusImage = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027096)]
		public virtual bool DisplayHookLoopImage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayHookLoopImage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayHookLoopImage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayHookLoopImage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayHookLoopImage = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027095)]
		public virtual bool DisplayInfoImage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayInfoImage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayInfoImage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayInfoImage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayInfoImage = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027094)]
		public virtual bool DisplayDescription
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayDescription", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayDescription;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayDescription", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayDescription = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027093)]
		public virtual bool DisplayEnding
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayEnding", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayEnding;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayEnding", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayEnding = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027092)]
		public virtual bool DisplayCaptionBevel
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayCaptionBevel", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayCaptionBevel;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayCaptionBevel", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayCaptionBevel = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027091)]
		public virtual bool DisplayTimeBevel
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayTimeBevel", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayTimeBevel;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayTimeBevel", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayTimeBevel = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027090)]
		public virtual bool DisplayReference
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayReference", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayReference;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayReference", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayReference = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027089)]
		public virtual ixviRen.enHDDisTimeMode DisplayTimeMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayTimeMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayTimeMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayTimeMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayTimeMode = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027088)]
		public virtual bool DisplayProgressBevel
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayProgressBevel", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayProgressBevel;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayProgressBevel", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayProgressBevel = value;
			}
		}
		
		
		/// <summary>
		/// Short values such as this margin are forwarded as is. Out-of-range input is left for the
		/// control to handle.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027087)]
		public virtual short TextMargin
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextMargin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextMargin;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextMargin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextMargin = value;
			}
		}
		
		/// <summary>
		/// DispId -505 is the standard stock BorderWidth dispatch id. Unlike BackColour, it is a
		/// plain short with no conversion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-505)]
		public virtual short BorderWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderWidth = value;
			}
		}
		
		
		/// <summary>
		/// Uses the VB runtime's OLEDragConstants enum, which governs how the OLE drag events
		/// further down begin.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027086)]
		public virtual VBRUN.OLEDragConstants OLEDragMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OLEDragMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OLEDragMode = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027085)]
		public virtual bool NormalTimePanelAutoHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NormalTimePanelAutoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.NormalTimePanelAutoHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NormalTimePanelAutoHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.NormalTimePanelAutoHeight = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027084)]
		public virtual short NormalTimePanelHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NormalTimePanelHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.NormalTimePanelHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NormalTimePanelHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.NormalTimePanelHeight = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027083)]
		public virtual short SkinnyTimePanelWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SkinnyTimePanelWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SkinnyTimePanelWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SkinnyTimePanelWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SkinnyTimePanelWidth = value;
			}
		}
		
		
		/// <summary>
		/// Forwarded like the other bool properties. The wrapper itself holds no redraw state.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027082)]
		public virtual bool Redraw
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Redraw;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Redraw = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027081)]
		public virtual ixviRen.enUHDBackColour DisplayItemBackColour
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayItemBackColour", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayItemBackColour;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayItemBackColour", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayItemBackColour = value;
			}
		}
		
		
		/// <summary>
		/// Passed through as a short with no clamping here. UpdateProgress is a separate method on
		/// the same interface.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027080)]
		public virtual short ProgressPercentage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ProgressPercentage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ProgressPercentage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ProgressPercentage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ProgressPercentage = value;
			}
		}
		
		
		/// <summary>
		/// DispId -514 is the standard stock Enabled id. Unlike the other properties, this one
		/// overrides Control.Enabled and never throws when ocx is null.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-514), Browsable(true)]
		public override bool Enabled
		{
			get
			{
				// Reads from the control only once it exists and AxHost reports that its
				// properties can be accessed. Otherwise the host's own value is returned, so reads
				// work before creation.
				if (ocx != null && PropsValid())
				{
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				// The base value is set first so the host always records the state. It is
				// forwarded to the control only when ocx exists, which means a value set earlier
				// is not pushed later by this setter.
				base.Enabled = value;
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// Forwarded as an int, with the same null check as the other properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027079)]
		public virtual int MinimumWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MinimumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MinimumWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MinimumWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MinimumWidth = value;
			}
		}
		
		
		/// <summary>
		/// Holds a renderer object from the velmeRio library and passes it through by reference. It
		/// is hidden from the property grid like HDItem.
		/// </summary>
		[Browsable(false), DispId(1745027078), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual velmeRio.cGraphicsRenderer GraphicsRenderer
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GraphicsRenderer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GraphicsRenderer;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GraphicsRenderer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GraphicsRenderer = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027077)]
		public virtual string FooterCaption
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FooterCaption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FooterCaption;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FooterCaption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FooterCaption = value;
			}
		}
		
		
		/// <summary>
		/// Same OLE colour round trip as BackColour, for the footer.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027076), ComAliasName("System.UInt32")]
		public virtual Color FooterColour
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FooterColour", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.FooterColour);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FooterColour", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FooterColour = System.Convert.ToUInt32(AxHost.GetOleColorFromColor(value));
			}
		}
		
		
		/// <summary>
		/// Forwarded as a bool next to FooterColour. Whether the colour is applied is decided
		/// inside the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027075)]
		public virtual bool FooterUseColour
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FooterUseColour", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FooterUseColour;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FooterUseColour", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FooterUseColour = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027074)]
		public virtual string UnderlayCaption
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnderlayCaption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UnderlayCaption;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnderlayCaption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.UnderlayCaption = value;
			}
		}
		
		
		/// <summary>
		/// Alignment enums from the velmeRio library, forwarded unchanged, as is UnderlayVAlign
		/// below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027073)]
		public virtual velmeRio.hcHAlign UnderlayHAlign
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnderlayHAlign", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UnderlayHAlign;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnderlayHAlign", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.UnderlayHAlign = value;
			}
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027072)]
		public virtual velmeRio.hcVAlign UnderlayVAlign
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnderlayVAlign", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UnderlayVAlign;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UnderlayVAlign", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.UnderlayVAlign = value;
			}
		}
		
		
		/// <summary>
		/// The Event suffix keeps this separate from the Click event that Control already defines.
		/// MouseDownEvent, MouseUpEvent, MouseMoveEvent and ResizeEvent follow the same pattern.
		/// </summary>
		public event EventHandler ClickEvent
		{
			// Synchronized locks on this instance, so concurrent add and remove calls cannot lose
			// a handler when the field is rewritten.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine with a null field simply returns value. Adding the same handler
				// twice makes it run twice.
				clickEventHandler = ((EventHandler) System.Delegate.Combine(clickEventHandler, value));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove leaves the field unchanged if the handler is absent, and sets it
				// to null when the last one is removed.
				clickEventHandler = ((EventHandler) System.Delegate.Remove(clickEventHandler, value));
			}
		}
		
		/// <summary>
		/// DblClick keeps its plain name because Control's equivalent event is called DoubleClick,
		/// so the two do not clash.
		/// </summary>
		public event EventHandler DblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				dblClickEventHandler = ((EventHandler) System.Delegate.Combine(dblClickEventHandler, value));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				dblClickEventHandler = ((EventHandler) System.Delegate.Remove(dblClickEventHandler, value));
			}
		}
		
		/// <summary>
		/// The delegate type carries an event argument object specific to this control, which
		/// RaiseOnMouseDownEvent passes on unchanged.
		/// </summary>
		public event __uHDItem_MouseDownEventHandler MouseDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				mouseDownEventHandler = (__uHDItem_MouseDownEventHandler) System.Delegate.Combine(mouseDownEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				mouseDownEventHandler = (__uHDItem_MouseDownEventHandler) System.Delegate.Remove(mouseDownEventHandler, value);
			}
		}
		
		public event __uHDItem_MouseUpEventHandler MouseUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				mouseUpEventHandler = (__uHDItem_MouseUpEventHandler) System.Delegate.Combine(mouseUpEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				mouseUpEventHandler = (__uHDItem_MouseUpEventHandler) System.Delegate.Remove(mouseUpEventHandler, value);
			}
		}
		
		public event __uHDItem_MouseMoveEventHandler MouseMoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				mouseMoveEventHandler = (__uHDItem_MouseMoveEventHandler) System.Delegate.Combine(mouseMoveEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				mouseMoveEventHandler = (__uHDItem_MouseMoveEventHandler) System.Delegate.Remove(mouseMoveEventHandler, value);
			}
		}
		
		/// <summary>
		/// This is the DefaultEvent named on the class, kept separate from Control.Resize by its
		/// suffix.
		/// </summary>
		public event EventHandler ResizeEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				resizeEventHandler = ((EventHandler) System.Delegate.Combine(resizeEventHandler, value));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				resizeEventHandler = ((EventHandler) System.Delegate.Remove(resizeEventHandler, value));
			}
		}
		
		/// <summary>
		/// The four OLE drag events use the same synchronized Combine/Remove pattern as the events
		/// above.
		/// </summary>
		public event __uHDItem_OLEDragOverEventHandler OLEDragOver
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				oleDragOverEventHandler = (__uHDItem_OLEDragOverEventHandler) System.Delegate.Combine(oleDragOverEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				oleDragOverEventHandler = (__uHDItem_OLEDragOverEventHandler) System.Delegate.Remove(oleDragOverEventHandler, value);
			}
		}
		
		public event __uHDItem_OLEDragDropEventHandler OLEDragDrop
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				oleDragDropEventHandler = (__uHDItem_OLEDragDropEventHandler) System.Delegate.Combine(oleDragDropEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				oleDragDropEventHandler = (__uHDItem_OLEDragDropEventHandler) System.Delegate.Remove(oleDragDropEventHandler, value);
			}
		}
		
		public event __uHDItem_OLEStartDragEventHandler OLEStartDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				oleStartDragEventHandler = (__uHDItem_OLEStartDragEventHandler) System.Delegate.Combine(oleStartDragEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				oleStartDragEventHandler = (__uHDItem_OLEStartDragEventHandler) System.Delegate.Remove(oleStartDragEventHandler, value);
			}
		}
		
		public event __uHDItem_OLECompleteDragEventHandler OLECompleteDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				oleCompleteDragEventHandler = (__uHDItem_OLECompleteDragEventHandler) System.Delegate.Combine(oleCompleteDragEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				oleCompleteDragEventHandler = (__uHDItem_OLECompleteDragEventHandler) System.Delegate.Remove(oleCompleteDragEventHandler, value);
			}
		}
		
		
		/// <summary>
		/// Asks the control to refresh its display. It throws, like the properties, if the COM
		/// object was never attached.
		/// </summary>
		public virtual void UpdateDisplay()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UpdateDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UpdateDisplay();
		}
		
		/// <summary>
		/// Forwards to the control's progress update, presumably after ProgressPercentage has been
		/// changed.
		/// </summary>
		public virtual void UpdateProgress()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UpdateProgress", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UpdateProgress();
		}
		
		
		
		/// <summary>
		/// AxHost calls this to start event delivery. It builds the multicaster around this host
		/// and then registers it with the control's connection point.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxuHDItemEventMulticaster(this);
				// The connection is made for the __uHDItem source interface. The cookie is kept so
				// DetachSink can undo the registration.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(ixviRen.__uHDItem));
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this to stop event delivery before the control goes away.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink failed and cookie is null, the exception from this call is caught
				// by the empty handler below, just like a failed disconnect.
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this once the COM object exists. GetOcx returns the raw object, which is
		/// cast to the control's primary interface.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (ixviRen._uHDItem) GetOcx();
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// The internal Raise methods are how incoming control events reach subscribers. Each one
		/// invokes its delegate only when someone has subscribed.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (clickEventHandler != null)
			{
				// Handlers run in the order they were added. An exception thrown by one of them
				// stops the rest and propagates back to the caller of this method.
				clickEventHandler(sender, e);
			}
		}
		
		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			if (dblClickEventHandler != null)
			{
				dblClickEventHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Passes the event object through untouched, so every subscriber sees the same instance.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, __uHDItem_MouseDownEvent e)
		{
			if (mouseDownEventHandler != null)
			{
				mouseDownEventHandler(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, __uHDItem_MouseUpEvent e)
		{
			if (mouseUpEventHandler != null)
			{
				mouseUpEventHandler(sender, e);
			}
		}
		
		internal void RaiseOnMouseMoveEvent(object sender, __uHDItem_MouseMoveEvent e)
		{
			if (mouseMoveEventHandler != null)
			{
				mouseMoveEventHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Raises ResizeEvent, which is separate from the Control.Resize that the Windows Forms
		/// layout raises.
		/// </summary>
		internal void RaiseOnResizeEvent(object sender, EventArgs e)
		{
			if (resizeEventHandler != null)
			{
				resizeEventHandler(sender, e);
			}
		}
		
		/// <summary>
		/// The drag event objects are shared across all subscribers, so a change one handler makes
		/// to their fields is visible to the handlers after it.
		/// </summary>
		internal void RaiseOnOLEDragOver(object sender, __uHDItem_OLEDragOverEvent e)
		{
			if (oleDragOverEventHandler != null)
			{
				oleDragOverEventHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLEDragDrop(object sender, __uHDItem_OLEDragDropEvent e)
		{
			if (oleDragDropEventHandler != null)
			{
				oleDragDropEventHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLEStartDrag(object sender, __uHDItem_OLEStartDragEvent e)
		{
			if (oleStartDragEventHandler != null)
			{
				oleStartDragEventHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Last of the drag sequence. Like the others, it is a no-op when
		/// oleCompleteDragEventHandler is null.
		/// </summary>
		internal void RaiseOnOLECompleteDrag(object sender, __uHDItem_OLECompleteDragEvent e)
		{
			if (oleCompleteDragEventHandler != null)
			{
				oleCompleteDragEventHandler(sender, e);
			}
		}
	}
}
