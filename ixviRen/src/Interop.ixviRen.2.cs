/*
 * Relays callbacks from an event source to managed code: each method of the __uSegueEditor
 * interface checks its matching public delegate field and, if one is assigned, invokes it with the
 * same arguments. All fields start null, so a callback with no delegate assigned does nothing and
 * returns. Parameters passed by ref go on to the delegate by ref, so values the handler writes
 * come back to the caller. The delegates are plain fields, so assigning one with = replaces any
 * handler already stored there.
 */
namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface to COM, only the implemented
    /// interface, and FHidden keeps the type out of type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uSegueEditor_SinkHelper : __uSegueEditor
    {
        public __uSegueEditor_OpenedEventHandler m_OpenedDelegate;
        public __uSegueEditor_ClosedEventHandler m_ClosedDelegate;
        public __uSegueEditor_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public __uSegueEditor_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public __uSegueEditor_ItemChangedEventHandler m_ItemChangedDelegate;
        public __uSegueEditor_SegueSavedEventHandler m_SegueSavedDelegate;
        public __uSegueEditor_SegueDeletedEventHandler m_SegueDeletedDelegate;
        public __uSegueEditor_UserActiveEventHandler m_UserActiveDelegate;
        public __uSegueEditor_MenuSelectedEventHandler m_MenuSelectedDelegate;
        public __uSegueEditor_PopoutClickedEventHandler m_PopoutClickedDelegate;
        public __uSegueEditor_NewSegueAbandonedEventHandler m_NewSegueAbandonedDelegate;
        public __uSegueEditor_NewSegueStartedEventHandler m_NewSegueStartedDelegate;
        public __uSegueEditor_NewSegueStoppedEventHandler m_NewSegueStoppedDelegate;
        public __uSegueEditor_PlaySegueRequestedEventHandler m_PlaySegueRequestedDelegate;
        public __uSegueEditor_RecordHDItemEventHandler m_RecordHDItemDelegate;
        /// <summary>
        /// Starts at zero; it is public so other code can store a value here, and no method in this
        /// class reads it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Being internal, only code in this assembly can create the helper; the explicit zero and
        /// nulls equal the field defaults.
        /// </summary>
        internal __uSegueEditor_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OpenedDelegate = null;
            this.m_ClosedDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_ItemChangedDelegate = null;
            this.m_SegueSavedDelegate = null;
            this.m_SegueDeletedDelegate = null;
            this.m_UserActiveDelegate = null;
            this.m_MenuSelectedDelegate = null;
            this.m_PopoutClickedDelegate = null;
            this.m_NewSegueAbandonedDelegate = null;
            this.m_NewSegueStartedDelegate = null;
            this.m_NewSegueStoppedDelegate = null;
            this.m_PlaySegueRequestedDelegate = null;
            this.m_RecordHDItemDelegate = null;
        }

        public void Closed()
        {
            if (this.m_ClosedDelegate != null)
            {
                this.m_ClosedDelegate();
            }
        }

        /// <summary>
        /// All three arguments are passed by ref, so a handler that changes a, b or c changes the
        /// caller's values too.
        /// </summary>
        public void ItemChanged(ref short a, ref cLogItem b, ref enLogItemEndTypes c)
        {
            if (this.m_ItemChangedDelegate != null)
            {
                this.m_ItemChangedDelegate(ref a, ref b, ref c);
            }
        }

        /// <summary>
        /// MenuSelected is one of the few callbacks that pass a value rather than a reference, so
        /// the handler cannot change the caller's argument.
        /// </summary>
        public void MenuSelected(enSegueMenuID a)
        {
            if (this.m_MenuSelectedDelegate != null)
            {
                this.m_MenuSelectedDelegate(a);
            }
        }

        public void NewSegueAbandoned()
        {
            if (this.m_NewSegueAbandonedDelegate != null)
            {
                this.m_NewSegueAbandonedDelegate();
            }
        }

        public void NewSegueStarted()
        {
            if (this.m_NewSegueStartedDelegate != null)
            {
                this.m_NewSegueStartedDelegate();
            }
        }

        public void NewSegueStopped()
        {
            if (this.m_NewSegueStoppedDelegate != null)
            {
                this.m_NewSegueStoppedDelegate();
            }
        }

        public void Opened()
        {
            if (this.m_OpenedDelegate != null)
            {
                this.m_OpenedDelegate();
            }
        }

        public void OLEDragDrop(ref VBRUN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f)
        {
            if (this.m_OLEDragDropDelegate != null)
            {
                this.m_OLEDragDropDelegate(ref a, ref b, ref c, ref d, ref e, ref f);
            }
        }

        /// <summary>
        /// Same forwarding as OLEDragDrop, with one extra ref short g that the handler may also
        /// write.
        /// </summary>
        public void OLEDragOver(ref VBRUN.DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, ref short g)
        {
            if (this.m_OLEDragOverDelegate != null)
            {
                this.m_OLEDragOverDelegate(ref a, ref b, ref c, ref d, ref e, ref f, ref g);
            }
        }

        public void PlaySegueRequested()
        {
            if (this.m_PlaySegueRequestedDelegate != null)
            {
                this.m_PlaySegueRequestedDelegate();
            }
        }

        public void PopoutClicked()
        {
            if (this.m_PopoutClickedDelegate != null)
            {
                this.m_PopoutClickedDelegate();
            }
        }

        /// <summary>
        /// a and c are passed by value, so only changes to b, d, e and f reach the caller.
        /// </summary>
        public void RecordHDItem(string a, ref jalvoDex.CAudioFormat b, short c, ref float d, ref enRecordHDItemReason e, ref bool f)
        {
            if (this.m_RecordHDItemDelegate != null)
            {
                this.m_RecordHDItemDelegate(a, ref b, c, ref d, ref e, ref f);
            }
        }

        public void SegueDeleted()
        {
            if (this.m_SegueDeletedDelegate != null)
            {
                this.m_SegueDeletedDelegate();
            }
        }

        /// <summary>
        /// Both values are forwarded by ref, so whatever the handler writes to a or b is seen by
        /// the caller after the call returns.
        /// </summary>
        public void SegueSaved(ref double a, ref bool b)
        {
            if (this.m_SegueSavedDelegate != null)
            {
                this.m_SegueSavedDelegate(ref a, ref b);
            }
        }

        /// <summary>
        /// Like the eight other callbacks without arguments, this only runs the stored delegate
        /// when one is set.
        /// </summary>
        public void UserActive()
        {
            if (this.m_UserActiveDelegate != null)
            {
                this.m_UserActiveDelegate();
            }
        }
    }
}
