using System;
using System.Collections.Generic;
using System.Timers;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MyriadAutoPlayer
{
	/// <summary>
	/// Auto-play: a timer, started with the main window, plays each scheduled item through the
	/// playout system's player when the second of the week reaches its start.
	/// </summary>
	static class modAutoPlayer
	{
		private static System.Timers.Timer mTimer;
		private static ixviRen.cPlayer mPlayer;
		/// <summary>
		/// The item played last; the next item is the one GetNextItem2 gives after it.
		/// </summary>
		private static CAutoPlayerItem mCurrentItem;
		/// <summary>
		/// The current pad's carts still to play, and the second of the week the first of them
		/// starts at.
		/// </summary>
		private static readonly Queue<int> mPadCarts = new Queue<int>();
		private static double mPadCartSecond;
		private static int mLastSecond;

		/// <summary>
		/// Makes the host's player and starts the timer; each tick runs AutoPlayStep on the main
		/// window's thread, then repaints the list view and shows the next item.
		/// </summary>
		public static void StartAutoPlay(frmMain form)
		{
			mPlayer = (ixviRen.cPlayer)Interaction.CreateObject("ixviRen.cPlayer");
			mCurrentItem = null;
			mPadCarts.Clear();
			DateTime now = DateAndTime.Now;
			mLastSecond = modGeneral.SecondInWeek(ref now);
			mTimer = new System.Timers.Timer(250);
			mTimer.SynchronizingObject = form;
			mTimer.Elapsed += (sender, e) =>
			{
				DateTime tick = DateAndTime.Now;
				if (AutoPlayStep(modGeneral.SecondInWeek(ref tick)))
				{
					form.lvwSchedule.Refresh();
				}
				form.lblNextItem.Text = "Next: " + My.MyProject.Application.ScheduleItems.GetNextItemText;
			};
			mTimer.Start();
		}

		public static void StopAutoPlay()
		{
			mTimer.Dispose();
		}

		/// <summary>
		/// One step of auto-play at the given second of the week. An item whose length has run out
		/// is marked Played; a pad plays its next cart when the one before it ends; when the second
		/// reaches the next item's start (counted since the last step, across the week's end), the
		/// playing item fades and the next item plays. Returns whether any item changed.
		/// </summary>
		internal static bool AutoPlayStep(int second)
		{
			CAutoPlayerItemCollection items = My.MyProject.Application.ScheduleItems;
			bool changed = false;

			if (mCurrentItem != null && mCurrentItem.IsPlaying && Reached(mCurrentItem.StartTime.SecondInWeek + mCurrentItem.Duration, second))
			{
				mCurrentItem.IsPlaying = false;
				mCurrentItem.PlayedStatus = CAutoPlayerItem.enItemPlayState.Played;
				mPadCarts.Clear();
				changed = true;
			}

			if (mPadCarts.Count > 0 && Reached(mPadCartSecond, second))
			{
				PlayCart(mPadCarts.Dequeue());
			}

			// With no item after the current one (the week's items all played), the next is the first
			// at or after now again.
			CAutoPlayerItem nextItem = (mCurrentItem == null ? null : items.GetNextItem2(ref mCurrentItem)) ?? items.GetSubsequentItem();
			if (nextItem != null && !nextItem.IsPlaying && Reached(nextItem.StartTime.SecondInWeek, second))
			{
				if (mCurrentItem != null && mCurrentItem.IsPlaying)
				{
					mPlayer.Fade(0, 2, ixviRen.enPlayerVolumeChange.pvcFadeOut);
					mCurrentItem.IsPlaying = false;
					mCurrentItem.PlayedStatus = CAutoPlayerItem.enItemPlayState.Played;
				}
				mCurrentItem = nextItem;
				mPadCarts.Clear();
				foreach (int cart in nextItem.Carts)
				{
					mPadCarts.Enqueue(cart);
				}
				mPadCartSecond = nextItem.StartTime.SecondInWeek;
				bool played = mPadCarts.Count > 0 && PlayCart(mPadCarts.Dequeue());
				nextItem.IsPlaying = played;
				nextItem.PlayedStatus = played ? CAutoPlayerItem.enItemPlayState.Playing : CAutoPlayerItem.enItemPlayState.WouldNotPlay;
				changed = true;
			}

			mLastSecond = second;
			return changed;
		}

		/// <summary>
		/// Whether the second of the week has passed target since the last step.
		/// </summary>
		private static bool Reached(double target, int second)
		{
			if (mLastSecond <= second)
			{
				return target > mLastSecond && target <= second;
			}
			return target > mLastSecond || target <= second;
		}

		/// <summary>
		/// Looks the cart up and plays it at the schedule's volume; the next cart of a pad starts
		/// when this one ends.
		/// </summary>
		private static bool PlayCart(int cart)
		{
			bool bSilent = true;
			ixviRen.cHDItem hdItem = My.MyProject.Application.PlayoutSystem.GetHDItem(Conversions.ToString(cart), ixviRen.enInfoAvailable.hiafull, ref bSilent);
			if (hdItem == null)
			{
				return false;
			}
			mPadCartSecond += hdItem.get_AudioLength(1);
			return mPlayer.PlayItem(ref hdItem, (short)My.MyProject.Application.Volume);
		}

		#region NativeConstants class 

		// constants needed for native calls
        public class NativeConstants
        {
            public const int TVM_SETEXTENDEDSTYLE = 0x1100 + 44;
            public const int TVM_GETEXTENDEDSTYLE = 0x1100 + 45;
            public const int TVS_EX_DOUBLEBUFFER = 0x0004;
        }

        #endregion
    }
}
