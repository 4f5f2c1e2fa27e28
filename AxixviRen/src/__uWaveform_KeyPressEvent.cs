/*
 * Carries keyAscii; the multicaster returns a handler's change to the caller.
 */
using System.Windows.Forms;

namespace AxixviRen
{
	public class __uWaveform_KeyPressEvent
	{
		public short keyAscii;
		
        public __uWaveform_KeyPressEvent(short keyAscii)
		{
			
			this.keyAscii = keyAscii;
		}
	}

	public delegate void __uWaveform_KeyPressEventHandler(object sender, __uWaveform_KeyPressEvent e);
}
