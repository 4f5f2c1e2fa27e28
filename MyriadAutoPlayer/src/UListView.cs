/*
 * Shows a week of auto-played audio items as seven side-by-side day columns inside a scrollable
 * panel, with one UItem control per scheduled item, stacked from the top of its column. The item
 * collection drives the view: its add and change events rebuild every control, and its remove
 * event disposes only the matching ones. Painting works out the column edges into mLinePositions
 * and snaps each item to its column, and drag handling reads those same edges. A drag builds a
 * pending item in DragEnter and shows an insert holder that DragOver moves between days. DragDrop
 * gives that item the next free start time on the chosen day, adds it and saves the settings.
 */
namespace MyriadAutoPlayer
{
  using Microsoft.VisualBasic.CompilerServices;
  using Microsoft.VisualBasic;
  using System;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Drawing;
  using System.IO;
  using System.Runtime.CompilerServices;
  using My;
  using System.Linq;
  using MyriadAutoPlayer.Themes;
  using ixviRen;
  using System.Windows.Forms;
    [DesignerGenerated()]
    public partial class UListView : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Raised again, with the original sender, whenever any UItem in the view raises its own
        /// SelectInAudioBrowser event.
        /// </summary>
        public event SelectInAudioBrowserEventHandler SelectInAudioBrowser;
        public delegate void SelectInAudioBrowserEventHandler(object sender, UItem.SelectCartEventArgs e);
        /// <summary>
        /// Relayed from each UItem's GoToInWeekView event in the same way as SelectInAudioBrowser.
        /// </summary>
        public event GoToInWeekViewEventHandler GoToInWeekView;
        public delegate void GoToInWeekViewEventHandler(object sender, UItem.GoToInWeekViewEventArgs e);

