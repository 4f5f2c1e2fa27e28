/*
 * Builds a schedule in the hour after the current one and opens the main window. It then calls
 * AutoPlayStep with chosen seconds in the week, and checks each item's play state, the host's play
 * log and the playing tile's context menu.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyriadAutoPlayer;
using MyriadAutoPlayer.My;
using Xunit;

namespace AutoPlayer.Tests
{
    /// <summary>
    /// Auto-play, driven through the timer's step.
    /// </summary>
    public class AutoPlayTests
    {
        [Fact]
        public void EachItemPlaysAtItsStartAPadsCartsInTurnAndThePlayingItemFadesForTheNext()
        {
            using (var f = new Fixture())
            {
                DateTime now = DateTime.Now;
                // This is the next hour in the week, 0 to 167; at hour 167 the +1 gives 168, which
                // wraps to 0.
                int hour = (modGeneral.SecondInWeek(ref now) / 3600 + 1) % 168;
                int start = hour * 3600;
                // The pad lists one cart per line: 102, then 103.
                string pad = f.File("pad.txt", "102", "103");
                // 104 has no length: it does not play. 103 starts while 101 (500 to 685) plays.
                f.Start(Fixture.Cart(102, hour, 10), Fixture.Pad(pad, hour, 30), Fixture.Cart(104, hour, 400), Fixture.Cart(101, hour, 500), Fixture.Cart(103, hour, 600));
                // Sorted by start: 102 at 10, the pad at 30, 104 at 400, 101 at 500 and 103 at
                // 600.
                CAutoPlayerItem[] items = MyProject.Application.ScheduleItems.OrderBy(i => i.StartTime.SecondInWeek).ToArray();

                using (var form = new frmMain())
                {
                    form.Show();
                    modAutoPlayer.StopAutoPlay();

                    Assert.True(modAutoPlayer.AutoPlayStep(start + 10));
                    Assert.True(items[0].IsPlaying);
                    Assert.Equal(CAutoPlayerItem.enItemPlayState.Playing, items[0].PlayedStatus);
                    // The jingle lasts 12.5 s from second 10, so by second 22 it has ended.
                    Assert.True(modAutoPlayer.AutoPlayStep(start + 22));
                    Assert.False(items[0].IsPlaying);
                    Assert.Equal(CAutoPlayerItem.enItemPlayState.Played, items[0].PlayedStatus);
                    // At 30 the pad plays 102, and at 43, after that 12.5 s jingle, it plays 103;
                    // 400 reaches 104 and 500 plays 101.
                    foreach (int second in new[] { 30, 43, 400, 500, 600 })
                    {
                        modAutoPlayer.AutoPlayStep(start + second);
                    }

                    // The first comma-separated field of each log line is cut off before
                    // comparing; the 80 is the schedule file's volume.
                    Assert.Equal(new[]
                    {
                        "Play,102,Station Jingle,80",
                        "Play,102,Station Jingle,80",
                        "Play,103,Evening News,80",
                        "Play,101,Morning Song,80",
                        "Fade,101,Morning Song,0",
                        "Play,103,Evening News,80",
                    }, File.ReadAllLines(Path.Combine(f.Dir, "playlog.txt")).Select(l => l.Substring(l.IndexOf(',') + 1)));
                    Assert.Equal(new[] { "Played", "Played", "WouldNotPlay", "Played", "Playing" }, items.Select(i => i.PlayedStatus.ToString()));
                    Assert.Equal(new[] { false, false, false, false, true }, items.Select(i => i.IsPlaying));

                    // The last tile by start time is 103, still playing, and its right-click menu
                    // keeps Delete disabled.
                    UItem playing = Fixture.Tiles(form).Last();
                    Fixture.Raise(playing, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                    Assert.False(playing.mnuDelete.Enabled);
                    playing.mnuContext.Close();
                    form.Close();
                }
            }
        }
    }
}
