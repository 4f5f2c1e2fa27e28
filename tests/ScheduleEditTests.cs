/*
 * Drives the main window's schedule view as a user would, raising protected drag, mouse, click and
 * key events on its controls by reflection and answering modal dialogs from a timer. Each test
 * then restarts the program on the same file to check what was saved. Day columns are found
 * through their header panels, named pnl plus the day.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MyriadAutoPlayer;
using MyriadAutoPlayer.My;
using Xunit;

namespace AutoPlayer.Tests
{
    /// <summary>
    /// Dropping carts and pads on a day, selecting and deleting, item properties.
    /// </summary>
    public class ScheduleEditTests
    {
        /// <summary>
        /// Drags a text over the middle of a day's column and drops it, as Windows Forms does.
        /// </summary>
        private static void Drop(frmMain form, string text, string day)
        {
            // Only direct children are searched; index 0 throws if the day has no header.
            Control header = form.lvwSchedule.Controls.Find("pnl" + day, false)[0];
            // The point is the middle of the header, 60 px down, turned into screen coordinates
            // because DragEventArgs carries those.
            Point screen = form.lvwSchedule.PointToScreen(new Point(header.Left + header.Width / 2, 60));
            // Key state is 0, Copy is the allowed effect, and None is the effect so far.
            var e = new DragEventArgs(new DataObject(DataFormats.Text, text), 0, screen.X, screen.Y, DragDropEffects.Copy, DragDropEffects.None);
            // Enter, over and drop share one argument object and come in the order Windows Forms
            // raises them.
            Fixture.Raise(form.lvwSchedule.pnlView, "OnDragEnter", e);
            Fixture.Raise(form.lvwSchedule.pnlView, "OnDragOver", e);
            Fixture.Raise(form.lvwSchedule.pnlView, "OnDragDrop", e);
        }

        /// <summary>
        /// Drops go to Wednesday twice, then Friday and Saturday; the second Wednesday drop is
        /// appended after the first.
        /// </summary>
        [Fact]
        public void ADroppedCartOrPadIsAppendedToItsDayAndSavedAndUnknownOnesAreRefused()
        {
            using (var f = new Fixture())
            {
                // No file exists yet at this path, so the program starts with no items.
                string path = Path.Combine(f.Dir, "new.xml");
                Program.Start(path);
                // 103 then 102: 300 s plus the 12.5 s jingle, asserted below as 312.
                string pad = f.File("news.pad", "103", "102");
                // This pad holds only an unknown cart; it and the missing gone.pad below add
                // nothing.
                string deadPad = f.File("dead.pad", "999");
                using (var form = new frmMain())
                {
                    form.Show();
                    Application.DoEvents();
                    // The title comes from the cart list, not from the Title=x in the dragged
                    // text.
                    Drop(form, "!PSHARDDISKITEM Reference=103 Title=x", "Wednesday");
                    // With Name the title is Pad: news; the pad without it, on Saturday, takes its
                    // file name.
                    Drop(form, "!PAD Path=" + pad + " Name=news", "Wednesday");
                    Drop(form, "!PAD Path=" + deadPad, "Wednesday");
                    Drop(form, "!PAD Path=" + Path.Combine(f.Dir, "gone.pad"), "Wednesday");
                    Drop(form, "!PSHARDDISKITEM Reference=101", "Friday");
                    Drop(form, "!PAD Path=" + f.File("jingles", "102"), "Saturday");
                    form.Close();
                }

                // Reading the file again shows that each drop was saved.
                Program.Start(path);
                CAutoPlayerItem[] items = MyProject.Application.ScheduleItems.OrderBy(i => i.StartTime.SecondInWeek).ToArray();
                Assert.Equal(new[] { "Evening News", "Pad: news", "Morning Song", "Pad: jingles" }, items.Select(i => i.Title));
                // Hours count from Monday 0, so Wednesday is 48, Friday 96 and Saturday 120; the
                // pad follows the 300 s news.
                Assert.Equal(new[] { 48 * 3600, 48 * 3600 + 300, 96 * 3600, 120 * 3600 }, items.Select(i => i.StartTime.SecondInWeek));
                Assert.Equal(new[] { 103, 102 }, items[1].Carts);
                Assert.Equal(312, items[1].Duration);
            }
        }

        [Fact]
        public void ACartDropThatAddsNothingLeavesNoInsertHolder()
        {
            using (var f = new Fixture())
            {
                // A missing schedule file starts the program with no items.
                Program.Start(Path.Combine(f.Dir, "new.xml"));
                using (var form = new frmMain())
                {
                    form.Show();
                    Application.DoEvents();
                    // A known cart dragged in and out again is not what a later drop adds.
                    var known = new DragEventArgs(new DataObject(DataFormats.Text, "!PSHARDDISKITEM Reference=103"), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
                    Fixture.Raise(form.lvwSchedule.pnlView, "OnDragEnter", known);
                    // The drops below name the unknown 999 and an empty reference; neither may add
                    // an item or leave an insert holder behind.
                    Fixture.Raise(form.lvwSchedule.pnlView, "OnDragLeave", System.EventArgs.Empty);
                    Drop(form, "!PSHARDDISKITEM Reference=999", "Wednesday");
                    Drop(form, "!PSHARDDISKITEM Reference=", "Wednesday");
                    Assert.Empty(MyProject.Application.ScheduleItems);
                    Assert.Empty(form.lvwSchedule.pnlView.Controls.OfType<UInsertHolder>());
                    form.Close();
                }
            }
        }

        [Fact]
        public void AnItemAppendedPastItsHourKeepsItsStartAfterARestart()
        {
            using (var f = new Fixture())
            {
                // Thursday 09:58:20 for 185 s: the jingle appended after it starts at 10:01:25.
                string path = f.Start(Fixture.Cart(101, 81, 3500));
                using (var form = new frmMain())
                {
                    form.Show();
                    Application.DoEvents();
                    Drop(form, "!PSHARDDISKITEM Reference=102", "Thursday");
                    form.Close();
                }

                Program.Start(path);
                // 3500 + 185 = 3685 s into hour 81 is hour 82 plus 85 s, and a restart reads the
                // jingle back there.
                Assert.Equal(new[] { 81 * 3600 + 3500, 82 * 3600 + 85 }, MyProject.Application.ScheduleItems.Select(i => i.StartTime.SecondInWeek).OrderBy(s => s));
            }
        }

        [Fact]
        public void ClickSelectsTheEmptyPanelClearsAndDeleteClosesUpAndSaves()
        {
            using (var f = new Fixture())
            {
                // 101 from 0 for 185 s, 102 and 103 pinned after it, and 101 fixed at 490, where 103
                // (197 to 497) runs into it.
                string path = f.Start(Fixture.Cart(101, 9, 0), Fixture.Cart(102, 9, 185, 2, 1), Fixture.Cart(103, 9, 197, 3, 1), Fixture.Cart(101, 9, 490, 4));
                using (var form = new frmMain())
                {
                    form.Show();
                    Application.DoEvents();
                    UItem[] tiles = Fixture.Tiles(form);
                    // tiles[3] is the fixed 101 at 490, which 103 runs into.
                    Assert.True(tiles[3].Item.HasTimeClash);

                    Fixture.Raise(tiles[1], "OnClick", System.EventArgs.Empty);
                    // A second click moves the selection, so only the tile clicked last stays
                    // selected.
                    Fixture.Raise(tiles[2], "OnClick", System.EventArgs.Empty);
                    Assert.Equal(new[] { false, false, true, false }, tiles.Select(t => t.Item.IsSelected));
                    // A left press on the panel itself, not on a tile, clears the selection.
                    Fixture.Raise(form.lvwSchedule.pnlView, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 500, 0));
                    Assert.DoesNotContain(tiles, t => t.Item.IsSelected);

                    // Deleting 102 pulls the pinned 103 up to 185, so it ends at 485, before 490,
                    // and the clash goes.
                    tiles[1].mnuDelete.PerformClick();
                    Assert.False(tiles[3].Item.HasTimeClash);
                    // Reading the file while the window is still open shows the delete was saved
                    // at once.
                    Program.Start(path);
                    Assert.Equal(new[] { 0d, 185, 490 }, MyProject.Application.ScheduleItems.Select(i => i.StartTime.SecondInHour).OrderBy(s => s));
                    form.Close();
                }

                // The Delete key asks first, then deletes the selected item and saves.
                using (var form = new frmMain())
                {
                    form.Show();
                    Application.DoEvents();
                    UItem[] tiles = Fixture.Tiles(form);
                    // tiles[1] is now 103, starting at 185.
                    Fixture.Raise(tiles[1], "OnClick", System.EventArgs.Empty);
                    // The answer is armed before the key press because the question it opens
                    // blocks until answered; any & in a button's text is dropped before matching.
                    Answer(question => question.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Yes").PerformClick());
                    Fixture.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                    form.Close();
                }

                Program.Start(path);
                CAutoPlayerItem[] items = MyProject.Application.ScheduleItems.OrderBy(i => i.StartTime.SecondInHour).ToArray();
                Assert.Equal(new[] { "Morning Song", "Morning Song" }, items.Select(i => i.Title));
                Assert.Equal(new[] { 0d, 490 }, items.Select(i => i.StartTime.SecondInHour));
            }
        }

        [Fact]
        public void GoToInWeekViewSelectsTheTileAndScrollsItIntoView()
        {
            using (var f = new Fixture())
            {
                // Eight carts on Monday, the last one below the bottom of the window.
                f.Start(Enumerable.Range(9, 8).Select(hour => Fixture.Cart(101, hour, 0)).ToArray());
                using (var form = new frmMain())
                {
                    form.Show();
                    Application.DoEvents();
                    UItem[] tiles = Fixture.Tiles(form);
                    // Another tile is selected first, so the GoTo must move the selection.
                    Fixture.Raise(tiles[0], "OnClick", System.EventArgs.Empty);
                    tiles[7].mnuGotoWeekView.PerformClick();
                    Assert.Equal(new[] { 7 }, Enumerable.Range(0, 8).Where(i => tiles[i].Item.IsSelected));
                    // The tile's bounds lie inside the panel's visible area, so the view was
                    // scrolled to it.
                    Assert.True(form.lvwSchedule.pnlView.ClientRectangle.Contains(tiles[7].Bounds));
                    form.Close();
                }
            }
        }

        [Fact]
        public void DoubleClickShowsThePropertiesAndOkAppliesTheEditsButCancelDoesNot()
        {
            using (var f = new Fixture())
            {
                f.Start(Fixture.Cart(101, 9, 0, 1, 1));
                using (var form = new frmMain())
                {
                    form.Show();
                    Application.DoEvents();
                    UItem tile = Fixture.Tiles(form)[0];

                    // This is armed before the double-click, whose properties dialog is modal.
                    Answer(form2 =>
                    {
                        var dialog = (frmItemProperties)form2;
                        Assert.Contains(dialog.Controls[0].Controls.OfType<Label>(), l => l.Text == "Monday 09:00:00");
                        // 00:03:05 is 101's 185 s.
                        Assert.Contains(dialog.Controls[0].Controls.OfType<Label>(), l => l.Text == "00:03:05");
                        dialog.cboStartType.SelectedIndex = 0;
                        dialog.chkLocked.Checked = true;
                        // Edits made before Cancel must not reach the item.
                        dialog.CancelButton.PerformClick();
                    });
                    Fixture.Raise(tile, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                    Assert.Equal(CAutoPlayerItemTime.ItemStartType.PinToPrevious, tile.Item.StartTime.Type);
                    Assert.False(tile.Item.IsLocked);

                    Answer(form2 =>
                    {
                        var dialog = (frmItemProperties)form2;
                        dialog.cboStartType.SelectedIndex = 1;
                        dialog.chkLocked.Checked = true;
                        dialog.btnOK.PerformClick();
                    });
                    Fixture.Raise(tile, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                    Assert.Equal(CAutoPlayerItemTime.ItemStartType.Fixed, tile.Item.StartTime.Type);
                    Assert.True(tile.Item.IsLocked);
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Answers the dialog that the next step opens over the main window, once it is open.
        /// </summary>
        private static void Answer(System.Action<Form> answer)
        {
            // Polls every 50 ms; a Windows Forms timer ticks on the UI thread, also while a modal
            // dialog runs its message loop.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // The newest visible form other than the main window is the dialog.
                Form dialog = Application.OpenForms.OfType<Form>().LastOrDefault(d => !(d is frmMain) && d.Visible);
                if (dialog != null)
                {
                    // The timer is stopped before answering, so the answer runs once even if the
                    // dialog stays open.
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }
    }
}
