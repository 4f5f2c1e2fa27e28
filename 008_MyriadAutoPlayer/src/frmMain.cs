using System.Drawing;
using System.Windows.Forms;
using MyriadAutoPlayer.Themes;

namespace MyriadAutoPlayer
{
    /// <summary>
    /// The main window: the week's list view filling it, given the application's schedule and
    /// theme, and the next item below it. The Delete key deletes the selected item; auto-play
    /// runs while the window is open.
    /// </summary>
    public class frmMain : Form
    {
        internal UListView lvwSchedule;
        internal Label lblNextItem;

        public frmMain()
        {
            InitializeComponent();
            CAutoPlayerItemCollection items = My.MyProject.Application.ScheduleItems;
            lvwSchedule.SetItems(ref items);
            ITheme theme = My.MyProject.Application.Theme;
            lvwSchedule.SetTheme(ref theme);
        }

        private void InitializeComponent()
        {
            this.lvwSchedule = new UListView();
            this.lblNextItem = new Label();
            this.SuspendLayout();
            this.lvwSchedule.Dock = DockStyle.Fill;
            this.lvwSchedule.Name = "lvwSchedule";
            this.lblNextItem.Dock = DockStyle.Bottom;
            this.lblNextItem.Name = "lblNextItem";
            this.lblNextItem.Height = 24;
            this.lblNextItem.TextAlign = ContentAlignment.MiddleLeft;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.lvwSchedule);
            this.Controls.Add(this.lblNextItem);
            this.KeyPreview = true;
            this.Name = "frmMain";
            this.Text = "AutoPlayer";
            this.KeyDown += new KeyEventHandler(this.frmMain_KeyDown);
            this.Load += (sender, e) => modAutoPlayer.StartAutoPlay(this);
            this.FormClosed += (sender, e) => modAutoPlayer.StopAutoPlay();
            this.ResumeLayout(false);
        }

        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                lvwSchedule.DeleteSelectedItem();
            }
        }
    }
}
