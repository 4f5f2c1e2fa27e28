/*
 * Acts as a COM event sink for the animated picture control, turning each incoming call into a
 * call on the matching delegate field, or nothing when that field is null. An instance is meant to
 * be advised on the control's connection point, and m_dwCookie holds the value needed to unadvise
 * it.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using velmeRio;

#pragma warning disable 1591

namespace velmeRio
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class __uAnimatedGif_SinkHelper : __uAnimatedGif
	{
		public __uAnimatedGif_ClickEventHandler m_ClickDelegate;

		public __uAnimatedGif_MouseDownEventHandler m_MouseDownDelegate;

		public __uAnimatedGif_MouseUpEventHandler m_MouseUpDelegate;

		public __uAnimatedGif_MouseMoveEventHandler m_MouseMoveDelegate;

		public __uAnimatedGif_FrameChangedEventHandler m_FrameChangedDelegate;

		public __uAnimatedGif_LoopsEndedEventHandler m_LoopsEndedDelegate;

		public __uAnimatedGif_RemoteLoadCompleteEventHandler m_RemoteLoadCompleteDelegate;

		public __uAnimatedGif_RemoteLoadFailureEventHandler m_RemoteLoadFailureDelegate;
		/// <summary>
		/// Zero until a cookie is stored after advising; this is the value Unadvise takes to detach
		/// this sink.
		/// </summary>
		public int m_dwCookie;

		public void Click()
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate();
			}
		}

		/// <summary>
		/// Arguments go by reference straight through to the handler, so any values it writes are
		/// visible to the caller afterwards.
		/// </summary>
		public void MouseDown(
			ref short Button,
			ref short Shift,
			ref float x,
			ref float y)
		{
			if (m_MouseDownDelegate != null)
			{
				m_MouseDownDelegate(ref Button, ref Shift, ref x, ref y);
			}
		}

		public void MouseUp(
			ref short Button,
			ref short Shift,
			ref float x,
			ref float y)
		{
			if (m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(ref Button, ref Shift, ref x, ref y);
			}
		}

		public void MouseMove(
			ref short Button,
			ref short Shift,
			ref float x,
			ref float y)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(ref Button, ref Shift, ref x, ref y);
			}
		}

		public void FrameChanged(int CurrentFrame)
		{
			if (m_FrameChangedDelegate != null)
			{
				m_FrameChangedDelegate(CurrentFrame);
			}
		}

		public void LoopsEnded()
		{
			if (m_LoopsEndedDelegate != null)
			{
				m_LoopsEndedDelegate();
			}
		}

		/// <summary>
		/// A handler can set Cancel; with no handler attached, Cancel keeps the value the caller
		/// passed in.
		/// </summary>
		public void RemoteLoadComplete(float ImageWidth, float ImageHeight, ref bool Cancel)
		{
			if (m_RemoteLoadCompleteDelegate != null)
			{
				m_RemoteLoadCompleteDelegate(ImageWidth, ImageHeight, ref Cancel);
			}
		}

		public void RemoteLoadFailure()
		{
			if (m_RemoteLoadFailureDelegate != null)
			{
				m_RemoteLoadFailureDelegate();
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates sinks. Every delegate starts null, which
		/// makes all events no-ops until one is assigned.
		/// </summary>
		internal __uAnimatedGif_SinkHelper()
		{
			m_dwCookie = 0;
			m_ClickDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseUpDelegate = null;
			m_MouseMoveDelegate = null;
			m_FrameChangedDelegate = null;
			m_LoopsEndedDelegate = null;
			m_RemoteLoadCompleteDelegate = null;
			m_RemoteLoadFailureDelegate = null;
		}
	}
}
