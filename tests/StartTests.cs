/*
 * Starts the program on schedule files built by Fixture and checks what reading them gives:
 * titles, artists and lengths from the cart list, volume and theme, which bad items are skipped,
 * what a failed read leaves, and which overlaps are flagged, both in the collection and on the
 * tiles.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyriadAutoPlayer;
using MyriadAutoPlayer.My;
using Xunit;

namespace AutoPlayer.Tests
{
    /// <summary>
    /// The start, reading the schedule file, and the week shown.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void StartShowsEachItemInItsDayColumnWithTheCartListsTitleArtistAndLength()
        {
            using (var f = new Fixture())
            {
                // Hour 33 is Tuesday 09:00 (24 + 9), so 103 at 600 and 102 at 900 are both on
                // Tuesday.
                f.Start(Fixture.Cart(101, 9, 0), Fixture.Cart(103, 33, 600), Fixture.Cart(102, 33, 900));
                using (var form = new frmMain())
                {
                    form.Show();
                    Application.DoEvents();
                    UItem[] tiles = Fixture.Tiles(form);

                    Assert.Equal(new[] { "Morning Song", "Evening News", "Station Jingle" }, tiles.Select(t => t.Item.Title));
                    Assert.Equal(new[] { "The Early Birds", "Newsroom", "Studio" }, tiles.Select(t => t.Item.Artist));
                    // The jingle's 12.5 s in the cart list is asserted as 12.
                    Assert.Equal(new[] { 185d, 300d, 12d }, tiles.Select(t => t.Item.Duration));
                    Assert.Equal(80, MyProject.Application.Volume);
                    Assert.Equal("Toffee", form.lvwSchedule.Theme.Name);
                    // Monday's tile stands in the first column, Tuesday's two one under the other
                    // in the second, under the Tuesday header.
                    Control tuesday = form.lvwSchedule.Controls.Find("pnlTuesday", false)[0];
                    Assert.True(tiles[0].Right <= tuesday.Left);
                    Assert.Equal(tiles[1].Left, tiles[2].Left);
                    Assert.True(tiles[2].Top > tiles[1].Top);
                    // pnlView sits inside lvwSchedule, so a tile's Left is shifted by pnlView's
                    // Left to compare with the header's position.
                    Assert.InRange(tiles[1].Left + form.lvwSchedule.pnlView.Left, tuesday.Left, tuesday.Right);
                    form.Close();
                }
            }
        }

        [Fact]
        public void ReadSkipsBadItemsAndClampsTheVolume()
        {
            using (var f = new Fixture())
            {
                // The pad's lines are a cart, an empty line, a word, and a cart followed by other
                // text.
                string pad = f.File("morning.pad", "101", "", "jingle", "102,x");
                string path = f.File("schedule.xml", "<MyriadSimpleScheduler><Volume>150%</Volume><ScheduleItems>"
                    + Fixture.Cart(101, 9, 0)
                    + Fixture.Cart(999, 10, 0)                      // unknown to the playout system
                    + Fixture.Cart(0, 11, 0)                        // no reference
                    + Fixture.Cart(102, 168, 0)                     // past the week
                    + Fixture.Cart(102, 12, 3600)                   // past the hour
                    + Fixture.Pad(Path.Combine(f.Dir, "gone.pad"), 13, 0)
                    + Fixture.Pad(pad, 14, 0)
                    + "<Item><Type>3</Type><Hour>15</Hour></Item>"
                    + "<Item><Type>1</Type><Hour>16</Hour></Item>"   // a cart with no reference at all is kept
                    + "</ScheduleItems></MyriadSimpleScheduler>");
                Program.Start(path);

                CAutoPlayerItem[] items = MyProject.Application.ScheduleItems.OrderBy(i => i.StartTime.HourInWeek).ToArray();
                // Kept are the cart at 9, the pad at 14 and the cart with no reference at 16;
                // every other item is dropped.
                Assert.Equal(new[] { 9, 14, 16 }, items.Select(i => i.StartTime.HourInWeek));
                Assert.Equal("Pad: morning", items[1].Title);
                // The empty line is skipped, the word becomes cart 0, and 102,x gives 102.
                Assert.Equal(new[] { 101, 0, 102 }, items[1].Carts);
                // 185 + 0 + 12.5 = 197.5, asserted as 198; the artist counts the three entries.
                Assert.Equal(198, items[1].Duration);
                Assert.Equal("3 items", items[1].Artist);
                // 150% is read and capped at 100.
                Assert.Equal(100, MyProject.Application.Volume);
                // With no Theme element the theme is Blue.
                Assert.Equal("Blue", MyProject.Application.Theme.Name);

                // Saving keeps every item that was read.
                Assert.Equal(0, MyProject.Application.AutoPlayerSettings.Write());
                Program.Start(path);
                Assert.Equal(new[] { 9, 14, 16 }, MyProject.Application.ScheduleItems.Select(i => i.StartTime.HourInWeek).OrderBy(h => h));
            }
        }

        [Fact]
        public void AFileThatIsNotAScheduleLeavesTheScheduleAsItWas()
        {
            using (var f = new Fixture())
            {
                f.Start(Fixture.Cart(101, 9, 0));
                CAutoPlayerSettings settings = MyProject.Application.AutoPlayerSettings;

                settings.Filename = f.File("other.xml", "<Playlist><Item/></Playlist>");
                // A root other than MyriadSimpleScheduler fails with -1 and this message.
                Assert.Equal(-1, settings.Read());
                Assert.Equal("File is not a valid settings file.", settings.mstrLastError);

                settings.Filename = f.File("broken.xml", "<MyriadSimpleScheduler>");
                // An unclosed element also fails, and the item read before stays the only one.
                Assert.Equal(-1, settings.Read());
                Assert.Single(MyProject.Application.ScheduleItems);
            }
        }

        [Fact]
        public void OverlappingItemsAreFlaggedAndBackToBackItemsAreNot()
        {
            using (var f = new Fixture())
            {
                // 101 runs 185 s from 0, 102 starts at 185: back to back; 103 at 100 overlaps 101.
                f.Start(Fixture.Cart(101, 9, 0), Fixture.Cart(102, 9, 185, 2), Fixture.Cart(103, 33, 0), Fixture.Cart(101, 33, 100, 2));
                CAutoPlayerItem[] items = MyProject.Application.ScheduleItems.OrderBy(i => i.StartTime.SecondInWeek).ToArray();
                // A clash marks both items of an overlap, the earlier and the later.
                Assert.Equal(new[] { false, false, true, true }, items.Select(i => i.HasTimeClash));
                Assert.True(MyProject.Application.ScheduleItems.HasItemClash());

                using (var form = new frmMain())
                {
                    form.Show();
                    Application.DoEvents();
                    // The tile icon shows only on the clashing tiles.
                    Assert.Equal(new[] { false, false, true, true }, Fixture.Tiles(form).Select(t => t.picIcon.Visible));
                    form.Close();
                }
            }
        }
    }
}
