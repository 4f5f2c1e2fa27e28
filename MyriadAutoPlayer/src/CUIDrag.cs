/*
 * Holds the state of one drag in the schedule view. The drag either moves an existing schedule
 * item or inserts a new cart reference or pad file. The class also records the destination time,
 * the hour indexes, and the screen points where the drag started and where it is now. It has no
 * logic of its own; each member is a plain field behind a property, and ScheduleItem is the only
 * one without a setter.
 */
using System;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MyriadAutoPlayer
{
    public class CUIDrag
    {

        public CUIDrag()
            : base()
        {
        }

        private CAutoPlayerItem mExistingItem;
        private string mNewHDRef;
        private string mPadFilename;
        /// <summary>
        /// Stays null until DestinationTime is assigned.
        /// </summary>
        private CAutoPlayerItemTime.ItemTimeDescriptor mDestinationTime;
        private int mHourIndex;
        private DragAction mAction;
        private CAutoPlayerItem.enAudioItemType mItemType;
        private Point mUIPoint;
        private Point mUIDragStart;
        /// <summary>
        /// A double, like IndexInHour and ItemTimeDescriptor.NewIndex, so it can hold a position
        /// between whole indexes.
        /// </summary>
        private double mNewHourIndex;

        public double NewHourIndex
        {
            get { return mNewHourIndex; }
            set { mNewHourIndex = value; }
        }

        public int HourIndex
        {
            get { return mHourIndex; }
            set { mHourIndex = value; }
        }
        public Point UIDragStart
        {
            get { return mUIDragStart; }
            set { mUIDragStart = value; }
        }

        public Point UIPoint
        {
            get { return mUIPoint; }
            set { mUIPoint = value; }
        }

        /// <summary>
        /// ScheduleItem has no setter, so this is the only way to set it.
        /// </summary>
        public void SetScheduleItem(ref CAutoPlayerItem item)
        {
            mExistingItem = item;
        }

        public CAutoPlayerItem ScheduleItem
        {
            get { return mExistingItem; }
        }

        public string HDReference
        {
            get { return mNewHDRef; }
            set { mNewHDRef = value; }
        }

        public string PadFilename
        {
            get { return mPadFilename; }
            set { mPadFilename = value; }
        }

        public CAutoPlayerItemTime.ItemTimeDescriptor DestinationTime
        {
            get { return mDestinationTime; }
            set { mDestinationTime = value; }
        }

        public DragAction Action
        {
            get { return mAction; }
            set { mAction = value; }
        }

        public CAutoPlayerItem.enAudioItemType ItemType
        {
            get { return mItemType; }
            set { mItemType = value; }
        }

        /// <summary>
        /// Move is 1 and Insert is 2. The field's default of 0 matches neither member until Action
        /// is set.
        /// </summary>
        public enum DragAction
        {
            Move = 1,
            Insert = 2
        }

    }

}
