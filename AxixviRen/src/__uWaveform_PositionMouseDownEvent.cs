/*
 * Carries button, shift, x and y for a mouse-down on the position marker; the multicaster copies
 * any handler changes to these fields back to the caller.
 */
using System.Windows.Forms;

namespace AxixviRen
{
	public class __uWaveform_PositionMouseDownEvent
	{
		public short button;
		
        public short shift;
		
        public float x;
		
        public float y;
		
        public __uWaveform_PositionMouseDownEvent(short button, 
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

	public delegate void __uWaveform_PositionMouseDownEventHandler(object sender, __uWaveform_PositionMouseDownEvent e);
}
