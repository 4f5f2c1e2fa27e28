/*
 * Receives the combo image box control's COM events and relays them to .NET handlers. Each of the
 * seven event methods checks its own delegate field before calling it. The key events pass their
 * arguments by reference, so a handler's edits reach the control.
 */
namespace velmeRio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink that __uComboImageBox_EventProvider advises, one per added handler: each call from the
    /// control goes to the one delegate the provider set, and does nothing when that delegate is
    /// null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uComboImageBox_SinkHelper : __uComboImageBox
    {
        /// <summary>
        /// Holds the connection cookie. It starts at 0, and no method of this class reads or
        /// changes it afterward.
        /// </summary>
        public int m_dwCookie;
        public __uComboImageBox_ChangeEventHandler m_ChangeDelegate;
        public __uComboImageBox_ClickEventHandler m_ClickDelegate;
        public __uComboImageBox_DblClickEventHandler m_DblClickDelegate;
        public __uComboImageBox_KeyDownEventHandler m_KeyDownDelegate;
        public __uComboImageBox_KeyPressEventHandler m_KeyPressDelegate;
        public __uComboImageBox_KeyUpEventHandler m_KeyUpDelegate;
        public __uComboImageBox_DropDownEventHandler m_DropDownDelegate;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. All
        /// delegates start null, so a new sink ignores every event until one of its fields is
        /// assigned.
        /// </summary>
        internal __uComboImageBox_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_DropDownDelegate = null;
        }

        public void Change()
        {
            if (this.m_ChangeDelegate != null)
            {
                this.m_ChangeDelegate();
            }
        }

        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }

        public void KeyDown(ref short KeyCode, ref short Shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref KeyCode, ref Shift);
            }
        }

        /// <summary>
        /// KeyAscii is passed on by reference. If the handler sets it to 0, the caller sees 0 on
        /// return; with no handler, the value goes back unchanged.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (this.m_KeyPressDelegate != null)
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }

        public void KeyUp(ref short KeyCode, ref short Shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref KeyCode, ref Shift);
            }
        }

        public void DropDown()
        {
            if (this.m_DropDownDelegate != null)
            {
                this.m_DropDownDelegate();
            }
        }
    }
}
