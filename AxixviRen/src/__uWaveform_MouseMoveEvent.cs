/*
 * Carries a waveform mouse-move's button, shift, x and y; the multicaster copies any handler
 * changes to these public fields back to the caller.
 */
using System.Windows.Forms;

namespace AxixviRen
{
	public class __uWaveform_MouseMoveEvent
	{
		public short button;
		
        public short shift;
		
        public float x;
		
        public float y;
		
        public __uWaveform_MouseMoveEvent(short button, 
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

	public delegate void __uWaveform_MouseMoveEventHandler(object sender, __uWaveform_MouseMoveEvent e);
}
