/*
 * Carries button, shift, x and y for a mouse-up on the position marker; the multicaster copies any
 * handler changes to these fields back to the caller.
 */
using System.Windows.Forms;

namespace AxixviRen
{
	public class __uWaveform_PositionMouseUpEvent
	{
		public short button;
		
        public short shift;
		
        public float x;
		
        public float y;
		
        public __uWaveform_PositionMouseUpEvent(short button, 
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

	public delegate void __uWaveform_PositionMouseUpEventHandler(object sender, __uWaveform_PositionMouseUpEvent e);
}
