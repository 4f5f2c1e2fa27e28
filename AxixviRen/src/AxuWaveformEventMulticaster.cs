/*
 * Receives the waveform component's events through the ixviRen.__uWaveform interface and
 * re-raises each one on the AxuWaveform it was built with. Each input event copies its ref
 * arguments into a new event object and raises that object on the parent. It then writes the
 * object's fields back into the ref parameters, so the component sees whatever the handlers
 * changed. Events that carry no data are raised with a fresh EventArgs. The parent is supplied at
 * construction, and every method calls through it.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxixviRen
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AxuWaveformEventMulticaster : ixviRen.__uWaveform
	{
		
		/// <summary>
		/// This is the target for every raised event; it is set once in the constructor and never
		/// reassigned here.
		/// </summary>
		private AxuWaveform parent;
		
		public AxuWaveformEventMulticaster(AxuWaveform parent)
		{
			
			this.parent = parent;
		}
		
		public virtual void  WaveformDrawn()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnWaveformDrawn(parent, e);
		}
		
		/// <summary>
		/// The copy-back after the raise is what lets a handler alter the values; without it the
		/// component would keep the originals. For example, a handler that sets e.x to 0 makes the
		/// component read x as 0.
		/// </summary>
		public virtual void  PositionMouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			
			__uWaveform_PositionMouseDownEvent e = new __uWaveform_PositionMouseDownEvent(button, 
				 shift, 
				 x, 
				 y);
			
			parent.RaiseOnPositionMouseDown(parent, e);
			
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			
		}
		
		public virtual void  PositionMouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			
			__uWaveform_PositionMouseUpEvent e = new __uWaveform_PositionMouseUpEvent(button, 
				 shift, 
				 x, 
				 y);
			
			parent.RaiseOnPositionMouseUp(parent, e);
			
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
		
		public virtual void  PositionMouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			
			__uWaveform_PositionMouseMoveEvent e = new __uWaveform_PositionMouseMoveEvent(button, 
				 shift, 
				 x, 
				 y);
			
			parent.RaiseOnPositionMouseMove(parent, e);
			
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
		
		public virtual void  MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			
			__uWaveform_MouseDownEvent e = new __uWaveform_MouseDownEvent(button, 
				 shift, 
				 x, 
				 y);
			
			parent.RaiseOnMouseDownEvent(parent, e);
			
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
		
		public virtual void  MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			
			__uWaveform_MouseUpEvent e = new __uWaveform_MouseUpEvent(button, 
				 shift, 
				 x, 
				 y);
			
			parent.RaiseOnMouseUpEvent(parent, e);
			
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
		
		public virtual void  MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			
			__uWaveform_MouseMoveEvent e = new __uWaveform_MouseMoveEvent(button, 
				 shift, 
				 x, 
				 y);
			
			parent.RaiseOnMouseMoveEvent(parent, e);
			
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

        public virtual void KeyDown(ref short keyCode, ref short shift)
        {

            __uWaveform_KeyDownEvent e = new __uWaveform_KeyDownEvent(keyCode,
                 shift);

            parent.RaiseOnKeyDownEvent(parent, e);

            keyCode = e.keyCode;
            shift = e.shift;
        }

        /// <summary>
        /// keyAscii works the same way: a handler that sets e.keyAscii to another value changes the
        /// value the component reads back.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {

            __uWaveform_KeyPressEvent e = new __uWaveform_KeyPressEvent(keyAscii);

            parent.RaiseOnKeyPressEvent(parent, e);

            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, ref short shift)
        {

            __uWaveform_KeyUpEvent e = new __uWaveform_KeyUpEvent(keyCode,
                 shift);

            parent.RaiseOnKeyUpEvent(parent, e);

            keyCode = e.keyCode;
            shift = e.shift;
        }
		
		/// <summary>
		/// This event carries no data, so nothing is copied back.
		/// </summary>
		public virtual void  HighlightChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnHighlightChanged(parent, e);
		}
		
		public virtual void  ViewChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnViewChanged(parent, e);
		}
	}
}
