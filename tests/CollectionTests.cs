/*
 * Exercises the schedule collection without the window: inserting and moving with the second
 * snapped by GetStartSecondForMoveOrInsert, listing today's items, and cloning. Items come from a
 * schedule file read by Fixture.Start and are read back through
 * MyProject.Application.ScheduleItems.
 */
using System;
using System.Linq;
using MyriadAutoPlayer;
using MyriadAutoPlayer.My;
using Xunit;

namespace AutoPlayer.Tests
{
    /// <summary>
    /// The collection's public calls.
    /// </summary>
    public class CollectionTests
    {
        /// <summary>
        /// Single throws unless exactly one item in hour 10 starts at that second.
        /// </summary>
        private static CAutoPlayerItem At(CAutoPlayerItemCollection items, int secondInHour) =>
            items.Single(i => i.StartTime.HourInWeek == 10 && i.StartTime.SecondInHour == secondInHour);

        [Fact]
        public void InsertAtTheHoursTopPushesThePinnedItemsDownToTheFixedOneAndMoveSnapsToAnItemsEnd()
        {
            using (var f = new Fixture())
            {
                // Hour 10: 101 fixed at 0 (185 s), 102 pinned after it (12 s), 103 fixed at 1800 (300 s).
                f.Start(Fixture.Cart(101, 10, 0), Fixture.Cart(102, 10, 185, 2, 1), Fixture.Cart(103, 10, 1800, 3));
                CAutoPlayerItemCollection items = MyProject.Application.ScheduleItems;
                CAutoPlayerItem morning = At(items, 0), jingle = At(items, 185), news = At(items, 1800);

                // This is a second in the week: hour 10 is 36000, plus 20 s, which falls inside
                // 101 (0 to 185).
                int drop = 36000 + 20;
                CUIDrag insert = new CUIDrag { ItemType = CAutoPlayerItem.enAudioItemType.Cart, HDReference = "103" };
                // The drop inside 101 comes back as the hour's top, second 0.
                insert.DestinationTime = items.GetStartSecondForMoveOrInsert(ref drop);
                items.InsertItem(ref insert);

                CAutoPlayerItem inserted = At(items, 0);
                Assert.Equal("Evening News", inserted.Title);
                Assert.Equal(CAutoPlayerItemTime.ItemStartType.Fixed, inserted.StartTime.Type);
                // Inserting 103 (300 s) at 0 moves 101 to 300 and moves 102, pinned after it, to
                // 300 + 185 = 485, while 103 fixed at 1800 stays.
                Assert.Equal(new[] { 300d, 485, 1800 }, new[] { morning, jingle, news }.Select(i => i.StartTime.SecondInHour));
                // Indices in the hour are renumbered from 1, in start order.
                Assert.Equal(new[] { 1d, 2, 3, 4 }, new[] { inserted, morning, jingle, news }.Select(i => i.StartTime.IndexInHour));

                // A drop a little before the news's end snaps to its end, pinned after it.
                drop = 36000 + 2090;
                CUIDrag move = new CUIDrag { ItemType = CAutoPlayerItem.enAudioItemType.Cart };
                move.SetScheduleItem(ref jingle);
                move.DestinationTime = items.GetStartSecondForMoveOrInsert(ref drop);
                // 2100 is the end of the news: 1800 + 300.
                Assert.Equal(36000 + 2100, move.DestinationTime.StartSecond);
                items.MoveItem(ref move);

                Assert.Equal(new[] { 0d, 300, 1800, 2100 }, new[] { inserted, morning, news, jingle }.Select(i => i.StartTime.SecondInHour));
                Assert.Equal(CAutoPlayerItemTime.ItemStartType.PinToPrevious, jingle.StartTime.Type);
            }
        }

        [Fact]
        public void TodaysItemsComeInTimeOrderAndACloneIsACopyWithTheSameIdentity()
        {
            using (var f = new Fixture())
            {
                // DayOfWeek counts Sunday as 0; adding 6 mod 7 makes Monday 0 and Sunday 6,
                // matching hours in the week counted from Monday.
                int today = ((int)DateTime.Now.DayOfWeek + 6) % 7;
                // Today's items are given out of time order, and the third falls on the next day,
                // wrapping Sunday to Monday's hour 0.
                f.Start(Fixture.Cart(103, today * 24 + 20, 0), Fixture.Cart(101, today * 24 + 8, 0), Fixture.Cart(102, (today + 1) % 7 * 24, 0));
                CAutoPlayerItemCollection items = MyProject.Application.ScheduleItems;

                Assert.Equal(new[] { "Morning Song", "Evening News" }, items.GetTodaysItems().Select(i => i.Title));

                // A non-ASCII artist checks that the clone carries text unchanged.
                items.First().Artist = "Łódź Café ♪";
                CAutoPlayerItemCollection clone = items.Clone();
                CAutoPlayerItem original = items.First(), copy = clone.First();
                Assert.Equal(original.mGUID, copy.mGUID);
                Assert.Equal(original.Title, copy.Title);
                Assert.Equal("Łódź Café ♪", copy.Artist);
                // Changing the copy's time and cart list leaves the original's as they were, so
                // neither is shared.
                copy.StartTime.SecondInHour = 900;
                copy.Carts.Add(104);
                Assert.Equal(0, original.StartTime.SecondInHour);
                Assert.Single(original.Carts);
            }
        }
    }
}
