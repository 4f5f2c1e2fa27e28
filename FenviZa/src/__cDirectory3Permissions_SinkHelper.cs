/*
 * Receives the permission component's GetSetting and SetSetting calls and forwards each to the
 * .NET handler stored for it.
 */
using System.Runtime.InteropServices;

using System.Runtime;
using System.CodeDom;
using Microsoft.CSharp;

namespace FenviZa {
	[TypeLibType( TypeLibTypeFlags.FHidden )]
	[ClassInterface( ClassInterfaceType.None )]
	public sealed class __cDirectory3Permissions_SinkHelper : __cDirectory3Permissions {
		public __cDirectory3Permissions_GetSettingEventHandler m_GetSettingDelegate;
		public __cDirectory3Permissions_SetSettingEventHandler m_SetSettingDelegate;
		public int m_dwCookie;
		/// <summary>
		/// The handler fills pRetVal3 through ref, and that value goes back to the COM caller. With
		/// no handler, pRetVal3 is returned as passed and pDefault4 is not used.
		/// </summary>
		public void GetSetting ( string pSection1, string pKeyName2, ref object pRetVal3, object pDefault4 ) {
			if ( m_GetSettingDelegate != null ) { m_GetSettingDelegate ( pSection1, pKeyName2, ref pRetVal3, pDefault4 ); }
			else { return;}
		}
		/// <summary>
		/// The value and context go to the handler unchanged; nothing is returned.
		/// </summary>
		public void SetSetting ( string pSection1, string pKeyName2, object pNewValue3, object pContext4 ) {
			if ( m_SetSettingDelegate != null ) { m_SetSettingDelegate ( pSection1, pKeyName2, pNewValue3, pContext4 ); }
			else { return;}
		}
		internal __cDirectory3Permissions_SinkHelper() {
			m_dwCookie = 0;
			m_GetSettingDelegate = null;
			m_SetSettingDelegate = null;
		}
	}
}
