/*
 * Carries a key-up's keyCode and shift; the multicaster returns any handler edits to the caller.
 */
using System.Windows.Forms;

namespace AxixviRen
{
	public class __uWaveform_KeyUpEvent
	{
		public short keyCode;
		
        public short shift;
		
        public __uWaveform_KeyUpEvent(short keyCode, 
			 short shift)
		{
			
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void __uWaveform_KeyUpEventHandler(object sender, __uWaveform_KeyUpEvent e);
}
