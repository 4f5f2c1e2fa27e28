/*
 * Wraps a COM ActiveX editor control in a Windows Forms AxHost so that a form can host it like an
 * ordinary control. AxHost creates the control from the class id, and AttachInterfaces then caches
 * the control's interface in ocx. Every property and method after that forwards straight to ocx,
 * and each one throws InvalidActiveXStateException while ocx is still null. CreateSink connects an
 * event sink object to the control's source interface through a connection-point cookie, and
 * DetachSink later disconnects it. Control events come back through the internal Raise methods,
 * which invoke whatever handlers the host added to the matching public events.
 */
namespace AxixviRen;

using System.Runtime.InteropServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

/// <summary>
/// The class id here, the string passed to the base constructor and the control's registration must
/// all agree, or AxHost cannot create the control. DefaultEvent makes the designer generate an
/// Opened handler when the control is double-clicked on a form.
/// </summary>
[AxHost.Clsid("{dbbade6f-559d-450a-9698-cab0f751b869}")]
[DesignTimeVisible(true)]
[DefaultEvent("Opened")]
public class AxuSegueEditor : AxHost
{
    /// <summary>
    /// Interface to the live control. It is null until AttachInterfaces succeeds, and it stays null
    /// if the cast there fails, because that exception is swallowed. Every wrapper member checks it
    /// first, so using a property before the control exists throws rather than silently doing
    /// nothing.
    /// </summary>
    private ixviRen.uSegueEditor___v0 ocx = null;

    /// <summary>
    /// Created in CreateSink with a reference to this wrapper and handed to the connection point as
    /// the sink, so it is the object the control calls when it raises events.
    /// </summary>
    private AxuSegueEditorEventMulticaster eventMulticaster;

    /// <summary>
    /// Connection between the control's source interface and eventMulticaster. It stays null if
    /// CreateSink failed, and DetachSink calls Disconnect on it to stop event delivery.
    /// </summary>
    private ConnectionPointCookie cookie;

    /// <summary>
    /// Backing delegates for the public events below. Each holds the combined handler list and is
    /// changed only inside the synchronized add and remove accessors. Each is null while no handler
    /// is attached, which is why every Raise method tests it before invoking.
    /// </summary>
    private EventHandler openedEvent;

    private EventHandler closedEvent;

    private __uSegueEditor_OLEDragDropEventHandler oleDragDropEvent;

    private __uSegueEditor_OLEDragOverEventHandler oleDragOverEvent;

    private __uSegueEditor_ItemChangedEventHandler itemChangedEvent;

    private __uSegueEditor_SegueSavedEventHandler segueSavedEvent;

    private EventHandler segueDeletedEvent;

    private EventHandler userActiveEvent;

    private __uSegueEditor_MenuSelectedEventHandler menuSelectedEvent;

    private EventHandler popoutClickedEvent;

    private EventHandler newSegueAbandonedEvent;

    private EventHandler newSegueStartedEvent;

    private EventHandler newSegueStoppedEvent;

    private EventHandler playSegueRequestedEvent;

    private __uSegueEditor_RecordHDItemEventHandler recordHDItemEvent;

    /// <summary>
    /// This CLSID string must match the class attribute above, because the base class uses it to
    /// create the control instance when the handle is created.
    /// </summary>
    public AxuSegueEditor()
        : base("dbbade6f-559d-450a-9698-cab0f751b869")
    {
    }

