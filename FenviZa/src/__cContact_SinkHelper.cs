/*
 * Serves as the sink that the component calls for contact events: ContactEdited, PasswordChanged,
 * PermissionsChanged and PreferencesChanged. Each call is passed to the matching delegate, and
 * does nothing when that delegate is null.
 */
using System.Runtime.InteropServices;

namespace FenviZa
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __cContact_SinkHelper : __cContact
	{
		/// <summary>
		/// An event provider sets only one of these four delegates on each helper, so each helper
		/// forwards a single event.
		/// </summary>
		public __cContact_ContactEditedEventHandler m_ContactEditedDelegate;

		public __cContact_PasswordChangedEventHandler m_PasswordChangedDelegate;

		public __cContact_PermissionsChangedEventHandler m_PermissionsChangedDelegate;

		public __cContact_PreferencesChangedEventHandler m_PreferencesChangedDelegate;

		/// <summary>
		/// Holds the Advise cookie, which is used to unadvise this helper.
		/// </summary>
		public int m_dwCookie;

		public void ContactEdited(bool InfoChanged)
		{
			if (m_ContactEditedDelegate != null)
			{
				m_ContactEditedDelegate(InfoChanged);
			}
			return;
		}

		public void PasswordChanged()
		{
			if (m_PasswordChangedDelegate != null)
			{
				m_PasswordChangedDelegate();
			}
			return;
		}

		/// <summary>
		/// AppChanged and XMLChanges are passed to the handler unchanged. This method does not read
		/// or check them.
		/// </summary>
		public void PermissionsChanged(enDirectoryEnabledApplications AppChanged, string XMLChanges)
		{
			if (m_PermissionsChangedDelegate != null)
			{
				m_PermissionsChangedDelegate(AppChanged, XMLChanges);
			}
			return;
		}

		public void PreferencesChanged(enDirectoryEnabledApplications AppChanged, string XMLChanges)
		{
			if (m_PreferencesChangedDelegate != null)
			{
				m_PreferencesChangedDelegate(AppChanged, XMLChanges);
			}
			return;
		}

		/// <summary>
		/// All delegates start out null, so events that this helper was not created for are
		/// ignored.
		/// </summary>
		internal __cContact_SinkHelper()
		{
			m_dwCookie = 0;
			m_ContactEditedDelegate = null;
			m_PasswordChangedDelegate = null;
			m_PermissionsChangedDelegate = null;
			m_PreferencesChangedDelegate = null;
		}
	}
}
