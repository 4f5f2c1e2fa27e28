/*
 * Receives callbacks from an audio browser component through the __uAudioBrowser interface and
 * hands each one to a matching delegate field. Every callback method checks its own delegate
 * first; when that delegate is null the call returns without effect, so an event nobody subscribed
 * to is dropped. Callers attach handlers by assigning the public delegate fields after
 * construction. Parameters passed by ref let a handler's changes, such as setting cancel, reach
 * whoever raised the callback.
 */
using System.Runtime.InteropServices;

namespace ixviRen
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
	/// see only the implemented __uAudioBrowser interface; FHidden marks the type as hidden in
	/// type-library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __uAudioBrowser_SinkHelper : __uAudioBrowser
	{

    /// <summary>
    /// Each delegate field backs the callback method of the same name, and a null field means that
    /// callback is ignored.
    /// </summary>
    public __uAudioBrowser_AppendToPadEventHandler m_AppendToPadDelegate;

    public __uAudioBrowser_DisplayModeChangedEventHandler m_DisplayModeChangedDelegate;

    public __uAudioBrowser_ToolButtonClickEventHandler m_ToolButtonClickDelegate;

    public __uAudioBrowser_EditItemEventHandler m_EditItemDelegate;

    public __uAudioBrowser_ImportCDEventHandler m_ImportCDDelegate;

    public __uAudioBrowser_ImportWavEventHandler m_ImportWavDelegate;

    public __uAudioBrowser_ItemClickEventHandler m_ItemClickDelegate;

    public __uAudioBrowser_SelectionChangedEventHandler m_SelectionChangedDelegate;

    public __uAudioBrowser_ItemDblClickEventHandler m_ItemDblClickDelegate;

    public __uAudioBrowser_KeyDownEventHandler m_KeyDownDelegate;

    public __uAudioBrowser_KeyUpEventHandler m_KeyUpDelegate;

    public __uAudioBrowser_PlayItemEventHandler m_PlayItemDelegate;

    public __uAudioBrowser_HDItemMouseDownEventHandler m_HDItemMouseDownDelegate;

    public __uAudioBrowser_HDItemMouseUpEventHandler m_HDItemMouseUpDelegate;

    public __uAudioBrowser_StartedUpdatingEventHandler m_StartedUpdatingDelegate;

    public __uAudioBrowser_FinishedUpdatingEventHandler m_FinishedUpdatingDelegate;
  
    /// <summary>
    /// Set to zero by the constructor and not otherwise read or written inside this class.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Because items is passed by ref, a handler may replace the collection reference, and the
    /// caller sees the new one.
    /// </summary>
    public void AppendToPad(ref cHDItems items)
    {
      if (m_AppendToPadDelegate != null)
      {
        m_AppendToPadDelegate(ref items);
        return;
      }
    }

    public void DisplayModeChanged(enBrowserDisplayMode displayMode)
    {
      if (m_DisplayModeChangedDelegate != null)
      {
        m_DisplayModeChangedDelegate(displayMode);
        return;
      }
    }

    /// <summary>
    /// A handler can set cancel to hand a changed value back to the caller; with no handler, cancel
    /// keeps whatever value the caller passed in.
    /// </summary>
    public void ToolButtonClick(string buttonKey, ref bool cancel)
    {
      if (m_ToolButtonClickDelegate != null)
      {
        m_ToolButtonClickDelegate(buttonKey, ref cancel);
        return;
      }
    }

    public void EditItem(string itemKey)
    {
      if (m_EditItemDelegate != null)
      {
        m_EditItemDelegate(itemKey);
        return;
      }
    }

    public void ImportCD(string target)
    {
      if (m_ImportCDDelegate != null)
      {
        m_ImportCDDelegate(target);
        return;
      }
    }

    public void ImportWav(string target)
    {
      if (m_ImportWavDelegate != null)
      {
        m_ImportWavDelegate(target);
        return;
      }
    }

    public void ItemClick(string itemKey)
    {
      if (m_ItemClickDelegate != null)
      {
        m_ItemClickDelegate(itemKey);
        return;
      }
    }

    public void SelectionChanged()
    {
      if (m_SelectionChangedDelegate != null)
      {
        m_SelectionChangedDelegate();
        return;
      }
    }

    public void ItemDblClick(string itemKey)
    {
      if (m_ItemDblClickDelegate != null)
      {
        m_ItemDblClickDelegate(itemKey);
        return;
      }
    }

    /// <summary>
    /// Both keyCode and shift are passed by ref, so values a handler rewrites flow back to the
    /// caller unchanged by this method.
    /// </summary>
    public void KeyDown(ref short keyCode, ref short shift)
    {
      if (m_KeyDownDelegate != null)
      {
        m_KeyDownDelegate(ref keyCode, ref shift);
        return;
      }
    }

    /// <summary>
    /// Mirrors KeyDown, so ref values a handler edits are returned to the caller the same way.
    /// </summary>
    public void KeyUp(ref short keyCode, ref short shift)
    {
      if (m_KeyUpDelegate != null)
      {
        m_KeyUpDelegate(ref keyCode, ref shift);
        return;
      }
    }

    public void PlayItem(string itemKey)
    {
      if (m_PlayItemDelegate != null)
      {
        m_PlayItemDelegate(itemKey);
        return;
      }
    }

    /// <summary>
    /// All six arguments, including the x and y coordinates, are passed by ref; without a handler
    /// every one returns exactly as received.
    /// </summary>
    public void HDItemMouseDown(ref string itemKey, ref short button, ref short shift, ref float x, ref float y, ref bool cancel)
    {
      if (m_HDItemMouseDownDelegate != null)
      {
        m_HDItemMouseDownDelegate(ref itemKey, ref button, ref shift, ref x, ref y, ref cancel);
        return;
      }
    }

    public void HDItemMouseUp(ref string itemKey, ref short button, ref short shift, ref float x, ref float y, ref bool cancel)
    {
      if (m_HDItemMouseUpDelegate != null)
      {
        m_HDItemMouseUpDelegate(ref itemKey, ref button, ref shift, ref x, ref y, ref cancel);
        return;
      }
    }

    /// <summary>
    /// Takes no arguments, so a handler learns only that the callback fired.
    /// </summary>
    public void StartedUpdating()
    {
      if (m_StartedUpdatingDelegate != null)
      {
        m_StartedUpdatingDelegate();
        return;
      }
    }

    public void FinishedUpdating()
    {
      if (m_FinishedUpdatingDelegate != null)
      {
        m_FinishedUpdatingDelegate();
        return;
      }
    }

    // Constructor
    internal __uAudioBrowser_SinkHelper()
    {
      // These assignments repeat the fields' default values, so a new sink starts with every
      // callback unsubscribed and must have its delegates assigned before any callback has an
      // effect.
      m_dwCookie = 0;
      m_AppendToPadDelegate = null;
      m_DisplayModeChangedDelegate = null;
      m_ToolButtonClickDelegate = null;
      m_EditItemDelegate = null;
      m_ImportCDDelegate = null;
      m_ImportWavDelegate = null;
      m_ItemClickDelegate = null;
      m_SelectionChangedDelegate = null;
      m_ItemDblClickDelegate = null;
      m_KeyDownDelegate = null;
      m_KeyUpDelegate = null;
      m_PlayItemDelegate = null;
      m_HDItemMouseDownDelegate = null;
      m_HDItemMouseUpDelegate = null;
      m_StartedUpdatingDelegate = null;
      m_FinishedUpdatingDelegate = null;
    }
	}
}
