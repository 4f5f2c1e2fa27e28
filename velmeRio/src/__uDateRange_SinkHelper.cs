/*
 * Receives date range picker events from COM and calls whichever single handler the provider
 * stored in it. A null delegate makes the event a no-op, so an event that arrives before the
 * provider has assigned a delegate is simply ignored.
 */
namespace velmeRio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM callers see
    /// only the __uDateRange interface; FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __uDateRange_SinkHelper : __uDateRange
    {
        /// <summary>
        /// Filled in by the provider from Advise; it stays 0 until then.
        /// </summary>
        public int m_dwCookie;
        public __uDateRange_EditedEventHandler m_EditedDelegate;
        public __uDateRange_EndChangedEventHandler m_EndChangedDelegate;
        public __uDateRange_ResizeEventHandler m_ResizeDelegate;
        public __uDateRange_StartChangedEventHandler m_StartChangedDelegate;

        internal __uDateRange_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_StartChangedDelegate = null;
            this.m_EndChangedDelegate = null;
            this.m_EditedDelegate = null;
            this.m_ResizeDelegate = null;
        }

        public void Edited()
        {
            if (this.m_EditedDelegate != null)
            {
                this.m_EditedDelegate();
            }
        }

        public void EndChanged()
        {
            if (this.m_EndChangedDelegate != null)
            {
                this.m_EndChangedDelegate();
            }
        }

        public void Resize()
        {
            if (this.m_ResizeDelegate != null)
            {
                this.m_ResizeDelegate();
            }
        }

        public void StartChanged()
        {
            if (this.m_StartChangedDelegate != null)
            {
                this.m_StartChangedDelegate();
            }
        }
    }
}
