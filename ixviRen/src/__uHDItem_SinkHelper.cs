/*
 * Receives calls made through the __uHDItem interface and forwards each of its ten methods to its
 * own public delegate field, so subscribers hook in by assigning those fields. A call whose field
 * is null is dropped. Every method that takes arguments takes all of them by ref and hands the
 * same references to the delegate, so a handler can change what the caller sees afterwards, such
 * as an effect value or a data object. Only code in the same assembly can create the helper, which
 * starts with all ten delegates null and the cookie at zero.
 */
using System.Runtime.InteropServices;
using VBRUN;

namespace ixviRen
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uHDItem_SinkHelper : __uHDItem
    {
        public __uHDItem_ClickEventHandler m_ClickDelegate;
        public __uHDItem_DblClickEventHandler m_DblClickDelegate;
        public __uHDItem_MouseDownEventHandler m_MouseDownDelegate;
        public __uHDItem_MouseUpEventHandler m_MouseUpDelegate;
        public __uHDItem_MouseMoveEventHandler m_MouseMoveDelegate;
        public __uHDItem_ResizeEventHandler m_ResizeDelegate;
        public __uHDItem_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public __uHDItem_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public __uHDItem_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public __uHDItem_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        /// <summary>
        /// Public integer zeroed in the constructor and not read by any method here; its value is
        /// up to whoever holds the helper.
        /// </summary>
        public int m_dwCookie;

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
                return;
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Button, ShiftState, X and Y go to the handler by reference, so its changes return to the
        /// caller; MouseUp and MouseMove below pass them the same way, and with no handler all four
        /// come back unchanged.
        /// </summary>
        public void MouseDown(ref short Button, ref short ShiftState, ref float X, ref float Y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(ref Button, ref ShiftState, ref X, ref Y);
                return;
            }
        }

        public void MouseUp(ref short Button, ref short ShiftState, ref float X, ref float Y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(ref Button, ref ShiftState, ref X, ref Y);
                return;
            }
        }

        public void MouseMove(ref short Button, ref short ShiftState, ref float X, ref float Y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(ref Button, ref ShiftState, ref X, ref Y);
                return;
            }
        }

        public void Resize()
        {
            if (m_ResizeDelegate != null)
            {
                m_ResizeDelegate();
                return;
            }
        }

        /// <summary>
        /// Effect is passed by reference along with the other six arguments, so a handler that sets
        /// it hands its choice back to the caller; with no handler it returns as it came in.
        /// </summary>
        public void OLEDragOver(ref DataObject Data, ref int Effect, ref short Button, ref short ShiftState, ref float X, ref float Y, ref short State)
        {
            if (m_OLEDragOverDelegate != null)
            {
                m_OLEDragOverDelegate(ref Data, ref Effect, ref Button, ref ShiftState, ref X, ref Y, ref State);
                return;
            }
        }

        public void OLEDragDrop(ref DataObject Data, ref int Effect, ref short Button, ref short ShiftState, ref float X, ref float Y)
        {
            if (m_OLEDragDropDelegate != null)
            {
                m_OLEDragDropDelegate(ref Data, ref Effect, ref Button, ref ShiftState, ref X, ref Y);
                return;
            }
        }

        /// <summary>
        /// Data, AllowedEffects and EventHDObj are all passed by reference, so the handler can
        /// replace the data object or change the allowed effects before the call returns.
        /// </summary>
        public void OLEStartDrag(ref DataObject Data, ref int AllowedEffects, ref string EventHDObj)
        {
            if (m_OLEStartDragDelegate != null)
            {
                m_OLEStartDragDelegate(ref Data, ref AllowedEffects, ref EventHDObj);
                return;
            }
        }

        /// <summary>
        /// The single ref argument lets a handler read and overwrite Effect; when no delegate is
        /// assigned the caller gets its own value back.
        /// </summary>
        public void OLECompleteDrag(ref int Effect)
        {
            if (m_OLECompleteDragDelegate != null)
            {
                m_OLECompleteDragDelegate(ref Effect);
                return;
            }
        }

        internal __uHDItem_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_ResizeDelegate = null;
            m_OLEDragOverDelegate = null;
            m_OLEDragDropDelegate = null;
            m_OLEStartDragDelegate = null;
            m_OLECompleteDragDelegate = null;
        }
    }
}
