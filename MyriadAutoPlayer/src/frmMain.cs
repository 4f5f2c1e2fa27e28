using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MyriadAutoPlayer.Themes;

namespace MyriadAutoPlayer
{
    /// <summary>
    /// The main window: the week's list view filling it, given the application's schedule and
    /// theme, the host's cart browser beside it and the next item below it. The Delete key
    /// deletes the selected item; a tile's menu goes to it in the week view or selects its cart in
    /// the browser; auto-play runs while the window is open.
    /// </summary>
    public class frmMain : Form
    {
        internal UListView lvwSchedule;
        internal Label lblNextItem;
        internal AxixviRen.AxuAudioBrowser axAudioBrowser;

        public frmMain()
        {
            InitializeComponent();
            CAutoPlayerItemCollection items = My.MyProject.Application.ScheduleItems;
            lvwSchedule.SetItems(ref items);
            ITheme theme = My.MyProject.Application.Theme;
            lvwSchedule.SetTheme(ref theme);
            try
            {
                // Making the handle creates the ActiveX control, which is then given the playout
                // system. Mono hosts no ActiveX control: there the window opens without it.
                IntPtr handle = axAudioBrowser.Handle;
                axAudioBrowser.PlayoutSystemAudio = My.MyProject.Application.PlayoutSystem;
            }
            catch (NotSupportedException)
            {
                Controls.Remove(axAudioBrowser);
                axAudioBrowser.Dispose();
                axAudioBrowser = null;
            }
        }

        private void InitializeComponent()
        {
            this.lvwSchedule = new UListView();
            this.lblNextItem = new Label();
            this.axAudioBrowser = new AxixviRen.AxuAudioBrowser();
            ((ISupportInitialize)this.axAudioBrowser).BeginInit();
            this.SuspendLayout();
            this.lvwSchedule.Dock = DockStyle.Fill;
            this.lvwSchedule.Name = "lvwSchedule";
            this.lblNextItem.Dock = DockStyle.Bottom;
            this.lblNextItem.Name = "lblNextItem";
            this.lblNextItem.Height = 24;
            this.lblNextItem.TextAlign = ContentAlignment.MiddleLeft;
            this.axAudioBrowser.Dock = DockStyle.Left;
            this.axAudioBrowser.Name = "axAudioBrowser";
            this.axAudioBrowser.Width = 300;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.lvwSchedule);
            this.Controls.Add(this.axAudioBrowser);
            this.Controls.Add(this.lblNextItem);
            this.KeyPreview = true;
            this.Name = "frmMain";
            this.Text = "AutoPlayer";
            this.KeyDown += new KeyEventHandler(this.frmMain_KeyDown);
            this.lvwSchedule.GoToInWeekView += this.lvwSchedule_GoToInWeekView;
            this.lvwSchedule.SelectInAudioBrowser += this.lvwSchedule_SelectInAudioBrowser;
            this.Load += (sender, e) => modAutoPlayer.StartAutoPlay(this);
            this.FormClosed += (sender, e) => modAutoPlayer.StopAutoPlay();
            ((ISupportInitialize)this.axAudioBrowser).EndInit();
            this.ResumeLayout(false);
        }

        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                lvwSchedule.DeleteSelectedItem();
            }
        }

        /// <summary>
        /// Selects the event's item's tile in the week view and scrolls it into view.
        /// </summary>
        private void lvwSchedule_GoToInWeekView(object sender, UItem.GoToInWeekViewEventArgs e)
        {
            UItem tile = lvwSchedule.pnlView.Controls.OfType<UItem>().FirstOrDefault(u => u.Item == e.mItem);
            if (tile != null)
            {
                tile.Item.IsSelected = true;
                lvwSchedule.ItemSelected(ref tile);
                lvwSchedule.pnlView.ScrollControlIntoView(tile);
                tile.Refresh();
            }
        }

        /// <summary>
        /// Selects the event's cart in the cart browser, where there is one.
        /// </summary>
        private void lvwSchedule_SelectInAudioBrowser(object sender, UItem.SelectCartEventArgs e)
        {
            if (axAudioBrowser != null)
            {
                axAudioBrowser.HDReference = e.mHDReference;
            }
        }
    }
}