    /// <summary>
    /// Pattern shared by the wrapper properties: DispId ties the property to the control's own
    /// dispatch id, and Hidden keeps the designer from writing the value into generated code. Both
    /// accessors throw InvalidActiveXStateException, naming the property and the access kind, when
    /// ocx is null, so set these only after the control has been created.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938432)]
    public virtual bool AllowVoiceLinks
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "AllowVoiceLinks", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.AllowVoiceLinks;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "AllowVoiceLinks", ActiveXInvokeKind.PropertySet);
            }

            ocx.AllowVoiceLinks = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938433)]
    public virtual bool AllowSegEdit
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "AllowSegEdit", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.AllowSegEdit;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "AllowSegEdit", ActiveXInvokeKind.PropertySet);
            }

            ocx.AllowSegEdit = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938434)]
    public virtual bool RemoteMode
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "RemoteMode", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.RemoteMode;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "RemoteMode", ActiveXInvokeKind.PropertySet);
            }

            ocx.RemoteMode = value;
        }
    }

    /// <summary>
    /// The float goes to the control exactly as given; this wrapper applies no range check or unit
    /// conversion.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938442)]
    public virtual float PreviewDuration
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "PreviewDuration", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PreviewDuration;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "PreviewDuration", ActiveXInvokeKind.PropertySet);
            }

            ocx.PreviewDuration = value;
        }
    }

    /// <summary>
    /// FirstPlayer and LastPlayer are forwarded independently, and nothing here checks that
    /// FirstPlayer is no greater than LastPlayer.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938443)]
    public virtual short FirstPlayer
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "FirstPlayer", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.FirstPlayer;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "FirstPlayer", ActiveXInvokeKind.PropertySet);
            }

            ocx.FirstPlayer = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938444)]
    public virtual short LastPlayer
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "LastPlayer", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.LastPlayer;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "LastPlayer", ActiveXInvokeKind.PropertySet);
            }

            ocx.LastPlayer = value;
        }
    }

    /// <summary>
    /// The start and end references are plain strings forwarded unchanged; null or empty values are
    /// not checked in this wrapper.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938445)]
    public virtual string NewLinksStartHDReference
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "NewLinksStartHDReference", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.NewLinksStartHDReference;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "NewLinksStartHDReference", ActiveXInvokeKind.PropertySet);
            }

            ocx.NewLinksStartHDReference = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938446)]
    public virtual string NewLinksEndHDReference
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "NewLinksEndHDReference", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.NewLinksEndHDReference;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "NewLinksEndHDReference", ActiveXInvokeKind.PropertySet);
            }

            ocx.NewLinksEndHDReference = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938447)]
    public virtual short SegueNewVoiceLinksLevelTrigger
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksLevelTrigger", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.SegueNewVoiceLinksLevelTrigger;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksLevelTrigger", ActiveXInvokeKind.PropertySet);
            }

            ocx.SegueNewVoiceLinksLevelTrigger = value;
        }
    }

    /// <summary>
    /// Browsable false also hides this object-typed property from the property grid, on top of
    /// Hidden serialization, so it can only be assigned from code once the control exists.
    /// </summary>
    [Browsable(browsable: false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938448)]
    public virtual jalvoDex.CAudioFormat SegueNewVoiceLinksAudioFormat
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksAudioFormat", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.SegueNewVoiceLinksAudioFormat;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksAudioFormat", ActiveXInvokeKind.PropertySet);
            }

            ocx.SegueNewVoiceLinksAudioFormat = value;
        }
    }

    /// <summary>
    /// The int is passed to and from the control without any conversion in this wrapper.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938449)]
    public virtual int SegueNewVoiceLinksKillDate
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksKillDate", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.SegueNewVoiceLinksKillDate;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksKillDate", ActiveXInvokeKind.PropertySet);
            }

            ocx.SegueNewVoiceLinksKillDate = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938450)]
    public virtual short SegueNewVoiceLinksNormalise
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksNormalise", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.SegueNewVoiceLinksNormalise;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksNormalise", ActiveXInvokeKind.PropertySet);
            }

            ocx.SegueNewVoiceLinksNormalise = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938451)]
    public virtual bool WarnBeforePlayInSegEditMiniMode
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "WarnBeforePlayInSegEditMiniMode", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.WarnBeforePlayInSegEditMiniMode;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "WarnBeforePlayInSegEditMiniMode", ActiveXInvokeKind.PropertySet);
            }

            ocx.WarnBeforePlayInSegEditMiniMode = value;
        }
    }

    /// <summary>
    /// ComAliasName records that the control stores colour as an unsigned OLE colour value. The
    /// getter converts it with GetColorFromOleColor and the setter converts back with
    /// GetOleColorFromColor, so callers only ever see a Color. For example, Color.Red, ARGB
    /// 0xFFFF0000, reaches the control as OLE value 0x000000FF.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938452)]
    [ComAliasName("System.UInt32")]
    public virtual Color TextColour
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "TextColour", ActiveXInvokeKind.PropertyGet);
            }

            return AxHost.GetColorFromOleColor(ocx.TextColour);
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "TextColour", ActiveXInvokeKind.PropertySet);
            }

            ocx.TextColour = AxHost.GetOleColorFromColor(value);
        }
    }

    /// <summary>
    /// The wrapper keeps no field of its own for this reference, so the getter reports whatever
    /// object the control currently holds, and setting it replaces the control's reference.
    /// </summary>
    [Browsable(browsable: false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027087)]
    public virtual ixviRen._ISollaTraAudio PlayoutSystemAudio
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "PlayoutSystemAudio", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.PlayoutSystemAudio;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "PlayoutSystemAudio", ActiveXInvokeKind.PropertySet);
            }

            ocx.PlayoutSystemAudio = value;
        }
    }

    /// <summary>
    /// Players, StationDatabase, CurrentUser and GraphicsRenderer follow the same rule: the linked
    /// object lives only in the control, and nothing is cached or checked for null in this wrapper.
    /// </summary>
    [Browsable(browsable: false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027086)]
    public virtual ixviRen.cPlayers Players
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "Players", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.Players;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "Players", ActiveXInvokeKind.PropertySet);
            }

            ocx.Players = value;
        }
    }

    [Browsable(browsable: false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027085)]
    public virtual ixviRen.ISollaTraLog StationDatabase
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "StationDatabase", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.StationDatabase;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "StationDatabase", ActiveXInvokeKind.PropertySet);
            }

            ocx.StationDatabase = value;
        }
    }

    [Browsable(browsable: false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027084)]
    public virtual FenviZa.cContact CurrentUser
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "CurrentUser", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.CurrentUser;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "CurrentUser", ActiveXInvokeKind.PropertySet);
            }

            ocx.CurrentUser = value;
        }
    }

    [Browsable(browsable: false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027083)]
    public virtual velmeRio.cGraphicsRenderer GraphicsRenderer
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "GraphicsRenderer", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.GraphicsRenderer;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "GraphicsRenderer", ActiveXInvokeKind.PropertySet);
            }

            ocx.GraphicsRenderer = value;
        }
    }

    /// <summary>
    /// Display options are forwarded one at a time, and the setters call nothing else on the
    /// control afterwards; UpdateDisplay is a separate call.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027082)]
    public virtual bool DisplayPopoutButton
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "DisplayPopoutButton", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.DisplayPopoutButton;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "DisplayPopoutButton", ActiveXInvokeKind.PropertySet);
            }

            ocx.DisplayPopoutButton = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027081)]
    public virtual bool DisplayPositionBar
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "DisplayPositionBar", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.DisplayPositionBar;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "DisplayPositionBar", ActiveXInvokeKind.PropertySet);
            }

            ocx.DisplayPositionBar = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027080)]
    public virtual bool VerticalButtons
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "VerticalButtons", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.VerticalButtons;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "VerticalButtons", ActiveXInvokeKind.PropertySet);
            }

            ocx.VerticalButtons = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027079)]
    public virtual bool DisplayWaveFormInSegueEditor
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "DisplayWaveFormInSegueEditor", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.DisplayWaveFormInSegueEditor;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "DisplayWaveFormInSegueEditor", ActiveXInvokeKind.PropertySet);
            }

            ocx.DisplayWaveFormInSegueEditor = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027078)]
    public virtual bool DisplayOptimiseForTouchScreen
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "DisplayOptimiseForTouchScreen", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.DisplayOptimiseForTouchScreen;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "DisplayOptimiseForTouchScreen", ActiveXInvokeKind.PropertySet);
            }

            ocx.DisplayOptimiseForTouchScreen = value;
        }
    }

    /// <summary>
    /// Read-only. It exposes the control's EditMode member under a different name, and this wrapper
    /// has no setter for it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027077)]
    public virtual bool CtlEditMode
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "CtlEditMode", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.EditMode;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027075)]
    public virtual bool SegueEdited
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueEdited", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.SegueEdited;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueEdited", ActiveXInvokeKind.PropertySet);
            }

            ocx.SegueEdited = value;
        }
    }

    /// <summary>
    /// Read-only, unlike SegueEdited above, which callers may also set; the two flags come from
    /// separate control members.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027074)]
    public virtual bool SegueBeenAltered
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueBeenAltered", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.SegueBeenAltered;
        }
    }

    /// <summary>
    /// Overrides the standard Enabled property, and its DispId is the standard OLE dispatch id for
    /// Enabled rather than one from the control's own range.
    /// </summary>
    [Browsable(browsable: true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(-514)]
    public override bool Enabled
    {
        get
        {
            // Reads the control's value only when the control exists and PropsValid reports its
            // properties usable. Before that, for example while a form is still initializing, the
            // base class value is returned.
            if (ocx != null && PropsValid())
            {
                return ocx.Enabled;
            }

            return base.Enabled;
        }
        set
        {
            // The base value is set first so the setting is kept even when the control does not
            // exist yet. Unlike the other setters, this one does not throw while ocx is null; it
            // only skips forwarding.
            base.Enabled = value;
            if (ocx != null)
            {
                ocx.Enabled = value;
            }
        }
    }

    /// <summary>
    /// Read-only. Like every other member here, it throws before the control is attached, so a host
    /// polling it must wait until the handle exists.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027155)]
    public virtual bool Busy
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "Busy", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.Busy;
        }
    }

    /// <summary>
    /// The enum value is forwarded unchanged, and it sits beside the short
    /// SegueNewVoiceLinksNormalise property; the two are forwarded separately, and neither setter
    /// touches the other.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1073938523)]
    public virtual ixviRen.enNormaliseMode SegueNewVoiceLinksNormaliseMode
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksNormaliseMode", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.SegueNewVoiceLinksNormaliseMode;
        }
        set
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "SegueNewVoiceLinksNormaliseMode", ActiveXInvokeKind.PropertySet);
            }

            ocx.SegueNewVoiceLinksNormaliseMode = value;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(1745027157)]
    public virtual ixviRen.enSegueDisplayMode CurrentDisplayMode
    {
        get
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException(name: "CurrentDisplayMode", ActiveXInvokeKind.PropertyGet);
            }

            return ocx.CurrentDisplayMode;
        }
    }

    /// <summary>
    /// Synchronized accessors lock on this instance, so concurrent subscriptions cannot lose a
    /// handler between reading and writing the field. Combine appends a handler and Remove drops
    /// its last occurrence, so adding the same handler twice makes it run twice per event.
    /// </summary>
    public event EventHandler Opened
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            openedEvent = (EventHandler)System.Delegate.Combine(openedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            openedEvent = (EventHandler)System.Delegate.Remove(openedEvent, value);
        }
    }

    public event EventHandler Closed
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            closedEvent = (EventHandler)System.Delegate.Combine(closedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            closedEvent = (EventHandler)System.Delegate.Remove(closedEvent, value);
        }
    }

    /// <summary>
    /// The drag events and several others use the control's own delegate types instead of
    /// EventHandler, so handlers receive the control-specific argument objects.
    /// </summary>
    public event __uSegueEditor_OLEDragDropEventHandler OLEDragDrop
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            oleDragDropEvent = (__uSegueEditor_OLEDragDropEventHandler)System.Delegate.Combine(oleDragDropEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            oleDragDropEvent = (__uSegueEditor_OLEDragDropEventHandler)System.Delegate.Remove(oleDragDropEvent, value);
        }
    }

    public event __uSegueEditor_OLEDragOverEventHandler OLEDragOver
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            oleDragOverEvent = (__uSegueEditor_OLEDragOverEventHandler)System.Delegate.Combine(oleDragOverEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            oleDragOverEvent = (__uSegueEditor_OLEDragOverEventHandler)System.Delegate.Remove(oleDragOverEvent, value);
        }
    }

    public event __uSegueEditor_ItemChangedEventHandler ItemChanged
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            itemChangedEvent = (__uSegueEditor_ItemChangedEventHandler)System.Delegate.Combine(itemChangedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            itemChangedEvent = (__uSegueEditor_ItemChangedEventHandler)System.Delegate.Remove(itemChangedEvent, value);
        }
    }

    public event __uSegueEditor_SegueSavedEventHandler SegueSaved
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            segueSavedEvent = (__uSegueEditor_SegueSavedEventHandler)System.Delegate.Combine(segueSavedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            segueSavedEvent = (__uSegueEditor_SegueSavedEventHandler)System.Delegate.Remove(segueSavedEvent, value);
        }
    }

    public event EventHandler SegueDeleted
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            segueDeletedEvent = (EventHandler)System.Delegate.Combine(segueDeletedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            segueDeletedEvent = (EventHandler)System.Delegate.Remove(segueDeletedEvent, value);
        }
    }

    public event EventHandler UserActive
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            userActiveEvent = (EventHandler)System.Delegate.Combine(userActiveEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            userActiveEvent = (EventHandler)System.Delegate.Remove(userActiveEvent, value);
        }
    }

    public event __uSegueEditor_MenuSelectedEventHandler MenuSelected
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            menuSelectedEvent = (__uSegueEditor_MenuSelectedEventHandler)System.Delegate.Combine(menuSelectedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            menuSelectedEvent = (__uSegueEditor_MenuSelectedEventHandler)System.Delegate.Remove(menuSelectedEvent, value);
        }
    }

    public event EventHandler PopoutClicked
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            popoutClickedEvent = (EventHandler)System.Delegate.Combine(popoutClickedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            popoutClickedEvent = (EventHandler)System.Delegate.Remove(popoutClickedEvent, value);
        }
    }

    public event EventHandler NewSegueAbandoned
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            newSegueAbandonedEvent = (EventHandler)System.Delegate.Combine(newSegueAbandonedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            newSegueAbandonedEvent = (EventHandler)System.Delegate.Remove(newSegueAbandonedEvent, value);
        }
    }

    public event EventHandler NewSegueStarted
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            newSegueStartedEvent = (EventHandler)System.Delegate.Combine(newSegueStartedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            newSegueStartedEvent = (EventHandler)System.Delegate.Remove(newSegueStartedEvent, value);
        }
    }

    public event EventHandler NewSegueStopped
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            newSegueStoppedEvent = (EventHandler)System.Delegate.Combine(newSegueStoppedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            newSegueStoppedEvent = (EventHandler)System.Delegate.Remove(newSegueStoppedEvent, value);
        }
    }

    public event EventHandler PlaySegueRequested
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            playSegueRequestedEvent = (EventHandler)System.Delegate.Combine(playSegueRequestedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            playSegueRequestedEvent = (EventHandler)System.Delegate.Remove(playSegueRequestedEvent, value);
        }
    }

    public event __uSegueEditor_RecordHDItemEventHandler RecordHDItem
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            recordHDItemEvent = (__uSegueEditor_RecordHDItemEventHandler)System.Delegate.Combine(recordHDItemEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            recordHDItemEvent = (__uSegueEditor_RecordHDItemEventHandler)System.Delegate.Remove(recordHDItemEvent, value);
        }
    }

    /// <summary>
    /// Exposes the control's Recorder as a method rather than a property. There is no matching
    /// setter, and like the properties it throws while ocx is null.
    /// </summary>
    public virtual ixviRen.cRecorder get_Recorder()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "get_Recorder", ActiveXInvokeKind.MethodInvoke);
        }

        return ocx.get_Recorder();
    }

    /// <summary>
    /// forceClearAudio is passed by reference straight to the control, so after the call the
    /// caller's variable holds whatever the control left in it.
    /// </summary>
    public virtual void CloseEditor(ref bool forceClearAudio)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "CloseEditor", ActiveXInvokeKind.MethodInvoke);
        }

        ocx.CloseEditor(ref forceClearAudio);
    }

    /// <summary>
    /// Overload without log items. It reaches the control through reflection so that the fourth
    /// argument can be passed as null, and it then copies the ref values back by hand.
    /// </summary>
    public virtual bool ReadSegue(ref double reference, ref bool bReservePlayers, ref bool canEditSegue)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "ReadSegue", ActiveXInvokeKind.MethodInvoke);
        }

        // The fourth slot stays null and fills the logItems parameter. The array holds boxed
        // copies of the three ref values, so the call by itself never touches the caller's
        // variables.
        object[] args = new object[4] { reference, bReservePlayers, canEditSegue, null };
        Type segueEditorType = typeof(ixviRen._uSegueEditor);
        // GetMethod looks up by name alone, so it needs exactly one ReadSegue on this interface
        // type; a second method of that name would make the lookup ambiguous.
        MethodInfo method = segueEditorType.GetMethod("ReadSegue");
        // Invoke writes any values the control assigns to ref parameters back into args, and it
        // returns the result boxed as object, which is why the bool cast is needed.
        bool result = (bool)method.Invoke(ocx, args);
        // Copy-back step: without these three lines the caller would never see the control's
        // changes. For example, if reference 12 is passed in and the control sets it to 15,
        // args[0] then holds 15, and reference becomes 15.
        reference = (double)args[0];
        bReservePlayers = (bool)args[1];
        canEditSegue = (bool)args[2];
        return result;
    }

    /// <summary>
    /// With log items supplied, the control is called directly, and the interop call updates the
    /// ref arguments itself, so no copy-back is needed.
    /// </summary>
    public virtual bool ReadSegue(ref double reference, ref bool bReservePlayers, ref bool canEditSegue, ixviRen.cLogItems logItems)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "ReadSegue", ActiveXInvokeKind.MethodInvoke);
        }

        return ocx.ReadSegue(ref reference, ref bReservePlayers, ref canEditSegue, logItems);
    }

    /// <summary>
    /// resetSegueViewWindow is passed by reference, so the caller's flag may change after the call,
    /// in the same way as CloseEditor.
    /// </summary>
    public virtual void UpdateDisplay(ref bool resetSegueViewWindow)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "UpdateDisplay", ActiveXInvokeKind.MethodInvoke);
        }

        ocx.UpdateDisplay(ref resetSegueViewWindow);
    }

    public virtual bool SelectMenuDefault()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "SelectMenuDefault", ActiveXInvokeKind.MethodInvoke);
        }

        return ocx.SelectMenuDefault();
    }

    /// <summary>
    /// index is passed by reference, so a control that changes it also changes the caller's
    /// variable. The control's result is returned unchanged, as in get_SegueItemLogReference below.
    /// </summary>
    public virtual double get_ItemReference(ref short index)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "get_ItemReference", ActiveXInvokeKind.MethodInvoke);
        }

        return ocx[index];
    }

    public virtual double get_SegueItemLogReference(ref short index)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "get_SegueItemLogReference", ActiveXInvokeKind.MethodInvoke);
        }

        return ocx.get_SegueItemLogReference(ref index);
    }

    /// <summary>
    /// Returns the control's string unchanged; no null or empty check happens in this wrapper.
    /// </summary>
    public virtual string get_SegueItemHDReference(ref short index)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "get_SegueItemHDReference", ActiveXInvokeKind.MethodInvoke);
        }

        return ocx.get_SegueItemHDReference(ref index);
    }

    public virtual void SelectMenu(ixviRen.enSegueMenuID menuID)
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "SelectMenu", ActiveXInvokeKind.MethodInvoke);
        }

        ocx.SelectMenu(menuID);
    }

    /// <summary>
    /// Returns the control's bool result as is. Any SegueSaved notification is a separate event
    /// that reaches hosts only through the sink and RaiseOnSegueSaved.
    /// </summary>
    public virtual bool SaveSegue()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "SaveSegue", ActiveXInvokeKind.MethodInvoke);
        }

        return ocx.SaveSegue();
    }

    public virtual void ClearDisplay()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "ClearDisplay", ActiveXInvokeKind.MethodInvoke);
        }

        ocx.ClearDisplay();
    }

    /// <summary>
    /// Forwards to the control with no arguments. Nothing in this wrapper enforces calling it
    /// before ReadSegue or CloseEditor.
    /// </summary>
    public virtual void OpenEditor()
    {
        if (ocx == null)
        {
            throw new AxHost.InvalidActiveXStateException(name: "OpenEditor", ActiveXInvokeKind.MethodInvoke);
        }

        ocx.OpenEditor();
    }

    /// <summary>
    /// AxHost calls this once the control exists. It builds the sink and advises it on the
    /// control's source interface. Any failure is swallowed, which leaves cookie null, and then no
    /// events reach this wrapper and no error is shown.
    /// </summary>
    protected override void CreateSink()
    {
        try
        {
            eventMulticaster = new AxuSegueEditorEventMulticaster(this);
            cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(ixviRen.__uSegueEditor));
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Disconnects the cookie so that the control stops calling the sink. If CreateSink never set
    /// cookie, the resulting exception is caught here too, so teardown carries on.
    /// </summary>
    protected override void DetachSink()
    {
        try
        {
            cookie.Disconnect();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// AxHost calls this after creating the underlying control. GetOcx returns that control, and
    /// the cast picks the interface that every wrapper member uses. A failed cast is swallowed and
    /// ocx stays null, so the error only shows up later as InvalidActiveXStateException from the
    /// first member used.
    /// </summary>
    protected override void AttachInterfaces()
    {
        try
        {
            ocx = (ixviRen.uSegueEditor___v0)GetOcx();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Internal entry points that re-raise control events to handlers on this wrapper. Each checks
    /// for null because the backing field is null while nobody has subscribed. Handlers then run
    /// synchronously on the calling thread in subscription order, and an exception from one handler
    /// propagates to the caller and skips the handlers after it.
    /// </summary>
    internal void RaiseOnOpened(object sender, EventArgs e)
    {
        if (openedEvent != null)
        {
            openedEvent(sender, e);
        }
    }

    internal void RaiseOnClosed(object sender, EventArgs e)
    {
        if (closedEvent != null)
        {
            closedEvent(sender, e);
        }
    }

    /// <summary>
    /// The argument object is passed through unchanged, so handlers see exactly what the caller
    /// supplied.
    /// </summary>
    internal void RaiseOnOLEDragDrop(object sender, __uSegueEditor_OLEDragDropEvent e)
    {
        if (oleDragDropEvent != null)
        {
            oleDragDropEvent(sender, e);
        }
    }

    internal void RaiseOnOLEDragOver(object sender, __uSegueEditor_OLEDragOverEvent e)
    {
        if (oleDragOverEvent != null)
        {
            oleDragOverEvent(sender, e);
        }
    }

    internal void RaiseOnItemChanged(object sender, __uSegueEditor_ItemChangedEvent e)
    {
        if (itemChangedEvent != null)
        {
            itemChangedEvent(sender, e);
        }
    }

    internal void RaiseOnSegueSaved(object sender, __uSegueEditor_SegueSavedEvent e)
    {
        if (segueSavedEvent != null)
        {
            segueSavedEvent(sender, e);
        }
    }

    internal void RaiseOnSegueDeleted(object sender, EventArgs e)
    {
        if (segueDeletedEvent != null)
        {
            segueDeletedEvent(sender, e);
        }
    }

    internal void RaiseOnUserActive(object sender, EventArgs e)
    {
        if (userActiveEvent != null)
        {
            userActiveEvent(sender, e);
        }
    }

    /// <summary>
    /// Menu selections arrive with the control's own argument type, which is separate from the
    /// enSegueMenuID value that SelectMenu sends the other way.
    /// </summary>
    internal void RaiseOnMenuSelected(object sender, __uSegueEditor_MenuSelectedEvent e)
    {
        if (menuSelectedEvent != null)
        {
            menuSelectedEvent(sender, e);
        }
    }

    internal void RaiseOnPopoutClicked(object sender, EventArgs e)
    {
        if (popoutClickedEvent != null)
        {
            popoutClickedEvent(sender, e);
        }
    }

    internal void RaiseOnNewSegueAbandoned(object sender, EventArgs e)
    {
        if (newSegueAbandonedEvent != null)
        {
            newSegueAbandonedEvent(sender, e);
        }
    }

    internal void RaiseOnNewSegueStarted(object sender, EventArgs e)
    {
        if (newSegueStartedEvent != null)
        {
            newSegueStartedEvent(sender, e);
        }
    }

    internal void RaiseOnNewSegueStopped(object sender, EventArgs e)
    {
        if (newSegueStoppedEvent != null)
        {
            newSegueStoppedEvent(sender, e);
        }
    }

    internal void RaiseOnPlaySegueRequested(object sender, EventArgs e)
    {
        if (playSegueRequestedEvent != null)
        {
            playSegueRequestedEvent(sender, e);
        }
    }

    /// <summary>
    /// Last of the forwarding methods. Like the others, it passes sender through as given, so
    /// sender is whatever the caller supplies and not necessarily this wrapper.
    /// </summary>
    internal void RaiseOnRecordHDItem(object sender, __uSegueEditor_RecordHDItemEvent e)
    {
        if (recordHDItemEvent != null)
        {
            recordHDItemEvent(sender, e);
        }
    }
}
