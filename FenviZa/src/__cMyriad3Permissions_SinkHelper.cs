/*
 * Is advised as a sink to the component's connection point, and passes GetSetting and SetSetting
 * calls to whichever delegate its event provider assigned.
 */
using System.Runtime.InteropServices;

namespace FenviZa
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __cMyriad3Permissions_SinkHelper : __cMyriad3Permissions
	{
		public __cMyriad3Permissions_GetSettingEventHandler m_GetSettingDelegate;

		public __cMyriad3Permissions_SetSettingEventHandler m_SetSettingDelegate;

		/// <summary>
		/// Holds the cookie returned by Advise, which Unadvise needs.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Any change the handler makes to Setting goes back to the caller, because the parameter
		/// is passed by ref.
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

		/// <summary>
		/// Both delegates start out null, so the helper forwards only the one event that its
		/// provider sets.
		/// </summary>
		internal __cMyriad3Permissions_SinkHelper()
		{
			m_dwCookie = 0;
			m_GetSettingDelegate = null;
			m_SetSettingDelegate = null;
		}
	}
}