        //UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                // The three fonts are created in the constructor and owned by this control, so
                // they are released here. Callers that read ItemTitleFont or ItemTimeFont must not
                // dispose them.
                if (disposing)
                {
                    if (mDayFont != null)
                    {
                        mDayFont.Dispose();
                    }
                    if (mTitleFont != null)
                    {
                        mTitleFont.Dispose();
                    }
                    if (mTimeFont != null)
                    {
                        mTimeFont.Dispose();
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private UPanel _pnlView;
        private ToolTip _tipMain;
        private ImageList _imgIcons;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UListView));
            this.pnlView = new MyriadAutoPlayer.UPanel();
            this.tipMain = new System.Windows.Forms.ToolTip(this.components);
            this.imgIcons = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // pnlView
            // 
            this.pnlView.AllowDrop = true;
            this.pnlView.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlView.AutoScroll = true;
            this.pnlView.AutoScrollMargin = new System.Drawing.Size(0, 10);
            this.pnlView.BackColor = System.Drawing.Color.CornflowerBlue;
            this.pnlView.Location = new System.Drawing.Point(3, 20);
            this.pnlView.Name = "pnlView";
            this.pnlView.Size = new System.Drawing.Size(579, 162);
            this.pnlView.TabIndex = 0;
            // 
            // tipMain
            // 
            this.tipMain.AutoPopDelay = 60000;
            this.tipMain.InitialDelay = 500;
            this.tipMain.ReshowDelay = 100;
            // 
            // imgIcons
            // 
            this.imgIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgIcons.ImageStream")));
            this.imgIcons.TransparentColor = System.Drawing.Color.Magenta;
            this.imgIcons.Images.SetKeyName(0, "Exclamation16.bmp");
            // 
            // UListView
            // 
            this.BackColor = System.Drawing.Color.DarkBlue;
            this.Controls.Add(this.pnlView);
            this.DoubleBuffered = true;
            this.Name = "UListView";
            this.Size = new System.Drawing.Size(585, 185);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Setting the panel moves every drag, paint, scroll, size and mouse handler from the old
        /// panel to the new one, so replacing it never leaves handlers on both panels.
        /// </summary>
        internal virtual UPanel pnlView
        {
            get
            {
                return _pnlView;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_pnlView != null)
                {
                    _pnlView.ClientSizeChanged -= pnlView_ClientSizeChanged;
                    _pnlView.DragDrop -= pnlView_DragDrop;
                    _pnlView.DragEnter -= pnlView_DragEnter;
                    _pnlView.DragLeave -= pnlView_DragLeave;
                    _pnlView.DragOver -= pnlView_DragOver;
                    _pnlView.Paint -= pnlView_Paint;
                    _pnlView.SizeChanged -= pnlView_SizeChanged;
                    _pnlView.Scroll -= pnlView_Scroll;
                    _pnlView.MouseWheel -= pnlView_MouseWheel;
                    _pnlView.MouseDown -= pnlView_MouseDown;
                }
                _pnlView = value;
                if (_pnlView != null)
                {
                    _pnlView.ClientSizeChanged += pnlView_ClientSizeChanged;
                    _pnlView.DragDrop += pnlView_DragDrop;
                    _pnlView.DragEnter += pnlView_DragEnter;
                    _pnlView.DragLeave += pnlView_DragLeave;
                    _pnlView.DragOver += pnlView_DragOver;
                    _pnlView.Paint += pnlView_Paint;
                    _pnlView.SizeChanged += pnlView_SizeChanged;
                    _pnlView.Scroll += pnlView_Scroll;
                    _pnlView.MouseWheel += pnlView_MouseWheel;
                    _pnlView.MouseDown += pnlView_MouseDown;
                }
            }
        }

        internal virtual ToolTip tipMain
        {
            get
            {
                return _tipMain;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tipMain = value;
            }
        }

        internal virtual ImageList imgIcons
        {
            get
            {
                return _imgIcons;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _imgIcons = value;
            }
        }

        #region "Declarations"

        //Object to track 7 days of the week
        private readonly Panel[] mDayPanels;
        /// <summary>
        /// Day names in column order, Monday first. They also build the control names "pnl"+day and
        /// "lbl"+day, which mTheme_ThemeChanged looks up again by name.
        /// </summary>
        private readonly string[] mDayText;
        private readonly Font mDayFont;

        //Collection of all the auto player items
        private CAutoPlayerItemCollection _mItems;
        /// <summary>
        /// Assigning the collection moves the add, remove and change handlers onto the new
        /// collection. This is why SetItems only needs to assign it and then rebuild.
        /// </summary>
        private CAutoPlayerItemCollection mItems
        {
            get { return _mItems; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_mItems != null)
                {
                    _mItems.CollectionChanged -= mItems_CollectionChanged;
                    _mItems.ItemAdded -= mItems_ItemAdded;
                    _mItems.ItemRemoved -= mItems_ItemRemoved;
                }
                _mItems = value;
                if (_mItems != null)
                {
                    _mItems.CollectionChanged += mItems_CollectionChanged;
                    _mItems.ItemAdded += mItems_ItemAdded;
                    _mItems.ItemRemoved += mItems_ItemRemoved;
                }
            }
        }

        /// <summary>
        /// Right-hand x edge in pixels of each of the seven columns, filled by
        /// CalculateLinePositions on every panel paint. Element 0 is also used as the column width.
        /// </summary>
        private readonly int[] mLinePositions;
        /// <summary>
        /// Set only while the settings are being written, so a save that triggers another save does
        /// not write twice.
        /// </summary>
        private bool mbSaving;
        /// <summary>
        /// Item built from the dragged data in DragEnter and kept until it is dropped. While it is
        /// null, DragOver and DragDrop do nothing.
        /// </summary>
        private CAutoPlayerItem mDragItem;
        /// <summary>
        /// Placeholder control shown in the target column during a drag. Its Day property is the
        /// column the drop will go to.
        /// </summary>
        private UInsertHolder mInsertHolder;

        private ITheme _mTheme;
        /// <summary>
        /// Changing the theme unhooks the old theme's ThemeChanged event and hooks the new one, so
        /// colour updates follow whichever theme is current.
        /// </summary>
        private ITheme mTheme
        {
            get { return _mTheme; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ITheme.ThemeChangedEventHandler handler = (sender, e) => mTheme_ThemeChanged();
                if (_mTheme != null)
                {
                    _mTheme.ThemeChanged -= handler;
                }
                _mTheme = value;
                if (_mTheme != null)
                {
                    _mTheme.ThemeChanged += handler;
                }
            }
        }

        private readonly Font mTitleFont;
        private readonly Font mTimeFont;

        #endregion "Declarations"

        #region "Properties"

        /// <summary>
        /// Returns font size for first line of auto player item
        /// </summary>
        public Font ItemTitleFont
        {
            get { return mTitleFont; }
        }

        /// <summary>
        /// Returns font size for the second line of the auto player item
        /// </summary>
        public Font ItemTimeFont
        {
            get { return mTimeFont; }
        }

        #endregion "Properties"

        #region "Methods"

        /// <summary>
        /// Import a list of AutoPlayerItems
        /// </summary>
        /// <param name="items"></param>
        public void SetItems(ref CAutoPlayerItemCollection items)
        {
            // Assigning through the property hooks the collection's events before the controls are
            // rebuilt from it.
            mItems = items;
            RecreateControls();
            Refresh();
        }

        /// <summary>
        /// Save the current list of AutoPlayerItems to file
        /// </summary>
        private void SaveToFile()
        {
            // If the flag is already set, the call returns without writing.
            if (!mbSaving)
            {
                mbSaving = true;
                try
                {
                    MyProject.Application.AutoPlayerSettings.Write();
                }
                finally
                {
                    mbSaving = false;
                }
            }
        }

        /// <summary>
        /// Delete an AutoPlayerItem
        /// </summary>
        /// <param name="ctlItem"></param>
        public void DeleteItem(ref UItem ctlItem)
        {
            // Remove takes the item by reference, so whatever it leaves in the variable is written
            // back onto the control.
            CAutoPlayerItem item = ctlItem.Item;
            mItems.Remove(ref item);
            ctlItem.Item = item;
            // After the removal, collisions are re-checked and the remaining controls are
            // restacked so no gap is left in the column. Only then are the settings saved.
            mItems.CheckForCollisions();
            PositionControls();
            Refresh();
            SaveToFile();
        }

        /// <summary>
        /// An AutoPlayerItem has been selected
        /// </summary>
        /// <param name="item"></param>
        public void ItemSelected(ref UItem item)
        {
            // Clears the selection on every other item control and repaints it. The passed
            // control's own selected state is left as it is.
            foreach (UItem tile in pnlView.Controls.OfType<UItem>())
            {
                if (!object.ReferenceEquals(tile, item))
                {
                    tile.Item.IsSelected = false;
                    tile.Refresh();
                }
            }
        }

        /// <summary>
        /// Call to delete the currently selected AutoPlayerItem
        /// </summary>
        public void DeleteSelectedItem()
        {
            CAutoPlayerItem item = null;
            // take the last selected item 
            foreach (UItem tile in pnlView.Controls.OfType<UItem>().Where(u => u.Item.IsSelected))
                item = tile.Item;

            bool bChanges = false;
            if(item != null)
            {
                // The question defaults to No (DefaultButton2), so pressing Enter keeps the item.
                if(Interaction.MsgBox("Delete \"" + item.Title + "\"?", (MsgBoxStyle.YesNo | MsgBoxStyle.Question | MsgBoxStyle.DefaultButton2)) == MsgBoxResult.Yes)
                {
                    // The item is removed from the application-wide schedule collection, not
                    // directly from mItems.
                    MyProject.Application.ScheduleItems.Remove(ref item);
                    bChanges = true;
                }
            }
            if(bChanges)
            {
                MyProject.Application.ScheduleItems.CheckForCollisions();
                PositionControls();
                SaveToFile();
            }
        }

        #endregion "Methods"

        #region "Events"

        /// <summary>
        /// Constructor
        /// </summary>
        public UListView()
        {

            base.Paint += UListView_Paint;
            base.Load += UWeekViewContainer_Load;
            base.Resize += UWeekViewContainer_Resize;

            //Create necessary stuff
            mDayPanels = new Panel[7];
            // The arrays are sized before InitializeComponent runs, because that call creates
            // pnlView and hooks its handlers.
            mDayText = new string[7];
            mLinePositions = new int[7];

            //Required by the Windows Form Designer
            InitializeComponent();

            //Fonts
            mTitleFont = new Font("Segoe UI", 11f, FontStyle.Regular);
            mTimeFont = new Font("Segoe UI", 9, FontStyle.Regular);
            mDayFont = new Font("Segoe UI", 12, FontStyle.Bold);

            // Starts with the Blue theme so the day headers below have colours before any other
            // theme is set.
            mTheme = new Blue();

            //Set up days
            mDayText[0] = "Monday";
            mDayText[1] = "Tuesday";
            mDayText[2] = "Wednesday";
            mDayText[3] = "Thursday";
            mDayText[4] = "Friday";
            mDayText[5] = "Saturday";
            mDayText[6] = "Sunday";

            // Builds one header panel per day, each holding a centred label that fills it. Both
            // are added to this control, not to pnlView.
            int i = 0;
            do
            {
                mDayPanels[i] = new Panel();
                Panel pnl = mDayPanels[i];
                pnl.Name = "pnl" + mDayText[i];
                pnl.Font = mDayFont;
                pnl.Text = mDayText[i];
                pnl.Height = 19;
                pnl.BackColor = mTheme.ListViewHeaderBackColour;
                pnl.ForeColor = mTheme.ListViewHeaderTextColour;

                Label lbl = new Label();
                lbl.Name = "lbl" + mDayText[i];
                lbl.Font = mDayFont;
                lbl.Left = 0;
                // Lifts the 12-point bold text slightly inside the 19-pixel header.
                lbl.Top = -2;
                lbl.AutoEllipsis = true;
                lbl.Width = pnl.Width;
                lbl.Height = pnl.Height;
                lbl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                lbl.Text = mDayText[i];
                lbl.TextAlign = ContentAlignment.MiddleCenter;
                pnl.Controls.Add(lbl);

                Controls.Add(mDayPanels[i]);
                pnl = null;
                i += 1;
            } while (i <= 6);
        }

        private void SelectCartInBrowser(object sender, UItem.SelectCartEventArgs e)
        {
            // Copies the delegate first, so a handler removed on another thread between the null
            // check and the call cannot cause a null call.
            SelectInAudioBrowserEventHandler temp = SelectInAudioBrowser;
            if (temp != null)
            {
                temp(RuntimeHelpers.GetObjectValue(sender), e);
            }
        }

        private void GoToItemInWeekView(object sender, UItem.GoToInWeekViewEventArgs e)
        {
            GoToInWeekViewEventHandler temp = GoToInWeekView;
            if (temp != null)
            {
                temp(RuntimeHelpers.GetObjectValue(sender), e);
            }
        }

        /// <summary>
        /// Add an AutoPlayerItem
        /// </summary>
        /// <param name="item"></param>
        public void AddItem(CAutoPlayerItem item)
        {
            // Add takes the item by reference. Saving straight after means every added item is
            // written to the settings.
            mItems.Add(ref item);
            SaveToFile();
        }

        private void pnlView_ClientSizeChanged(object sender, EventArgs e)
        {
            pnlView.Refresh();
        }

        private void pnlView_DragDrop(object sender, DragEventArgs e)
        {
            // Adds only what DragEnter built; the holder goes and the settings are saved in
            // either case.
            if (mDragItem != null)
            {
                //deselect all other auto player items
                foreach (UItem tile in pnlView.Controls.OfType<UItem>().Where(u => u.Item.IsSelected))
                {
                        tile.Item.IsSelected = false;
                }
                mDragItem.IsSelected = true;
                mDragItem.UIMoving = false;
                // The target day goes through a local variable because GetNextStartTimeForDay
                // takes it by reference, and the value is then written back to the holder.
                int day = mInsertHolder.Day;
                mDragItem.StartTime = GetNextStartTimeForDay(ref day);
                mInsertHolder.Day = day;

                AddItem(mDragItem);
                mDragItem = null;
                // Scrolls to the holder's position before it is removed, so the new item's slot is
                // brought into view.
                pnlView.ScrollControlIntoView(mInsertHolder);
                RemoveInsertHolder();
                mItems.CheckForCollisions();
                Refresh();
            }
            else
            {
                RemoveInsertHolder();
            }

            SaveToFile();
        }

        private void RemoveInsertHolder()
        {
            pnlView.Controls.Remove(mInsertHolder);
            if (mInsertHolder != null)
            {
                mInsertHolder.Dispose();
            }
            mInsertHolder = null;
        }

        private void pnlView_DragEnter(object sender, DragEventArgs e)
        {
            bool bEnter = false;
            bool bSilent = true;
            // Only plain-text drops are accepted, and only while a playout system is available to
            // look the carts up.
            if (MyProject.Application.PlayoutSystem != null && e.Data.GetDataPresent(DataFormats.Text))
            {
                string sDropped = Conversions.ToString(e.Data.GetData(DataFormats.Text));
                //must be a cart or data item for cart(s)...
                if (sDropped.ToUpper().StartsWith("!PSHARDDISKITEM ", StringComparison.Ordinal))
                {
                    //carts
                    string sReference;
                    sReference = "Reference";
                    string sCart;
                    sCart = Conversions.ToString(Conversion.Val(modGeneral.GetStringSection2(ref sDropped, ref sReference, "=", false, " ", true)));
                    // A number of zero or less, as Val gives for text it cannot read, skips the
                    // cart lookup.
                    if (Conversions.ToDouble(sCart) > 0d)
                    {
                        var cart = MyProject.Application.PlayoutSystem.GetHDItem(sCart, enInfoAvailable.hiafull, ref bSilent);
                        if (cart != null)
                        {
                            mDragItem = new CAutoPlayerItem();
                            mDragItem.Type = CAutoPlayerItem.enAudioItemType.Cart;
                            mDragItem.Carts.Add(Conversions.ToInteger(sCart));
                            mDragItem.Title = cart.ItemTitle;
                            mDragItem.Artist = cart.get_ArtistName(1);
                            mDragItem.Duration = cart.get_AudioLength(1);
                            // Marking the item as moving sets it apart as a pending drag until
                            // DragDrop clears the flag.
                            mDragItem.UIMoving = true;
                        }
                    }
                    // A cart drop is accepted even when the lookup found nothing. The holder is
                    // shown, but with mDragItem left null the drop only removes it.
                    bEnter = true;
                }
                else if (sDropped.StartsWith("!PAD ", StringComparison.Ordinal))
                {
                    //pad
                    string sReference;
                    sReference = "Path";
                    string sPath;
                    sPath = modGeneral.GetStringSection2(ref sDropped, ref sReference, "=", false, " ", true);
                    //make sure pad path exists
                    if (MyProject.Computer.FileSystem.FileExists(sPath))
                    {
                        string[] sLines = File.ReadAllLines(sPath);
                        if (sLines.Length > 0)
                        {
                            float fDuration;
                            fDuration = 0.0f;

                            mDragItem = new CAutoPlayerItem();
                            mDragItem.Type = CAutoPlayerItem.enAudioItemType.Pad;
                            mDragItem.PadFilename = sPath;

                            //Get each cart...
                            foreach (string sLine in sLines)
                            {
                                if (sLine.Trim().Length != 0)
                                {
                                    string sStoreID;
                                    sStoreID = Conversions.ToString(Conversion.Val(Strings.Split(sLine, ",", -1, CompareMethod.Binary)[0]));
                                    var cart = MyProject.Application.PlayoutSystem.GetHDItem(sStoreID, enInfoAvailable.hiafull, ref bSilent);
                                    if (cart != null)
                                    {
                                        mDragItem.Carts.Add(Conversions.ToInteger(sStoreID));
                                        fDuration += cart.get_AudioLength(1);
                                    }
                                }
                            }

                            //Get file info
                            FileInfo fi;
                            fi = MyProject.Computer.FileSystem.GetFileInfo(sPath);

                            // The title is the file name without its extension, for example "Pad:
                            // Morning" for Morning.txt.
                            mDragItem.Title = "Pad: " + Path.GetFileNameWithoutExtension(fi.Name);
                            mDragItem.Duration = fDuration;
                            mDragItem.UIMoving = true;

                            //Make sure the Pad is not 0:00s in length
                            if (fDuration.CompareTo(0.0f) <= 0)
                            {
                                mDragItem = null;
                                e.Effect = DragDropEffects.None;
                            }
                            else
                            {
                                bEnter = true;
                            }
                        }
                    }
                    else
                    {

                        // A missing pad file ends the handler early, so no holder is added and the
                        // panel is not repainted.
                        e.Effect = DragDropEffects.None;
                        return;
                    }

                }
            }

            if (bEnter == true)
            {
                e.Effect = DragDropEffects.Copy;
                // A fresh holder is added to the panel for each accepted drag. DragLeave or
                // DragDrop removes it again.
                mInsertHolder = new UInsertHolder();
                pnlView.Controls.Add(mInsertHolder);
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }

            pnlView.Refresh();
        }

        private void pnlView_DragLeave(object sender, EventArgs e)
        {
            //remove the insert holder
            RemoveInsertHolder();
            mDragItem = null;
        }

        private void pnlView_DragOver(object sender, DragEventArgs e)
        {
            if (mDragItem != null)
            {
                // The cursor's screen position is converted into this control's own coordinates,
                // the same space the column edges are measured in.
                Point pt = PointToClient(new Point(e.X, e.Y));

                int pos = 0;
                // Picks the first column whose right edge lies past the cursor. With edges 81,
                // 162, 243 and so on, x = 200 gives day 2. Past the last edge the holder keeps its
                // day.
                do
                {
                    if (pt.X < mLinePositions[pos])
                    {
                        mInsertHolder.Day = pos;
                        break;
                    }

                    pos += 1;
                } while (pos <= 6);

                PositionItems();
            }
        }

        private void UWeekViewContainer_Load(object sender, EventArgs e)
        {
            // Adds the panel again and brings it in front of the day header panels, then sizes it
            // as a resize would.
            Controls.Add(pnlView);
            pnlView.BringToFront();
            UWeekViewContainer_Resize(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void mItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RecreateControls();
        }

        private void mItems_ItemAdded(object sender, NotifyCollectionChangedEventArgs e)
        {
            RecreateControls();
        }

        private void mItems_ItemRemoved(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Matching controls are gathered first and removed in a second pass, because removing
            // controls while enumerating pnlView.Controls would change the sequence being walked.
            List<UItem> lstRemove = new List<UItem>();
            foreach (UItem tile in pnlView.Controls.OfType<UItem>())
            {
                if (e.OldItems != null)
                {
                    foreach (CAutoPlayerItem item in e.OldItems)
                    {
                        if (item.mGUID == tile.Item.mGUID)
                            lstRemove.Add(tile);
                    }
                }
            }
            foreach (UItem ctl in lstRemove)
            {
                CAutoPlayerItem removedItem = ctl.Item;
                // Lets the collection close the gap in that item's day. The by-reference result is
                // written back onto the control before the control is disposed.
                mItems.RepositionItemsAfterDelete(ref removedItem);
                ctl.Item = removedItem;
                pnlView.Controls.Remove(ctl);
                ctl.Dispose();
            }
            Refresh();
        }

        /// <summary>
        /// Restacks existing controls vertically by each day's list order, 92 pixels apart from y =
        /// 2. Only Top changes here; Left and Width are set in pnlView_Paint.
        /// </summary>
        private void PositionControls()
        {
            const int C_ITEMHEIGHT = 90;

            int top = 2;
            int i = 0;
            do
            {
                // Indexing the collection by 0 to 6 gives the items of that day, in the order they
                // are stacked.
                List<CAutoPlayerItem> dayItems = mItems[i];
                top = 2;
                foreach (CAutoPlayerItem item in dayItems)
                {
                    foreach (UItem uitem in pnlView.Controls.OfType<UItem>())
                    {
                        if (uitem.Item.mGUID == item.mGUID)
                        {
                            uitem.Top = top;
                            top += C_ITEMHEIGHT + 2;
                            break;
                        }
                    }
                }
                i += 1;
            } while (i <= 6);
        }

        private void RecreateControls()
        {
            const int C_ITEMHEIGHT = 90;

            ___PSDebug.EnterMethod();

            // The scroll position is saved so the rebuild does not jump the view back to the top.
            Point pos = pnlView.AutoScrollPosition;

            pnlView.SuspendLayout();
            List<UItem> lstItems;
            lstItems = pnlView.Controls.OfType<UItem>().ToList();

            // Every item control is unhooked from this view's relay handlers and disposed before
            // new ones are made, so the collection fully replaces the shown items.
            for (int i = lstItems.Count - 1; i >= 0; i += -1)
            {
                lstItems[i].SelectInAudioBrowser -= SelectCartInBrowser;
                lstItems[i].GoToInWeekView -= GoToItemInWeekView;

                pnlView.Controls.RemoveAt(i);
                lstItems[i].Dispose();
            }

            UItem ctl;
            int top;
            int idx = 0;
            List<CAutoPlayerItem> dayItems;
            do
            {
                top = 2;
                dayItems = mItems[idx];
                foreach ( CAutoPlayerItem item in dayItems)
                {
                    // Null entries in a day's list are skipped and take no vertical slot.
                    if (item != null)
                    {
                        ctl = new UItem();
                        ctl.ViewContainer = this;
                        // This is a first guess at the column: for day 2 with column width 81,
                        // Left is 164. The next paint snaps it to the exact column edges.
                        ctl.Left = Conversion.Int((item.StartTime.DayOfWeek) * mLinePositions[0]) + 2;
                        ctl.Top = top;
                        ctl.Height = C_ITEMHEIGHT;
                        ctl.Width = mLinePositions[0] - 4;
                        ctl.Item = item;
                        ITheme tmpTheme = mTheme;
                        // SetTheme takes the theme by reference, so whatever the item leaves in
                        // the variable becomes the view's theme.
                        ctl.SetTheme(ref tmpTheme);
                        mTheme = tmpTheme;
                        
                        pnlView.Controls.Add(ctl);
                        ctl.BringToFront();
                        ctl.SelectInAudioBrowser += SelectCartInBrowser;
                        ctl.GoToInWeekView += GoToItemInWeekView;
                        top += C_ITEMHEIGHT + 2;
                        ctl = null;
                    }
                }

                idx += 1;
            } while (idx <= 6);
            // Announces the theme once after all controls exist, so the new controls pick up the
            // current colours.
            mTheme.OnThemeChanged();
            pnlView.AutoScrollPosition = pos;
            pnlView.ResumeLayout();
            pnlView.Refresh();
            ___PSDebug.ExitMethod();
        }

        private void PositionItems()
        {
            const int C_ITEMHEIGHT = 90;

            UInsertHolder ins = mInsertHolder;
            ins.Visible = false;
            // Uses the right edge of the previous column: for day 2 with edges 81, 162 and 243,
            // Left is 243 - 81 + 3 = 165. For day 0 this gives 3.
            ins.Left = mLinePositions[ins.Day] - mLinePositions[0] + 3;
            ins.Height = C_ITEMHEIGHT;
            ins.Width = mLinePositions[0] - 4;
            List<CAutoPlayerItem> dayItems = mItems[ins.Day];
            if (dayItems.Count == 0)
            {
                ins.Top = 2;
            }
            else
            {
                // Places the holder just below the existing items. With three items, Top is 2 + 3
                // × 92 = 278. An empty day also gives 2, the same as the branch above.
                ins.Top = 2 + dayItems.Count * (C_ITEMHEIGHT + 2);
            }

            ins.Visible = true;
            ins = null;
            pnlView.Refresh();
        }

        private void CalculateLinePositions()
        {
            float colWidth;
            Rectangle rect = DisplayRectangle;
            // Splits the width, less 18 pixels, into seven equal columns. A 585-pixel width gives
            // 81 per column and edges at 81, 162 and so on up to 567.
            colWidth = (float)((rect.Width - 18) / 7d);

            int i = 0;
            do
            {
                mLinePositions[i] = (int)Math.Round((double)(colWidth * i + colWidth));
                i += 1;
            } while (i <= 6);
        }

        /// <summary>
        /// Puts each day's header panel over its column, from the column edges worked out by
        /// CalculateLinePositions, offset by the panel's own left edge.
        /// </summary>
        private void PositionDayPanels()
        {
            int i = 0;
            do
            {
                int left = (i == 0) ? 0 : mLinePositions[i - 1];
                mDayPanels[i].SetBounds(pnlView.Left + left, 0, mLinePositions[i] - left, mDayPanels[i].Height);
                i += 1;
            } while (i <= 6);
        }

        private void pnlView_Paint(object sender, PaintEventArgs e)
        {
            ___PSDebug.EnterMethod();
            CalculateLinePositions();
            int x;

            UItem item;
            Graphics g = e.Graphics;
            int idx = 0;
            // Draws only the six dividers between the seven columns. The right edge of the last
            // column gets no line.
            do
            {
                x = mLinePositions[idx];
                g.DrawLine(Pens.Black, x, 0, x, e.ClipRectangle.Height);
                idx += 1;
            } while (idx <= 5);

            g = null;

            //Position and size all control AutoPlayer items correctly
            foreach (Control ctl in pnlView.Controls)
            {
                item = ctl as UItem;
                if (item != null)
                {
                    // Column 0, the Monday header, starts at the panel's left edge. Any other day
                    // starts 3 pixels past the previous column's edge. Day 3 with edges 243 and
                    // 324 gives Left 246 and Width 76.
                    if (item.Item.StartTime.DayOfWeek == 0)
                    {
                        //The very first starting day
                        ctl.Left = 2;
                        ctl.Width = mLinePositions[0] - 4;
                    }
                    else
                    {
                        //all following starting days
                        ctl.Left = mLinePositions[item.Item.StartTime.DayOfWeek - 1] + 3;
                        ctl.Width = mLinePositions[item.Item.StartTime.DayOfWeek] - mLinePositions[item.Item.StartTime.DayOfWeek - 1] - 5;
                    }
                }
            }

            PositionDayPanels();

            ___PSDebug.ExitMethod();
        }

        private void pnlView_SizeChanged(object sender, EventArgs e)
        {
            pnlView.Refresh();
        }

        private void UListView_Paint(object sender, PaintEventArgs e)
        {
            // The panel is repainted whenever this control paints, so the columns follow size and
            // theme changes.
            pnlView.Refresh();
        }

        private void UWeekViewContainer_Resize(object sender, EventArgs e)
        {
            pnlView.Location = new Point(3, 20);
            // Fills the control below the 20-pixel header row with a 3-pixel margin. A 585×185
            // control gives a 579×162 panel.
            pnlView.Size = new Size(DisplayRectangle.Width - 6, DisplayRectangle.Height - pnlView.Top - 3);
        }

        private void pnlView_Scroll(object sender, ScrollEventArgs e)
        {
            // Scrolling and wheel moves repaint the panel, because the dividers are drawn to the
            // clip height rather than held as controls.
            pnlView.Refresh();
        }

        private void pnlView_MouseWheel(object sender, MouseEventArgs e)
        {
            pnlView.Refresh();
        }

        private void pnlView_MouseDown(object sender, MouseEventArgs e)
        {
            // A left click on the empty panel, not on an item, clears every selection.
            if (e.Button == MouseButtons.Left)
            {
                foreach (var tile in pnlView.Controls.OfType<UItem>())
                {
                    tile.Item.IsSelected = false;
                }
            }
            pnlView.Refresh();
        }

        /// <summary>
        /// Returns the start time for an item appended to a day. The day is taken by reference but
        /// is not changed here.
        /// </summary>
        private CAutoPlayerItemTime GetNextStartTimeForDay(ref int iDay)
        {
            ___PSDebug.EnterMethod();
            List<CAutoPlayerItem> dayItems = mItems[iDay];
            IOrderedEnumerable<CAutoPlayerItem> sortedItems;
            // Orders the day's items by hour in the week, so the last element is the
            // latest-starting item.
            sortedItems = from it in dayItems orderby it.StartTime.HourInWeek select it;
            CAutoPlayerItemTime startTime;
            int hour;
            int index;
            if (sortedItems.Count() == 0)
            {
                // An empty day starts at that day's first hour, with 24 hours per day: day 3 gives
                // hour 72, with index 1 in that hour.
                hour = iDay * 24;
                index = 1;
                startTime = new CAutoPlayerItemTime(ref hour, ref index);
            }
            else
            {
                CAutoPlayerItem lastItem = sortedItems.ElementAtOrDefault(sortedItems.Count() - 1);
                int sec;
                // The new item starts where the last one ends. A start at second 600 with a
                // duration of 185.4 gives second 785 after rounding.
                sec = (int)Math.Round(sortedItems.ElementAtOrDefault(sortedItems.Count() - 1).StartTime.SecondInHour + sortedItems.ElementAtOrDefault(sortedItems.Count() - 1).Duration);
                CAutoPlayerItemTime lastStartTime = lastItem.StartTime;
                hour = lastStartTime.HourInWeek;
                // The new item takes the next index after the last item's.
                index = (int)Math.Round(lastItem.StartTime.IndexInHour + 1d);
                startTime = new CAutoPlayerItemTime(ref hour, ref index);
                // Writes hour, as it stands after the constructor that took it by reference, back
                // onto the last item's start time.
                lastStartTime.HourInWeek = hour;
                // Whole hours past the last item's hour are carried into the new item's hour, so
                // 3500 + 185 in hour 81 gives second 85 in hour 82. There it has no item to pin
                // to, so it keeps its start as a fixed one.
                startTime.HourInWeek = hour + sec / 3600;
                startTime.SecondInHour = sec % 3600;
                if (sec >= 3600)
                {
                    startTime.Type = CAutoPlayerItemTime.ItemStartType.Fixed;
                }
            }

            ___PSDebug.ExitMethod();
            return startTime;
        }

        #endregion "Events"

        #region "Theme Methods"

        public void SetTheme(ref ITheme th)
        {
            // The item loop below passes the theme by reference and stores the result, so the
            // final theme is whatever the last item leaves behind.
            mTheme = th;
            foreach (UItem ctlItem in pnlView.Controls.OfType<UItem>())
            {
                ITheme tmpTheme = mTheme;
                ctlItem.SetTheme(ref tmpTheme);
                mTheme = tmpTheme;
            }
            mTheme.OnThemeChanged();
        }

        public ITheme Theme
        {
            get { return mTheme; }
        }

        /// <summary>
        /// Recolours the control and the seven day headers, then the panel background.
        /// </summary>
        private void mTheme_ThemeChanged()
        {
            BackColor = mTheme.ListViewHeaderBackColour;

            int i = 0;
            do
            {
                // Headers are found by the names given in the constructor. Find(...)[0] throws if
                // a header was renamed or removed.
                Control lbl = Controls.Find("lbl" + mDayText[i], true)[0];
                lbl.BackColor = mTheme.ListViewHeaderBackColour;
                lbl.ForeColor = mTheme.ListViewHeaderTextColour;

                Control pnl = Controls.Find("pnl" + mDayText[i], true)[0];
                pnl.BackColor = mTheme.ListViewHeaderBackColour;
                i += 1;
            } while (i <= 6);

            pnlView.BackColor = mTheme.ListViewBackColour;
        }

        #endregion "Theme Methods"
    }
}
