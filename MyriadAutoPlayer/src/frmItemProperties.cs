/*
 * Shows one schedule item read-only and edits two of its fields, its start type and its lock. The
 * constructor only creates the controls; SetItem fills the two-column table and sets the editors
 * from the item, so it must be called before the dialog is shown. OK writes the editors back to
 * the item held since SetItem, and Item returns that same item.
 */
using System.Drawing;
using System.Windows.Forms;
using MyriadAutoPlayer.Themes;

namespace MyriadAutoPlayer
{
    /// <summary>
    /// Shows a schedule item's title, artist, type, start and length, and edits its start type and
    /// its lock. OK applies the edits to the item it was given; Cancel changes nothing.
    /// </summary>
    public class frmItemProperties : Form
    {
        private CAutoPlayerItem mItem;
        private TableLayoutPanel tblFields;
        internal ComboBox cboStartType;
        internal CheckBox chkLocked;
        internal Button btnOK;
        private Button btnCancel;

        public frmItemProperties()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.tblFields = new TableLayoutPanel();
            this.cboStartType = new ComboBox();
            this.chkLocked = new CheckBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.tblFields.ColumnCount = 2;
            this.tblFields.Dock = DockStyle.Fill;
            this.tblFields.Padding = new Padding(8);
            this.cboStartType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboStartType.Items.AddRange(new object[] { "Pinned to the previous item", "Fixed" });
            this.cboStartType.Width = 200;
            this.chkLocked.Text = "Locked";
            this.btnOK.Text = "OK";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(360, 190);
            this.Controls.Add(this.tblFields);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmItemProperties";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Item Properties";
            this.ResumeLayout(false);
        }

        public void SetItem(ref CAutoPlayerItem item)
        {
            mItem = item;
            string startFormat = "DDD HH:MM:SS";
            string lengthFormat = "HH:MM:SS";
            AddRow("Title", item.Title);
            AddRow("Artist", item.Artist);
            AddRow("Type", item.Type.ToString());
            AddRow("Start", item.StartTime.ToString(ref startFormat));
            AddRow("Length", new CAutoPlayerItemTime((int)item.Duration).ToString(ref lengthFormat));
            AddRow("Start type", cboStartType);
            AddRow("", chkLocked);
            AddRow(btnOK, btnCancel);
            // Index 1 is the "Fixed" entry and index 0 the pinned one, in the order the entries
            // were added; btnOK_Click maps them back the same way.
            cboStartType.SelectedIndex = item.StartTime.Type == CAutoPlayerItemTime.ItemStartType.Fixed ? 1 : 0;
            chkLocked.Checked = item.IsLocked;
        }

        public void SetTheme(ref ITheme th)
        {
            BackColor = th.ListViewItemUnselectedBackColour;
            ForeColor = th.ListViewItemUnselectedForeColour;
        }

        public CAutoPlayerItem Item
        {
            get { return mItem; }
        }

        /// <summary>
        /// A Control goes in as it is; any other value is cast to string and shown as a label.
        /// </summary>
        private void AddRow(string caption, object value)
        {
            AddRow(new Label { Text = caption, AutoSize = true }, value as Control ?? new Label { Text = (string)value, AutoSize = true });
        }

        private void AddRow(Control left, Control right)
        {
            tblFields.Controls.Add(left);
            tblFields.Controls.Add(right);
        }

        /// <summary>
        /// Cancel has no handler, so only OK changes the item.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            mItem.StartTime.Type = cboStartType.SelectedIndex == 1 ? CAutoPlayerItemTime.ItemStartType.Fixed : CAutoPlayerItemTime.ItemStartType.PinToPrevious;
            mItem.IsLocked = chkLocked.Checked;
        }
    }
}
