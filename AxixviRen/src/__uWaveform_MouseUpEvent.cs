/*
 * Carries a waveform mouse-up's button, shift, x and y; the multicaster copies any handler changes
 * to these public fields back to the caller.
 */
using System.Windows.Forms;

namespace AxixviRen
{
	public class __uWaveform_MouseUpEvent
	{
		public short button;
		
        public short shift;
		
        public float x;
		
        public float y;
		
        public __uWaveform_MouseUpEvent(short button, 
			 short shift, 
			 float x, 
			 float y)
		{
			
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void __uWaveform_MouseUpEventHandler(object sender, __uWaveform_MouseUpEvent e);
}
