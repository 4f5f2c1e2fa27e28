/*
 * Is advised as a sink for the component's GetSetting and SetSetting calls, and passes each call
 * to its stored delegate or ignores it when that delegate is null.
 */
using System.Runtime.InteropServices;

namespace FenviZa
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __cDirectory3Preferences_SinkHelper : __cDirectory3Preferences
	{
		public __cDirectory3Preferences_GetSettingEventHandler m_GetSettingDelegate;

		public __cDirectory3Preferences_SetSettingEventHandler m_SetSettingDelegate;

		/// <summary>
		/// Holds the cookie from Advise, which is used later to unadvise this helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Setting is passed by ref, so a value the handler assigns reaches the component.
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

		internal __cDirectory3Preferences_SinkHelper()
		{
			m_dwCookie = 0;
			m_GetSettingDelegate = null;
			m_SetSettingDelegate = null;
		}
	}
}
