/*
 * Receives calls made through the __cPlayer interface and passes each one to its matching public
 * delegate field, so code holding the helper subscribes by assigning those fields. A method whose
 * field is null returns without doing anything, and no method touches any field but its own
 * delegate. Only code in the same assembly can create the helper, which starts with all six
 * delegates null and the cookie at zero.
 */
using System.Runtime.InteropServices;

namespace ixviRen
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cPlayer_SinkHelper : __cPlayer
    {
        public __cPlayer_ReservedEventHandler m_ReservedDelegate;
        public __cPlayer_ReservationClearedEventHandler m_ReservationClearedDelegate;
        public __cPlayer_LinkedToPlayerEventHandler m_LinkedToPlayerDelegate;
        public __cPlayer_PlayerLinkClearedEventHandler m_PlayerLinkClearedDelegate;
        public __cPlayer_LevelChangedEventHandler m_LevelChangedDelegate;
        public __cPlayer_PlayerEventEventHandler m_PlayerEventDelegate;
        /// <summary>
        /// Public integer set to zero at construction and not read by any method of this class; its
        /// value is up to whoever holds the helper.
        /// </summary>
        public int m_dwCookie;

        public void Reserved(int hWnd, string sMsg)
        {
            if (m_ReservedDelegate != null)
            {
                m_ReservedDelegate(hWnd, sMsg);
                return;
            }
        }

        public void ReservationCleared(int hWnd)
        {
            if (m_ReservationClearedDelegate != null)
            {
                m_ReservationClearedDelegate(hWnd);
                return;
            }
        }

        public void LinkedToPlayer(cBasePlayer Player, bool bMaster)
        {
            if (m_LinkedToPlayerDelegate != null)
            {
                m_LinkedToPlayerDelegate(Player, bMaster);
                return;
            }
        }

        public void PlayerLinkCleared()
        {
            if (m_PlayerLinkClearedDelegate != null)
            {
                m_PlayerLinkClearedDelegate();
                return;
            }
        }

        public void LevelChanged(short Left, short Right)
        {
            if (m_LevelChangedDelegate != null)
            {
                m_LevelChangedDelegate(Left, Right);
                return;
            }
        }

        /// <summary>
        /// The five ref arguments go to the handler by reference, so a value it writes to str1, v1,
        /// v2, str2 or str3 reaches the caller; with no handler they come back as they went in.
        /// </summary>
        public void PlayerEvent(enPlayerEvent Event, ref string str1, ref float v1, ref float v2, ref string str2, ref string str3)
        {
            if (m_PlayerEventDelegate != null)
            {
                m_PlayerEventDelegate(Event, ref str1, ref v1, ref v2, ref str2, ref str3);
                return;
            }
        }

        internal __cPlayer_SinkHelper()
        {
            m_dwCookie = 0;
            m_ReservedDelegate = null;
            m_ReservationClearedDelegate = null;
            m_LinkedToPlayerDelegate = null;
            m_PlayerLinkClearedDelegate = null;
            m_LevelChangedDelegate = null;
            m_PlayerEventDelegate = null;
        }
    }
}
