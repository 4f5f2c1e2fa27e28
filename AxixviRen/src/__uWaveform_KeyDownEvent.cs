/*
 * Carries a key-down's keyCode and shift; the multicaster returns any handler edits to the caller.
 */
using System.Windows.Forms;

namespace AxixviRen
{
	public class __uWaveform_KeyDownEvent
	{
		public short keyCode;
		
        public short shift;
		
        public __uWaveform_KeyDownEvent(short keyCode, 
			 short shift)
		{
			
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void __uWaveform_KeyDownEventHandler(object sender, __uWaveform_KeyDownEvent e);
}
