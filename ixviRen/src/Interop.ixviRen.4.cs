/*
 * Receives calls on the __uPad event interface and forwards each one to a matching delegate field,
 * so managed handlers can react to the control's events. Each method reads its field into a local,
 * invokes it if it is non-null, and otherwise returns without doing anything. Ref arguments are
 * passed straight through to the handler, so any value the handler writes goes back to the caller.
 * The delegate fields and m_dwCookie are public and are filled by outside code; this class only
 * reads the delegates and only zeroes the cookie in its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using VBRUN;

namespace ixviRen
{
	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being generated, so COM sees only the
	/// implemented __uPad interface. FHidden marks the type as hidden in the type library.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __uPad_SinkHelper : __uPad
	{
		/// <summary>
		/// Each delegate field starts as null, meaning no subscriber. While a field is null, its
		/// method returns and leaves every ref argument as the caller passed it.
		/// </summary>
		public __uPad_ItemClickEventHandler m_ItemClickDelegate;
		public __uPad_ItemDblClickEventHandler m_ItemDblClickDelegate;
		public __uPad_ItemsChangedEventHandler m_ItemsChangedDelegate;
		public __uPad_GetExportHDRefEventHandler m_GetExportHDRefDelegate;
		public __uPad_ExportFileStartEventHandler m_ExportFileStartDelegate;
		public __uPad_ExportFileFailedEventHandler m_ExportFileFailedDelegate;
		public __uPad_ExportFileFinishEventHandler m_ExportFileFinishDelegate;
		public __uPad_ExportHDStartEventHandler m_ExportHDStartDelegate;
		public __uPad_ExportHDFailedEventHandler m_ExportHDFailedDelegate;
		public __uPad_ExportHDFinishEventHandler m_ExportHDFinishDelegate;
		public __uPad_SendToLogEventHandler m_SendToLogDelegate;
		public __uPad_InstantTrackEventHandler m_InstantTrackDelegate;
		public __uPad_OLEDragDropEventHandler m_OLEDragDropDelegate;
		public __uPad_OLEDragOverEventHandler m_OLEDragOverDelegate;
		public __uPad_GetDragDropItemHDRefEventHandler m_GetDragDropItemHDRefDelegate;
		public __uPad_HDItemMouseDownEventHandler m_HDItemMouseDownDelegate;
		public __uPad_HDItemMouseUpEventHandler m_HDItemMouseUpDelegate;
		/// <summary>
		/// Set to 0 by the constructor; nothing in this class reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;
		public void ItemClick(short Index)
		{
			// The field is read once into a local so that the null check and the call use the same
			// delegate. If the field were read twice, another thread setting it to null in between
			// would cause a NullReferenceException.
			__uPad_ItemClickEventHandler itemClickDelegate = m_ItemClickDelegate;
			if (itemClickDelegate != null)
			{
				itemClickDelegate.Invoke(Index);
			}
		}
		/// <summary>
		/// Stop is passed by reference. If a handler sets it to true, the caller sees true after
		/// the call; with no handler, Stop keeps its incoming value.
		/// </summary>
		public void ItemDblClick(short Index, ref bool Stop)
		{
			__uPad_ItemDblClickEventHandler itemDblClickDelegate = m_ItemDblClickDelegate;
			if (itemDblClickDelegate != null)
			{
				itemDblClickDelegate.Invoke(Index, ref Stop);
			}
		}
		public void ItemsChanged()
		{
			__uPad_ItemsChangedEventHandler itemsChangedDelegate = m_ItemsChangedDelegate;
			if (itemsChangedDelegate != null)
			{
				itemsChangedDelegate.Invoke();
			}
		}
		/// <summary>
		/// The caller gets its HDRef value only through the ref argument. If a handler assigns
		/// HDRef, the new string goes back to the caller; without a handler, the caller's original
		/// string is returned unchanged.
		/// </summary>
		public void GetExportHDRef(ref string HDRef)
		{
			__uPad_GetExportHDRefEventHandler getExportHDRefDelegate = m_GetExportHDRefDelegate;
			if (getExportHDRefDelegate != null)
			{
				getExportHDRefDelegate.Invoke(ref HDRef);
			}
		}
		public void ExportFileStart(ref string FileName)
		{
			__uPad_ExportFileStartEventHandler exportFileStartDelegate = m_ExportFileStartDelegate;
			if (exportFileStartDelegate != null)
			{
				exportFileStartDelegate.Invoke(ref FileName);
			}
		}
		public void ExportFileFailed(ref string FileName)
		{
			__uPad_ExportFileFailedEventHandler exportFileFailedDelegate = m_ExportFileFailedDelegate;
			if (exportFileFailedDelegate != null)
			{
				exportFileFailedDelegate.Invoke(ref FileName);
			}
		}
		public void ExportFileFinish(ref string FileName)
		{
			__uPad_ExportFileFinishEventHandler exportFileFinishDelegate = m_ExportFileFinishDelegate;
			if (exportFileFinishDelegate != null)
			{
				exportFileFinishDelegate.Invoke(ref FileName);
			}
		}
		public void ExportHDStart(ref string HDName)
		{
			__uPad_ExportHDStartEventHandler exportHDStartDelegate = m_ExportHDStartDelegate;
			if (exportHDStartDelegate != null)
			{
				exportHDStartDelegate.Invoke(ref HDName);
			}
		}
		public void ExportHDFailed(ref string HDName)
		{
			__uPad_ExportHDFailedEventHandler exportHDFailedDelegate = m_ExportHDFailedDelegate;
			if (exportHDFailedDelegate != null)
			{
				exportHDFailedDelegate.Invoke(ref HDName);
			}
		}
		public void ExportHDFinish(ref string HDName)
		{
			__uPad_ExportHDFinishEventHandler exportHDFinishDelegate = m_ExportHDFinishDelegate;
			if (exportHDFinishDelegate != null)
			{
				exportHDFinishDelegate.Invoke(ref HDName);
			}
		}
		public void SendToLog(ref cHDItems Items)
		{
			__uPad_SendToLogEventHandler sendToLogDelegate = m_SendToLogDelegate;
			if (sendToLogDelegate != null)
			{
				sendToLogDelegate.Invoke(ref Items);
			}
		}
		public void InstantTrack(ref cHDItems SourceItem, ref cHDItems TrackItem)
		{
			__uPad_InstantTrackEventHandler instantTrackDelegate = m_InstantTrackDelegate;
			if (instantTrackDelegate != null)
			{
				instantTrackDelegate.Invoke(ref SourceItem, ref TrackItem);
			}
		}
		/// <summary>
		/// All eight arguments go to the handler by reference, so it can change Effect or set
		/// IsCancel and the caller will see those values. For example, IsCancel passed in as false
		/// stays false unless a handler changes it.
		/// </summary>
		public void OLEDragDrop(ref short Button, ref DataObject Data, ref int Effect, ref short Shift, ref short MouseIndex, ref float X, ref float Y, ref bool IsCancel)
		{
			__uPad_OLEDragDropEventHandler oLEDragDropDelegate = m_OLEDragDropDelegate;
			if (oLEDragDropDelegate != null)
			{
				oLEDragDropDelegate.Invoke(ref Button, ref Data, ref Effect, ref Shift, ref MouseIndex, ref X, ref Y, ref IsCancel);
			}
		}
		public void OLEDragOver(ref short Button, ref DataObject Data, ref int Effect, ref short Shift, ref short MouseIndex, ref float X, ref float Y, ref short State, ref bool IsCancel)
		{
			__uPad_OLEDragOverEventHandler oLEDragOverDelegate = m_OLEDragOverDelegate;
			if (oLEDragOverDelegate != null)
			{
				oLEDragOverDelegate.Invoke(ref Button, ref Data, ref Effect, ref Shift, ref MouseIndex, ref X, ref Y, ref State, ref IsCancel);
			}
		}
		/// <summary>
		/// Index and DataType are passed by value, so changes the handler makes to them stay local.
		/// Only HDRef carries a result back to the caller.
		/// </summary>
		public void GetDragDropItemHDRef(short Index, string DataType, ref string HDRef)
		{
			__uPad_GetDragDropItemHDRefEventHandler getDragDropItemHDRefDelegate = m_GetDragDropItemHDRefDelegate;
			if (getDragDropItemHDRefDelegate != null)
			{
				getDragDropItemHDRefDelegate.Invoke(Index, DataType, ref HDRef);
			}
		}
		public void HDItemMouseDown(ref short Button, ref short Shift, ref short Index, ref float X, ref float Y)
		{
			__uPad_HDItemMouseDownEventHandler hDItemMouseDownDelegate = m_HDItemMouseDownDelegate;
			if (hDItemMouseDownDelegate != null)
			{
				hDItemMouseDownDelegate.Invoke(ref Button, ref Shift, ref Index, ref X, ref Y);
			}
		}
		public void HDItemMouseUp(ref short Button, ref short Shift, ref short Index, ref float X, ref float Y)
		{
			__uPad_HDItemMouseUpEventHandler hDItemMouseUpDelegate = m_HDItemMouseUpDelegate;
			if (hDItemMouseUpDelegate != null)
			{
				hDItemMouseUpDelegate.Invoke(ref Button, ref Shift, ref Index, ref X, ref Y);
			}
		}
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the helper.
		/// </summary>
		internal __uPad_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
