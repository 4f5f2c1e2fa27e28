/*
 * Receives GetSetting and SetSetting calls from the component and passes each one to its stored
 * delegate. If that delegate is null, the call does nothing.
 */
using System.Runtime.InteropServices;

namespace FenviZa
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __cAutoTrack3Permissions_SinkHelper : __cAutoTrack3Permissions
	{
		public __cAutoTrack3Permissions_GetSettingEventHandler m_GetSettingDelegate;

		public __cAutoTrack3Permissions_SetSettingEventHandler m_SetSettingDelegate;

		/// <summary>
		/// Holds the cookie from Advise, which the provider passes to Unadvise on removal.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Setting is passed by ref, so a value the handler assigns goes back to the component.
		/// </summary>
		public void GetSetting(string Section, string Name, ref object Setting, object Reserved)
		{
			if (m_GetSettingDelegate != null)
			{
				m_GetSettingDelegate(Section, Name, ref Setting, Reserved);
			}
			return;
		}

		public void SetSetting(string Section, string Name, object Setting, object Reserved)
		{
			if (m_SetSettingDelegate != null)
			{
				m_SetSettingDelegate(Section, Name, Setting, Reserved);
			}
			return;
		}

		internal __cAutoTrack3Permissions_SinkHelper()
		{
			m_dwCookie = 0;
			m_GetSettingDelegate = null;
			m_SetSettingDelegate = null;
		}
	}
}
