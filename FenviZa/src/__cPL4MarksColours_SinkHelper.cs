/*
 * Sink helper that forwards COM GetSetting and SetSetting calls, each carrying a name and unsigned
 * 32-bit values, to .NET delegates. Calls are ignored while the matching delegate is null.
 */
namespace FenviZa
{
    using System.Runtime.InteropServices;
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cPL4MarksColours_SinkHelper : __cPL4MarksColours
    {
        public __cPL4MarksColours_GetSettingEventHandler m_GetSettingDelegate;

        public __cPL4MarksColours_SetSettingEventHandler m_SetSettingDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Whatever the handler assigns to lColRef returns to the COM caller through ref. With no
        /// handler, lColRef comes back unchanged.
        /// </summary>
        public void GetSetting(string gName, ref uint lColRef, uint lDefVal)
        {
            if (m_GetSettingDelegate != null)
            {
                m_GetSettingDelegate(gName, ref lColRef, lDefVal);
            }
        }

        public void SetSetting(string gName, uint lColRef, uint lDefVal)
        {
            if (m_SetSettingDelegate != null)
            {
                m_SetSettingDelegate(gName, lColRef, lDefVal);
            }
        }

        internal __cPL4MarksColours_SinkHelper()
        {
            m_dwCookie = 0;
            m_GetSettingDelegate = null;
            m_SetSettingDelegate = null;
        }
    }
}
