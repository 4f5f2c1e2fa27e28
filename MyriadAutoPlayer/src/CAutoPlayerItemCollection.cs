/*
 * Holds the weekly schedule of audio items in an observable list and keeps their start seconds
 * consistent as items are inserted, moved or removed. InsertItem and MoveItem build or update an
 * item from a drag descriptor, read its length from the playout system through GetCartInfo, and
 * shift neighbouring items in the same hour so they sit against it. They then renumber every hour
 * with UpdateItemIndexes, raise a Reset notification and flag overlaps with CheckForCollisions.
 * Shifting always stops at the next Fixed item or at a playing item, so those anchor the schedule.
 * The query methods pick an item relative to the current second of the week and fall back to the
 * earliest item when nothing later exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ixviRen;
using System.Drawing;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;

namespace MyriadAutoPlayer
{
    /// <summary>
    /// Wraps an ObservableCollection instead of deriving from it, so every change goes through the
    /// methods below. Enumeration yields items in list order, not time order.
    /// </summary>
    public class CAutoPlayerItemCollection : IEnumerable<CAutoPlayerItem>
	{
		/// <summary>
		/// All three delegates share one signature. The events are raised from
		/// mItems_CollectionChanged with the inner ObservableCollection as sender, and from
		/// InsertItem and MoveItem with this object as sender.
		/// </summary>
		public delegate void ItemAddedEventHandler(object sender, NotifyCollectionChangedEventArgs e);
        public delegate void ItemRemovedEventHandler(object sender, NotifyCollectionChangedEventArgs e);
        public delegate void CollectionChangedEventHandler(object sender, NotifyCollectionChangedEventArgs e);

        private ObservableCollection<CAutoPlayerItem> _mItems;

        private ObservableCollection<CAutoPlayerItem> mItems
        {
            get
            {
                return _mItems;
            }
            // Synchronized locks on this instance for the swap. The handler is detached from the
            // old list before it is attached to the new one, so a replaced list no longer reports
            // here and the handler is never attached twice.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                NotifyCollectionChangedEventHandler handler = mItems_CollectionChanged;
                if (_mItems != null)
                {
                    _mItems.CollectionChanged -= handler;
                }
                _mItems = value;
                if (_mItems != null)
                {
                    _mItems.CollectionChanged += handler;
                }
            }
        }

		public event ItemAddedEventHandler ItemAdded;
		public event ItemRemovedEventHandler ItemRemoved;
        public event CollectionChangedEventHandler CollectionChanged;

        /// <summary>
        /// Assigning through the property rather than the field is what attaches
        /// mItems_CollectionChanged.
        /// </summary>
        public CAutoPlayerItemCollection() : base()
		{
			mItems = new ObservableCollection<CAutoPlayerItem>();
		}

        /// <summary>
        /// Builds a new Queued item at the drop position, loads its source and length, pushes later
        /// items in the same hour down, adds it, then renumbers, notifies and rechecks clashes. The
        /// descriptor passed by ref is only read.
        /// </summary>
        public void InsertItem(ref CUIDrag item)
        {
            ___PSDebug.EnterMethod();
            CAutoPlayerItem newItem = new CAutoPlayerItem();

            newItem.Type = item.ItemType;
            newItem.PlayedStatus = CAutoPlayerItem.enItemPlayState.Queued;

            newItem.StartTime.HourInWeek = item.DestinationTime.Hour;
            // StartSecond counts from the start of the week, so the hour's seconds are taken off.
            // For example, Hour 25 with StartSecond 90900 gives 90900 - 90000 = 900.
            newItem.StartTime.SecondInHour = item.DestinationTime.StartSecond - (newItem.StartTime.HourInWeek * 3600);
            newItem.StartTime.Type = item.DestinationTime.StartType;
            newItem.PlayedStatus = CAutoPlayerItem.enItemPlayState.Queued;

            // Only Cart and Pad items get a source here; any other type keeps an empty cart list
            // and a zero length from GetCartInfo.
            switch (item.ItemType)
            {
                case CAutoPlayerItem.enAudioItemType.Cart:
                    newItem.Carts.Add(Conversions.ToInteger(item.HDReference));
                    break;
                case CAutoPlayerItem.enAudioItemType.Pad:
                    newItem.PadFilename = item.PadFilename;
                    break;
                default:
                    break;
            }

            // The length must be known before shifting, because MoveItemsDownAfterMoveOrInsert
            // places the first follower after this item's Duration.
            GetCartInfo(ref newItem);
            // The new item is not yet in mItems, so the shift query only sees existing items.
            // Adding it afterwards keeps it out of the shift.
            MoveItemsDownAfterMoveOrInsert(ref newItem);

            mItems.Add(newItem);
            // Renumbering happens before the notification so listeners see the final IndexInHour
            // and chained seconds.
            UpdateItemIndexes();
            if (CollectionChanged != null)
            {
                // mItems.Add has already raised ItemAdded. This extra Reset tells listeners to
                // reload, since many items may have moved.
                CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
            CheckForCollisions();
            ___PSDebug.ExitMethod();
        }

        /// <summary>
        /// Moves an existing item to the drop position, refreshes its length, and shifts items
        /// around both its old and new slots. It returns early when the drop lands where the item
        /// already is.
        /// </summary>
        public void MoveItem(ref CUIDrag item)
        {
            ___PSDebug.EnterMethod();
            int iDestinationHour;
            int iOldSecond;
            int iStartSecond;
            int iStartHourInWeek;
            string sKeyInfo;

            // The drop index carries a half offset. For example, IndexInHour 3 and NewIndex 3.5
            // give Int(3.0) = 3, which counts as the same slot when the hour also matches.
            if (((int)Math.Round(Conversion.Int(item.ScheduleItem.StartTime.IndexInHour)) == (int)Math.Round(Conversion.Int(item.DestinationTime.NewIndex - 0.5))) && item.ScheduleItem.StartTime.HourInWeek == item.DestinationTime.Hour)
            {
                sKeyInfo = "Finish CAutoPlayerItemCollection.MoveItem: new pos same as old";
                ___PSDebug.ExitMethod(ref sKeyInfo);
                return;
            }
            // A drop on the exact second of the week the item already starts at is also treated as
            // no move.
            if (item.ScheduleItem.StartTime.SecondInWeek.CompareTo((int)Math.Round(Conversion.Int(item.DestinationTime.StartSecond))) == 0)
            {
                sKeyInfo = "Finish CAutoPlayerItemCollection.MoveItem: new pos same as old";
                ___PSDebug.ExitMethod(ref sKeyInfo);
                return;
            }

            // iDestinationHour receives the destination hour, and that is what is written to the item
            // as its new HourInWeek.
            iDestinationHour = item.DestinationTime.Hour;
            CAutoPlayerItem audioItem = item.ScheduleItem;

            // The previous second and hour are captured before the start time is overwritten,
            // because repositioning needs both the old and new slots.
            iOldSecond = (int)Math.Round(audioItem.StartTime.SecondInHour);
            iStartHourInWeek = audioItem.StartTime.HourInWeek;

            audioItem.Type = item.ItemType;
            audioItem.PlayedStatus = CAutoPlayerItem.enItemPlayState.Queued;
            // The hour in the descriptor can differ from the hour its second falls in when the
            // drop point is an item end lying exactly on the next hour. The second is then kept
            // relative to the descriptor's hour and can reach 3600 or more. For example, Hour 10
            // with StartSecond 39600 gives 39600 - 36000 = 3600. Otherwise, 37800 % 3600 gives
            // 1800.
            if (item.DestinationTime.Hour != (int)Math.Round(Conversion.Int(item.DestinationTime.StartSecond / 3600.0)))
            {
                audioItem.StartTime.SecondInHour = item.DestinationTime.StartSecond - Conversion.Int(item.DestinationTime.Hour * 3600);
            }
            else
            {
                audioItem.StartTime.SecondInHour = (item.DestinationTime.StartSecond % 3600.0);
            }
            audioItem.StartTime.HourInWeek = iDestinationHour;
            audioItem.StartTime.Type = item.DestinationTime.StartType;

            audioItem = null;

            CAutoPlayerItem movedItem = item.ScheduleItem;
            // The length is refreshed before shifting because the follow-on positions are built
            // from Duration.
            GetCartInfo(ref movedItem);

            movedItem = item.ScheduleItem;
            iStartSecond = (int)Math.Round(movedItem.StartTime.SecondInHour);
            var movedItemTime = item.ScheduleItem.StartTime;
            int iNewHourInWeek = movedItemTime.HourInWeek;

            // The old second and hour come from before the update, and the new ones come from the
            // updated start time. The item already carries its new hour, so old-hour queries no
            // longer include it.
            RepositionItemsAfterMoveOrInsert(ref movedItem, ref iOldSecond, ref iStartSecond, ref iStartHourInWeek, ref iNewHourInWeek);
            movedItemTime.HourInWeek = iNewHourInWeek;
            item.ScheduleItem.StartTime.SecondInHour = iStartSecond;

            // Renumbering re-chains the non-fixed items in every hour from the positions the shift
            // has just written.
            UpdateItemIndexes();
            if (CollectionChanged != null)
            {
                CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
            CheckForCollisions();
            ___PSDebug.ExitMethod();
        }

        /// <summary>
        /// Closes the gap left by a removed item. Later items in its hour are pulled up to start
        /// where the nearest earlier item ends. For example, with A at 0 for 300 s, the deleted
        /// item at 300, C pinned at 500 for 100 s and D Fixed at 600, C moves to 300 and the walk
        /// stops at D.
        /// </summary>
        public void RepositionItemsAfterDelete(ref CAutoPlayerItem item)
        {
            ___PSDebug.EnterMethod();
            int iStartSecond;
            CAutoPlayerItemTime.ItemStartType iStartType;
            CAutoPlayerItem deletedItem = item;

            iStartSecond = GetStartTimeBefore((int)Math.Round(item.StartTime.SecondInHour), item.StartTime.HourInWeek);

            // A result of 0 means no earlier item ended later than second 0, so the first pulled
            // item becomes Fixed at the top of the hour. Otherwise it is pinned to the item before
            // it.
            if (iStartSecond == 0)
            {
                iStartType = CAutoPlayerItemTime.ItemStartType.Fixed;
            }
            else
            {
                iStartType = CAutoPlayerItemTime.ItemStartType.PinToPrevious;
            }

            // move items directly below up
            IEnumerable<CAutoPlayerItem> items = (from CAutoPlayerItem it in mItems where it.StartTime.HourInWeek == deletedItem.StartTime.HourInWeek && it.StartTime.SecondInHour >= deletedItem.StartTime.SecondInHour orderby it.StartTime.SecondInHour select it);
            bool bStopAtFixed = true;

            // The query is deferred and is sorted once when the walk starts, so changing
            // SecondInHour inside the walk does not reorder the remaining items.
            MoveItemsUp(ref item, ref items, ref iStartType, ref iStartSecond, ref bStopAtFixed, true);

            ___PSDebug.ExitMethod();
        }

        /// <summary>
        /// Walks items in ascending order and gives each one the running start second and type,
        /// then advances by its Duration. After the first item the type becomes PinToPrevious. For
        /// example, starting at 300 Fixed with items of 120 s and 60 s gives 300 Fixed, then 420
        /// pinned, and leaves iStartSecond at 480 for the caller. Math.Round rounds halves to even,
        /// so 420.5 becomes 420.
        /// </summary>
        private void MoveItemsUp(ref CAutoPlayerItem movedItem, ref IEnumerable<CAutoPlayerItem> items, ref CAutoPlayerItemTime.ItemStartType iStartType, ref int iStartSecond, ref bool bStopAtFixed, bool bStopAtNowPlaying)
        {
            ___PSDebug.EnterMethod();
            foreach (CAutoPlayerItem it in items)
            {
                // if we hit another item that is fixed we've gone as far as we need to
                if ((bStopAtFixed && !(object.ReferenceEquals(it, movedItem)) && it.StartTime.Type == CAutoPlayerItemTime.ItemStartType.Fixed))
                {
                    break;
                }
                // A playing item is never repositioned, and nothing after it in this walk moves
                // either.
                if ((bStopAtNowPlaying && it.IsPlaying))
                {
                    break;
                }
                // The moved or deleted item itself is skipped so that it keeps the position
                // already given to it.
                if (!(object.ReferenceEquals(it, movedItem)))
                {
                    it.StartTime.SecondInHour = iStartSecond;
                    it.StartTime.Type = iStartType;
                    iStartType = CAutoPlayerItemTime.ItemStartType.PinToPrevious;
                    iStartSecond = (int)Math.Round(iStartSecond + it.Duration);
                }

            }
            ___PSDebug.ExitMethod();
        }

        /// <summary>
        /// Recomputes the flags first, so the result reflects the current start times.
        /// CheckForCollisions sets the flags on the application's ScheduleItems, and the count is
        /// taken over this collection's items.
        /// </summary>
        public bool HasItemClash()
        {
            CheckForCollisions();
            var items = (from it in mItems where it.HasTimeClash == true select it);

            return (items.Count() >= 1);
        }

        /// <summary>
        /// Same walk as MoveItemsUp, but each item keeps its own start type and only its second
        /// changes. For example, starting at 750 with items of 200 s and 90 s gives 750 and 950,
        /// and leaves 1040.
        /// </summary>
        private void MoveItemsDown(ref CAutoPlayerItem movedItem, ref IEnumerable<CAutoPlayerItem> items, ref int iStartSecond, ref bool bStopAtFixed, bool bStopAtNowPlaying)
        {
            ___PSDebug.EnterMethod();
            foreach (CAutoPlayerItem it in items)
            {
                // if we hit another item that is fixed we've gone as far as we need to
                if ((bStopAtFixed && !(object.ReferenceEquals(movedItem, it)) && it.StartTime.Type == CAutoPlayerItemTime.ItemStartType.Fixed))
                {
                    break;
                }
                if ((bStopAtNowPlaying && it.IsPlaying))
                {
                    break;
                }
                if (!(object.ReferenceEquals(it, movedItem)))
                {
                    it.StartTime.SecondInHour = iStartSecond;
                    iStartSecond = (int)Math.Round(iStartSecond + it.Duration);
                }
            }
            ___PSDebug.ExitMethod();
        }
        /// <summary>
        /// The ref parameters are copied into locals because C# forbids using ref parameters inside
        /// query lambdas. Moving later in the same hour first pulls items between the old and new
        /// seconds up into the gap, then pushes items from the new second down behind the moved
        /// item. For example, with A 0–300, M at 300 for 100 s, B at 400 and C at 600 for 100 s, a
        /// move of M to 650 puts B at 300 and C at 500, and any items after 650 start at 750.
        /// </summary>
        private void RepositionItemsAfterMoveOrInsert(ref CAutoPlayerItem item, ref int oldSecond, ref int newSecond, ref int oldHour, ref int newHour)
        {
            ___PSDebug.EnterMethod();

            // In the hour-change branch this start value is the key for finding the end of the
            // item before the old slot.
            int iStartSecond = oldSecond;
            int oldHour2 = oldHour;
            int oldSecond2 = oldSecond;
            int newHour2 = newHour;
            int newSecond2 = newSecond;

            CAutoPlayerItemTime.ItemStartType iStartType;
            bool bStopAtFixed = true;

            if (oldHour == newHour)
            {
                if (newSecond > oldSecond)
                {
                    iStartSecond = GetStartTimeBefore(oldSecond, oldHour2);
                    if (iStartSecond == 0)
                    {
                        iStartType = CAutoPlayerItemTime.ItemStartType.Fixed;
                    }
                    else
                    {
                        iStartType = CAutoPlayerItemTime.ItemStartType.PinToPrevious;
                    }
                    // move items up to old position (or fixed item)
                    IEnumerable<CAutoPlayerItem> items1 = (from CAutoPlayerItem it in mItems where it.StartTime.HourInWeek == oldHour2 && it.StartTime.SecondInHour >= oldSecond2 && it.StartTime.SecondInHour <= newSecond2 orderby it.StartTime.SecondInHour ascending select it);
                    MoveItemsUp(ref item, ref items1, ref iStartType, ref iStartSecond, ref bStopAtFixed, true);
                    iStartSecond = (int)Math.Round(newSecond + item.Duration);
                    // move items down from new position
                    IEnumerable<CAutoPlayerItem> items2 = (from CAutoPlayerItem it in mItems where it.StartTime.HourInWeek == oldHour2 && it.StartTime.SecondInHour >= newSecond2 orderby it.StartTime.SecondInHour ascending select it);
                    // items2 is built after the first walk has run, so it sees the seconds that
                    // walk has already written.
                    MoveItemsDown(ref item, ref items2, ref iStartSecond, ref bStopAtFixed, true);
                }
                else
                {
                    // Moving earlier first pushes the items between the new and old seconds down
                    // behind the moved item, then pulls up whatever follows the old slot.
                    iStartSecond = (int)Math.Round(newSecond + item.Duration);
                    // move items down to old position (or fixed item)
                    IEnumerable<CAutoPlayerItem> items1 = (from CAutoPlayerItem it in mItems where it.StartTime.HourInWeek == oldHour2 && it.StartTime.SecondInHour >= newSecond2 && it.StartTime.SecondInHour < oldSecond2 orderby it.StartTime.SecondInHour ascending select it);
                    MoveItemsDown(ref item, ref items1, ref iStartSecond, ref bStopAtFixed, true);

                    // This runs after the push, so the earlier item it finds may be one that has
                    // just been pushed down.
                    iStartSecond = GetStartTimeBefore(oldSecond, oldHour);
                    if (iStartSecond == 0)
                    {
                        iStartType = CAutoPlayerItemTime.ItemStartType.Fixed;
                    }
                    else
                    {
                        iStartType = CAutoPlayerItemTime.ItemStartType.PinToPrevious;
                    }

                    // move items up from old position
                    IEnumerable<CAutoPlayerItem> items2 = (from CAutoPlayerItem it in mItems where it.StartTime.HourInWeek == oldHour2 && it.StartTime.SecondInHour >= oldSecond2 orderby it.StartTime.SecondInHour ascending select it);
                    MoveItemsUp(ref item, ref items2, ref iStartType, ref iStartSecond, ref bStopAtFixed, true);
                }
            }
            else
            {
                // changing hours
                // move items up in old hour
                iStartSecond = GetStartTimeBefore(iStartSecond, oldHour);
                // In the old hour the moved item no longer matches, because it already carries the
                // new hour. Its followers close the gap from the end of the item before its old
                // second.
                if (iStartSecond == 0)
                {
                    iStartType = CAutoPlayerItemTime.ItemStartType.Fixed;
                }
                else
                {
                    iStartType = CAutoPlayerItemTime.ItemStartType.PinToPrevious;
                }
                IEnumerable<CAutoPlayerItem> old_items = (from CAutoPlayerItem it in mItems where it.StartTime.HourInWeek == oldHour2 && it.StartTime.SecondInHour >= oldSecond2 orderby it.StartTime.SecondInHour ascending select it);
                MoveItemsUp(ref item, ref old_items, ref iStartType, ref iStartSecond, ref bStopAtFixed, true);

                // move items down in new hour
                iStartSecond = newSecond;
                IEnumerable<CAutoPlayerItem> new_items = (from CAutoPlayerItem it in mItems where it.StartTime.HourInWeek == newHour2 && it.StartTime.SecondInHour >= newSecond2 orderby it.StartTime.SecondInHour select it);
                // In the new hour, items at or after the drop second restart at the moved item's
                // end.
                iStartSecond = (int)Math.Round(iStartSecond + item.Duration);
                MoveItemsDown(ref item, ref new_items, ref iStartSecond, ref bStopAtFixed, true);
            }

            ___PSDebug.ExitMethod();
        }

        /// <summary>
        /// Returns the end second of the latest item in the hour that starts before Second, or 0
        /// when there is none. For example, with items at 0 for 180 s and at 600 for 240 s, Second
        /// 700 gives 840. An earlier item at 0 with no length also gives 0.
        /// </summary>
        private int GetStartTimeBefore(int Second, int HourInWeek)
        {
            var items = (from CAutoPlayerItem it in mItems where it.StartTime.HourInWeek == HourInWeek && it.StartTime.SecondInHour < Second orderby it.StartTime.SecondInHour descending select it).Take(1);

            if (items.Count() > 0)
            {
                return (int)Math.Round(items.ElementAtOrDefault(0).StartTime.SecondInHour + items.ElementAtOrDefault(0).Duration);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Used only by InsertItem. Unlike the other shifts it leaves one second between items and
        /// retypes each shifted item as PinToPrevious. For example, an insert at 900 lasting 120 s
        /// puts the next item at 1021, and if that item lasts 60 s the one after it starts at 1082.
        /// </summary>
        private void MoveItemsDownAfterMoveOrInsert(ref CAutoPlayerItem item)
        {
            ___PSDebug.EnterMethod();
            CAutoPlayerItem insertedItem = item;
            var items = (from CAutoPlayerItem it in mItems where it.StartTime.SecondInHour >= insertedItem.StartTime.SecondInHour && it.StartTime.HourInWeek == insertedItem.StartTime.HourInWeek orderby it.StartTime.SecondInHour ascending select it).ToList();

            int iStartSecond = (int)Math.Round(item.StartTime.SecondInHour + item.Duration + 1);

            // The items are listed once, in their order before the shift, so each one moves once.
            for (int i = 0; i <= items.Count() - 1; i++)
            {
                // Move downstream items to allow for the inserted item
                if (items.ElementAtOrDefault(i).StartTime.Type == CAutoPlayerItemTime.ItemStartType.Fixed && items.ElementAtOrDefault(i).StartTime.SecondInHour > insertedItem.StartTime.SecondInHour)
                {
                    break;
                }
                items.ElementAtOrDefault(i).StartTime.SecondInHour = iStartSecond;
                items.ElementAtOrDefault(i).StartTime.Type = CAutoPlayerItemTime.ItemStartType.PinToPrevious;
                iStartSecond = (int)Math.Round(iStartSecond + (items.ElementAtOrDefault(i).Duration + 1));
            }
            ___PSDebug.ExitMethod();
        }

        /// <summary>
        /// Snaps a raw drop second to the nearest usable slot in its hour. Candidates are the hour
        /// start, the three quarter-hour marks and the end of every item ending in that hour.
        /// Candidates falling strictly inside any item are dropped. For example, drop 37000 in hour
        /// 10 with an item from 36000 lasting 1200 s: 36900 falls inside it, and of 36000, 37200
        /// and 37800 the closest is 37200, returned as PinToPrevious.
        /// </summary>
        public CAutoPlayerItemTime.ItemTimeDescriptor GetStartSecondForMoveOrInsert(ref int UIStartSecond)
        {
            ___PSDebug.EnterMethod();
            CAutoPlayerItemTime.ItemTimeDescriptor closest = default;

            int iStartHour;
            iStartHour = (int)Math.Round(Conversion.Int(UIStartSecond / 3600.0));

            // The fallback is a Fixed time at the hour start, used when every candidate falls
            // inside an item.
            closest = CreateFixedTime(iStartHour * 3600, ref iStartHour);

            // find the closest of the quarter hours and the item end times
            var times = new List<CAutoPlayerItemTime.ItemTimeDescriptor>();

            int iStartSecond = iStartHour * 3600;
            times.Add(CreateFixedTime(iStartSecond, ref iStartHour));
            times.Add(CreateFixedTime(iStartSecond + 900, ref iStartHour));
            times.Add(CreateFixedTime(iStartSecond + 1800, ref iStartHour));
            times.Add(CreateFixedTime(iStartSecond + 2700, ref iStartHour));

            // GetEndTime rounds each item's stored Duration as a side effect.
            var items = (from CAutoPlayerItem it in mItems where GetEndTime(it).HourInWeek == iStartHour select it);

            foreach (CAutoPlayerItem audioItem in items)
            {
                double dEndSecond = GetEndTime(audioItem).SecondInWeek;
                CAutoPlayerItemTime.ItemStartType iItemStartType = CAutoPlayerItemTime.ItemStartType.PinToPrevious;
                int iItemHour = audioItem.StartTime.HourInWeek;
                // The candidate carries the item's IndexInHour plus 0.5.
                double dItemIndex = audioItem.StartTime.IndexInHour + 0.5;
                CAutoPlayerItemTime.ItemTimeDescriptor timedescr = new CAutoPlayerItemTime.ItemTimeDescriptor(ref dEndSecond, ref iItemStartType, ref iItemHour, ref dItemIndex);
                // For an item that starts in an earlier hour and ends in this one, the candidate
                // keeps the start hour. MoveItem then stores a second relative to that hour.
                if (audioItem.StartTime.HourInWeek != GetEndTime(audioItem).HourInWeek)
                {
                    timedescr.Hour = audioItem.StartTime.HourInWeek;
                }
                times.Add(timedescr);
            }

            for (int i = 0; i <= times.Count - 1; i++)
            {
                // a time that falls inside an item cannot be used
                foreach (CAutoPlayerItem audioItem in mItems)
                {
                    // Only ends falling strictly inside an item rule out a candidate. A candidate
                    // equal to an item's start or end stays, and items in every hour are checked.
                    // The -1 written here changes the shared descriptor object held in the list.
                    if (audioItem.StartTime.SecondInWeek < times[i].StartSecond)
                    {
                        if (GetEndTime(audioItem).SecondInWeek > times[i].StartSecond)
                        {
                            times[i].StartSecond = -1;
                        }
                    }
                }
            }

            // Strict < keeps the first of equally close candidates, so a quarter-hour mark wins a
            // tie over an item end.
            int iDiff = int.MaxValue;
            foreach (CAutoPlayerItemTime.ItemTimeDescriptor candidate in times.Where(t => t.StartSecond > -1))
            {
                int iTempDiff = (int)Math.Round(Math.Abs(candidate.StartSecond - UIStartSecond));

                if (iTempDiff < iDiff)
                {
                    iDiff = iTempDiff;
                    closest = candidate;
                }
            }
            ___PSDebug.ExitMethod();
            return closest;

        }

        /// <summary>
        /// Builds a Fixed descriptor with index 0 for the given second and hour.
        /// </summary>
        private static CAutoPlayerItemTime.ItemTimeDescriptor CreateFixedTime(double startSecond, ref int hour)
        {
            CAutoPlayerItemTime.ItemStartType startType = CAutoPlayerItemTime.ItemStartType.Fixed;
            double index = 0;
            return new CAutoPlayerItemTime.ItemTimeDescriptor(ref startSecond, ref startType, ref hour, ref index);
        }

        /// <summary>
        /// Rounds Duration to whole seconds and writes the rounded value back to the item, so
        /// calling this changes the stored length. For example, 180.6 becomes 181.
        /// </summary>
        private static CAutoPlayerItemTime GetEndTime(CAutoPlayerItem item)
        {
            int iDuration = (int)Math.Round(item.Duration);
            CAutoPlayerItemTime endTime = item.StartTime.AddSeconds(ref iDuration);
            item.Duration = iDuration;
            return endTime;
        }

        /// <summary>
        /// The current local time as a second of the week, computed by modGeneral.SecondInWeek.
        /// </summary>
        private static int NowSecondInWeek()
        {
            DateTime dtNow = DateAndTime.Now;
            return modGeneral.SecondInWeek(ref dtNow);
        }

        /// <summary>
        /// .NET numbers Sunday as 0, so the switch converts the day to Monday-first numbering from
        /// 0 to 6 before matching StartTime.DayOfWeek. Returns today's items ordered by second of
        /// the week, or null if the query throws.
        /// </summary>
        public List<CAutoPlayerItem> GetTodaysItems()
        {
            int iDayofWeek = 0;

            switch (DateAndTime.Now.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    iDayofWeek = 0;
                    break;
                case DayOfWeek.Tuesday:
                    iDayofWeek = 1;
                    break;
                case DayOfWeek.Wednesday:
                    iDayofWeek = 2;
                    break;
                case DayOfWeek.Thursday:
                    iDayofWeek = 3;
                    break;
                case DayOfWeek.Friday:
                    iDayofWeek = 4;
                    break;
                case DayOfWeek.Saturday:
                    iDayofWeek = 5;
                    break;
                case DayOfWeek.Sunday:
                    iDayofWeek = 6;
                    break;
            }

            try
            {
                var items = (from it in mItems where it.StartTime.DayOfWeek == iDayofWeek orderby it.StartTime.SecondInWeek select it );

                return items.ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// For each of the 168 hours of the week (0 to 167), numbers items from 1 in order of
        /// SecondInHour and re-chains the non-fixed ones. The first non-fixed item in an hour goes
        /// to 0, and each later one starts at the previous item's start plus its Duration. Fixed
        /// items keep their second. For example, Fixed at 900 for 300 s followed by a pinned item
        /// puts that item at 1200.
        /// </summary>
        public void UpdateItemIndexes()
        {
            ___PSDebug.EnterMethod();

            int iHour = 0;

            do
            {
                int iCurrentHour = iHour;
                var audioitems = (from CAutoPlayerItem it in mItems where it.StartTime.HourInWeek == iCurrentHour orderby it.StartTime.SecondInHour ascending select it);

                int iIndex = 1;
                CAutoPlayerItem prevAudioItem = null;

                foreach (CAutoPlayerItem item in audioitems)
                {
                    item.StartTime.IndexInHour = iIndex;
                    if (item.StartTime.Type != CAutoPlayerItemTime.ItemStartType.Fixed)
                    {
                        if (prevAudioItem != null)
                        {
                            // A playing item keeps its second, and the next item chains from
                            // wherever it actually is.
                            if (!(item.IsPlaying))
                            {
                                item.StartTime.SecondInHour = prevAudioItem.StartTime.SecondInHour + prevAudioItem.Duration;
                            }
                        }
                        else
                        {
                            item.StartTime.SecondInHour = 0;
                        }
                    }
                    iIndex += 1;
                    prevAudioItem = item;
                }

                iHour += 1;
            } while (iHour <= 167);


            ___PSDebug.ExitMethod();
        }

        /// <summary>
        /// The title of the first item starting strictly after now. When none is later in the week
        /// it wraps to the week's earliest item, and it gives an empty string when there are no
        /// items. The title comes from modGeneral.GetTitle.
        /// </summary>
        [Bindable(true)]
        public string GetNextItemText
        {
            get
            {
                CAutoPlayerItem audioItem = null;
                int iNow = NowSecondInWeek();
                var items = (from it in mItems where it.StartTime.SecondInWeek > iNow orderby it.StartTime.SecondInWeek select it).Take(1);
                if (items.Count() > 0)
                {
                    audioItem = items.ElementAtOrDefault(0);
                }
                else
                {

                    items = (from it in mItems orderby it.StartTime.SecondInWeek select it).Take(1);
                    if (items.Count() > 0)

                        audioItem = items.ElementAtOrDefault(0);
                }

                if (audioItem != null)
                {
                    return modGeneral.GetTitle(ref audioItem);
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Uses &gt;= rather than the &gt; of GetNextItemText, so an item starting this very second
        /// is returned. Otherwise it wraps to the earliest item of the week. Any exception yields
        /// null.
        /// </summary>
        public CAutoPlayerItem GetSubsequentItem()
        {
            int iNow = NowSecondInWeek();
            try
            {
                var items = (from it in mItems where it.StartTime.SecondInWeek >= iNow orderby it.StartTime.SecondInWeek ascending select it).Take(1);
                if (items.Count() != 0)

                {
                    return items.ElementAtOrDefault(0);
                }

                items = (from it in mItems where it.StartTime.SecondInWeek < iNow orderby it.StartTime.SecondInWeek ascending select it).Take(1);
                if (items.Count() != 0)
                    return items.ElementAtOrDefault(0);
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// Given a current item, it tries three things in order. First, a later unplayed item whose
        /// IndexInHour is one higher, which may lie in any later hour. Next, any later unplayed
        /// item. Last, the week's earliest item before the current one, whether played or not.
        /// Without a current item it returns the first item at or after now, with no wrap.
        /// </summary>
        public CAutoPlayerItem GetNextItem2(ref CAutoPlayerItem currentItem)
        {
            if (currentItem != null)
            {
                CAutoPlayerItem current = currentItem;
                var items = (from it in mItems where it.StartTime.IndexInHour == current.StartTime.IndexInHour + 1 && it.PlayedStatus != CAutoPlayerItem.enItemPlayState.Played && it.StartTime.SecondInWeek > current.StartTime.SecondInWeek orderby it.StartTime.SecondInWeek ascending select it).Take(1);
                {
                    // The loop returns on its first pass and so acts as an "any result" test.
                    foreach (var it in items)
                        return items.ElementAtOrDefault(0); 
                }

                items = (from it in mItems where it.StartTime.SecondInWeek > current.StartTime.SecondInWeek && !(it.PlayedStatus == CAutoPlayerItem.enItemPlayState.Played) orderby it.StartTime.SecondInWeek ascending select it).Take(1);
                {
                    foreach (var it in items)
                        return items.ElementAtOrDefault(0); 
                }

                items = (from it in mItems where it.StartTime.SecondInWeek < current.StartTime.SecondInWeek orderby it.StartTime.SecondInWeek ascending select it).Take(1);
                {
                    foreach (var it in items)
                        return items.ElementAtOrDefault(0);
                }
            }
            else
            {
                // NowSecondInWeek is called inside the filter, so it is evaluated once per item.
                var items = (from it in mItems where it.StartTime.SecondInWeek >= NowSecondInWeek() orderby it.StartTime.SecondInWeek ascending select it).Take(1);
                if (items.Count() != 0)

                    return items.ElementAtOrDefault(0);
            }

            return null;
        }

        /// <summary>
        /// Clears HasTimeClash on every item in the application's ScheduleItems, then compares
        /// items pairwise. Each item is treated as a span on a line: a rectangle at x = start
        /// second with width = Duration. For example, A at 1000 for 300 s and B at 1200 for 100 s
        /// overlap by 100 s, so both are flagged. Once a pair clashes, both items leave the lists,
        /// so each item is usually flagged through a single pair.
        /// </summary>
        public void CheckForCollisions()
        {
            CAutoPlayerItemCollection scheduleItems;

            scheduleItems = My.MyProject.Application.ScheduleItems;
            if (scheduleItems != null)
            {
                List<CAutoPlayerItem> sH2 = new List<CAutoPlayerItem>();
                List<CAutoPlayerItem> sH = new List<CAutoPlayerItem>();

                foreach (var sItem in scheduleItems)
                {
                    sItem.HasTimeClash = false;
                    sH2.Add(sItem);
                    sH.Add(sItem);
                }

                for (int i = sH2.Count - 1; i >= 0; i -= 1)
                {
                    var sItem1 = sH2[i];
                    for (int j = sH.Count - 1; j >= 0; j -= 1)
                    {
                        CAutoPlayerItem sItem2 = sH[j];
                        if (!(object.ReferenceEquals(sItem1, sItem2)))
                        {
                            RectangleF bounds = new RectangleF(sItem1.StartTime.SecondInWeek, 1, (float)sItem1.Duration, 1);
                            RectangleF bounds2 = new RectangleF(sItem2.StartTime.SecondInWeek, 1, (float)sItem2.Duration, 1);
                            RectangleF intersection = RectangleF.Intersect(bounds, bounds2);

                            // bIsEmpty is true when the intersection is not the empty rectangle.
                            // RectangleF.Intersect returns a zero-width rectangle for back-to-back
                            // spans, such as 1000 for 200 s next to 1200, so the width check keeps
                            // those from counting.
                            bool bIsEmpty = !(intersection == Rectangle.Empty);
                            if (bIsEmpty && !(intersection.Width == 0))
                            {
                                sItem1.HasTimeClash = bIsEmpty;
                                sItem2.HasTimeClash = bIsEmpty;
                                sH.Remove(sItem2);
                                sH2.Remove(sItem1);
                            }
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Returns 0 and leaves the item unchanged when there is no playout system. A Pad item has
		/// its cart list rebuilt from its file. For a Cart item, the last positive cart that is
		/// found sets Duration, Title and Artist. A Pad item's length is the sum of its carts'
		/// lengths.
		/// </summary>
		public float GetCartInfo(ref CAutoPlayerItem item)
		{
            ___PSDebug.EnterMethod();
            float duration = 0;
            
            cHDItem hdItem = null;

            string sKeyInfo;


            if (My.MyProject.Application.PlayoutSystem == null)
            {
                sKeyInfo = "Finish CAutoPlayerItemCollection.GetCartInfo: No playout system";
                ___PSDebug.ExitMethod(ref sKeyInfo);
                return duration;
            }

            CAutoPlayerItem audioItem = item;
            if (audioItem.Type == CAutoPlayerItem.enAudioItemType.Pad)
            {
                audioItem.Carts.Clear();

                if (My.MyProject.Computer.FileSystem.FileExists(audioItem.PadFilename))
                {
                    var lines = System.IO.File.ReadAllLines(audioItem.PadFilename);
                    if (lines.Length > 0)
                    {
                        // Blank lines are skipped. Val reads the leading number of the first comma
                        // field and gives 0 when there is none, so such lines add a 0 cart that
                        // the lookup below skips. For example, lines "101,x" and "205" give carts
                        // 101 and 205.
                        foreach (string line in from s1 in lines where s1.Length != 0 select s1)
                            audioItem.Carts.Add((int)Math.Round(Conversion.Val(line.Split(',')[0])));
                    }
                }
            }

            // Duration is reset so that Pad totals start from zero. A Cart item whose lookup
            // returns null keeps 0.
            audioItem.Duration = 0;
            foreach (int cartNumber in audioItem.Carts.Where(cartNumber => cartNumber > 0))
            {
                bool bFoundOk = false;
                hdItem = My.MyProject.Application.PlayoutSystem.GetHDItem(Conversions.ToString(cartNumber), ixviRen.enInfoAvailable.hiafull, ref bFoundOk);

                if (hdItem != null)
                {
                    if (audioItem.Type == CAutoPlayerItem.enAudioItemType.Cart)
                    {
                        if (hdItem.get_AudioLength(1) > 0)
                        {
                            audioItem.Duration = hdItem.get_AudioLength(1);

                            audioItem.Title = hdItem.ItemTitle;
                            audioItem.Artist = hdItem.get_ArtistName(1);
                        }
                        else
                        {
                            // A cart that is found but has no length gets 900 seconds and a
                            // placeholder title, so it still takes up space in the schedule.
                            audioItem.Duration = 900;
                            audioItem.Title = "(Cart " + Conversions.ToString(cartNumber) + " not found).";
                            audioItem.Artist = "Check Cart.";
                        }
                    }
                    else
                    {
                        bFoundOk = false;
                        hdItem = My.MyProject.Application.PlayoutSystem.GetHDItem(Conversions.ToString(cartNumber), ixviRen.enInfoAvailable.hiafull, ref bFoundOk);

                        if (hdItem != null && hdItem.get_AudioLength(1) > 0)
                        {
                            // For example, pad carts of 180 s and 200.5 s add up to 380.5.
                            audioItem.Duration += hdItem.get_AudioLength(1);
                        }
                    }
                }
            }

            if (audioItem.Type == CAutoPlayerItem.enAudioItemType.Pad)
            {
                if (audioItem.Duration <= 0)
                {
                    audioItem.Duration = 900;
                    audioItem.Artist = "(Carts not found). Check Pad.";
                }
                else
                {
                    FileInfo fiReader;
                    fiReader = My.MyProject.Computer.FileSystem.GetFileInfo(audioItem.PadFilename);

                    // Replace removes every occurrence of the extension text from the name. For
                    // example, "news.pad" becomes "Pad: news".
                    audioItem.Title = "Pad: " + Strings.Replace(fiReader.Name, fiReader.Extension, "");
                    // The count includes all cart entries, even the 0 entries the lookup skips.
                    audioItem.Artist = audioItem.Carts.Count + (audioItem.Carts.Count == 1 ? " item" : " items");
                }
            }
            duration = (float)audioItem.Duration;
            audioItem = null;
            ___PSDebug.ExitMethod();
            return duration;
		}
		/// <summary>
		/// Refreshes lengths for every item in the application's ScheduleItems, then renumbers this
		/// collection so chained starts follow the new lengths.
		/// </summary>
		public void ReadCarts()
		{
			foreach (CAutoPlayerItem scheduleItem in My.MyProject.Application.ScheduleItems)
			{
				CAutoPlayerItem cartItem = scheduleItem;
				GetCartInfo(ref cartItem);
			}

			UpdateItemIndexes();
		}

        /// <summary>
        /// IndexerName gives the indexer the name ItemsInDay for other .NET languages. The day uses
        /// the Monday-first 0–6 numbering from GetTodaysItems, and a day with no items gives an
        /// empty list.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ItemsInDay")]
        public List<CAutoPlayerItem> this[int iDayofWeek]
            {
                get
                {
                    var items = (from it in mItems where it.StartTime.DayOfWeek == iDayofWeek orderby it.StartTime.SecondInWeek ascending select it);
                    return items.ToList();
                }
                
          }

		/// <summary>
		/// Routes the inner list's change notices. Reset, Move and Replace go to CollectionChanged,
		/// Add to ItemAdded and Remove to ItemRemoved, always with the inner list as sender.
		/// </summary>
		private void mItems_CollectionChanged(System.Object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Reset:
					if (CollectionChanged != null)
					{
						CollectionChanged(sender, e);
					}
					break;
				case NotifyCollectionChangedAction.Move:
					if (CollectionChanged != null)
					{
						CollectionChanged(sender, e);
					}
					break;
				case NotifyCollectionChangedAction.Replace:
					if (CollectionChanged != null)
					{
						CollectionChanged(sender, e);
					}
					break;
				case NotifyCollectionChangedAction.Add:
					if (ItemAdded != null)
					{
						ItemAdded(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(sender), e);
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					if (ItemRemoved != null)
					{
						ItemRemoved(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(sender), e);
					}
					break;
			}
		}
		/// <summary>
		/// A plain add with no length lookup, shifting, renumbering or clash check, unlike
		/// InsertItem. It still raises ItemAdded.
		/// </summary>
		public void Add(ref CAutoPlayerItem item)
		{
			mItems.Add(item);
		}
		/// <summary>
		/// Removes the item, which raises ItemRemoved, then pulls the later items in its hour up.
		/// No renumbering or clash check follows.
		/// </summary>
		public void Remove(ref CAutoPlayerItem item)
		{
			mItems.Remove(item);
			RepositionItemsAfterDelete(ref item);
		}
		public void Clear()
		{
			// The loop runs backwards so that RemoveAt does not shift indices still to be visited.
			// Playing items stay, and each removal raises ItemRemoved.
			for (int i = mItems.Count - 1; i >= 0; i += -1)
			{
				// Clear if not playing
				if (!(mItems[i].IsPlaying))
				{
					mItems.RemoveAt(i);
				}

			}
 		}
		public int Count
		{
			get
			{
				return mItems.Count;
			}
		}
		/// <summary>
		/// Yields items in the order they were added, not by start time.
		/// </summary>
		public IEnumerator<CAutoPlayerItem> GetEnumerator()
		{
			return mItems.GetEnumerator();
		}

		public IEnumerator GetEnumerator1()
		{
			return mItems.GetEnumerator();
		}

		/// <summary>
		/// The non-generic enumerator routes through GetEnumerator1, so both enumerators walk the
		/// same list.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator1();
		}

		/// <summary>
		/// Builds a new collection with its own change handler and adds each item's Clone through
		/// Add, so positions are copied as they are, without shifting. Event subscribers are not
		/// carried over.
		/// </summary>
		public CAutoPlayerItemCollection Clone()
		{
			CAutoPlayerItemCollection clonedCollection = new CAutoPlayerItemCollection();
			foreach (CAutoPlayerItem item in mItems)
			{
				CAutoPlayerItem clonedItem = item.Clone();
				clonedCollection.Add(ref clonedItem);
			}
			return clonedCollection;
		}
	}
}
