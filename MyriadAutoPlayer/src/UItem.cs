/*
 * Renders one scheduled playlist item as a themed tile and forwards user actions on it. The Item
 * property holds the item and ViewContainer holds the owning list view. Painting reads both,
 * taking colours from the current theme and fonts from the list view, so both must be set before
 * the tile is drawn. Clicks and right-clicks mark the item selected and report it to the list
 * view. The context menu routes to list-view deletion or raises the GoToInWeekView and
 * SelectInAudioBrowser events, and a left double-click opens the properties dialog. A clash icon
 * appears only when the item reports a time overlap.
 */
namespace MyriadAutoPlayer
{
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using MyriadAutoPlayer.Themes;
	using SolriVia;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.Windows.Forms;

	[DesignerGenerated]
	public class UItem : UserControl
	{
        // Events
        public event SelectInAudioBrowserEventHandler SelectInAudioBrowser
        {
            add
            {
                // This is lock-free subscription: read the current delegate, build the combined
                // list, and swap it in with CompareExchange only if no other thread replaced the
                // field meanwhile. If one did, the loop retries with the newer value.
                SelectInAudioBrowserEventHandler selectInAudioBrowserEvent = this.SelectInAudioBrowserEvent;
                SelectInAudioBrowserEventHandler handler2;
                do
                {
                    handler2 = selectInAudioBrowserEvent;
                    SelectInAudioBrowserEventHandler handler3 = (SelectInAudioBrowserEventHandler)Delegate.Combine(handler2, value);
                    selectInAudioBrowserEvent = Interlocked.CompareExchange(ref this.SelectInAudioBrowserEvent, handler3, handler2);
                }
                while (!ReferenceEquals(selectInAudioBrowserEvent, handler2));
            }
            remove
            {
                // Uses the same compare-and-swap retry as the add accessor, but removes the
                // handler instead of combining it.
                SelectInAudioBrowserEventHandler selectInAudioBrowserEvent = this.SelectInAudioBrowserEvent;
                SelectInAudioBrowserEventHandler handler2;
                do
                {
                    handler2 = selectInAudioBrowserEvent;
                    SelectInAudioBrowserEventHandler handler3 = (SelectInAudioBrowserEventHandler)Delegate.Remove(handler2, value);
                    selectInAudioBrowserEvent = Interlocked.CompareExchange(ref this.SelectInAudioBrowserEvent, handler3, handler2);
                }
                while (!ReferenceEquals(selectInAudioBrowserEvent, handler2));
            }
        }

        public event GoToInWeekViewEventHandler GoToInWeekView
        {
            add
            {
                // Uses the same compare-and-swap loop as SelectInAudioBrowser, so concurrent
                // subscriptions from different threads each end up in the list.
                GoToInWeekViewEventHandler goToInWeekViewEvent = this.GoToInWeekViewEvent;
                GoToInWeekViewEventHandler handler2;
                do
                {
                    handler2 = goToInWeekViewEvent;
                    GoToInWeekViewEventHandler handler3 = (GoToInWeekViewEventHandler)Delegate.Combine(handler2, value);
                    goToInWeekViewEvent = Interlocked.CompareExchange(ref this.GoToInWeekViewEvent, handler3, handler2);
                }
                while (!ReferenceEquals(goToInWeekViewEvent, handler2));
            }
            remove
            {
                GoToInWeekViewEventHandler goToInWeekViewEvent = this.GoToInWeekViewEvent;
                GoToInWeekViewEventHandler handler2;
                do
                {
                    handler2 = goToInWeekViewEvent;
                    GoToInWeekViewEventHandler handler3 = (GoToInWeekViewEventHandler)Delegate.Remove(handler2, value);
                    goToInWeekViewEvent = Interlocked.CompareExchange(ref this.GoToInWeekViewEvent, handler3, handler2);
                }
                while (!ReferenceEquals(goToInWeekViewEvent, handler2));
            }
        }

        // Methods
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
                // The string format is built in the constructor rather than by the designer, so it
                // is disposed here. The context menu and tooltip were created with components and
                // are disposed along with it.
                if (disposing && this.mStringFormat != null)
                {
                    this.mStringFormat.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UItem));
            this.picIcon = new System.Windows.Forms.PictureBox();
            this.mnuContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuGotoWeekView = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSelectInBrowser = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tipClash = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
            this.mnuContext.SuspendLayout();
            this.SuspendLayout();
            // 
            // picIcon
            // 
            this.picIcon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.picIcon.BackColor = System.Drawing.Color.Thistle;
            this.picIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picIcon.Image = ((System.Drawing.Image)(resources.GetObject("picIcon.Image")));
            this.picIcon.Location = new System.Drawing.Point(130, 130);
            this.picIcon.Name = "picIcon";
            this.picIcon.Size = new System.Drawing.Size(17, 17);
            this.picIcon.TabIndex = 0;
            this.picIcon.TabStop = false;
            // 
            // mnuContext
            // 
            this.mnuContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGotoWeekView,
            this.mnuSelectInBrowser,
            this.ToolStripSeparator1,
            this.mnuDelete});
            this.mnuContext.Name = "mnuContext";
            this.mnuContext.Size = new System.Drawing.Size(189, 76);
            // 
            // mnuGotoWeekView
            // 
            this.mnuGotoWeekView.Name = "mnuGotoWeekView";
            this.mnuGotoWeekView.Size = new System.Drawing.Size(188, 22);
            this.mnuGotoWeekView.Text = "Go to in Week View";
            // 
            // mnuSelectInBrowser
            // 
            this.mnuSelectInBrowser.Name = "mnuSelectInBrowser";
            this.mnuSelectInBrowser.Size = new System.Drawing.Size(188, 22);
            this.mnuSelectInBrowser.Text = "Select in Cart Browser";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(185, 6);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new System.Drawing.Size(188, 22);
            this.mnuDelete.Text = "Delete";
            // 
            // UItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Thistle;
            this.Controls.Add(this.picIcon);
            this.DoubleBuffered = true;
            this.Name = "UItem";
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.mnuContext.ResumeLayout(false);
            this.ResumeLayout(false);

        }

		/// <summary>
		/// Opens the properties dialog for the current item and, on OK, replaces the stored item
		/// with the dialog's result. When no item is set, nothing happens.
		/// </summary>
		public void ShowProperties()
		{
			// Inside this checked block, any integer overflow throws instead of wrapping.
			checked
			{
				if (this.mPlayListItem != null)
				{
					using (frmItemProperties properties = new frmItemProperties())
					{
						properties.SetItem(ref this.mPlayListItem);
						// When the tile's grandparent is a list view, that list view's theme is
						// handed to the dialog.
						if ((this.Parent.Parent != null) && (this.Parent.Parent is UListView))
						{
							ITheme theme = ((UListView)this.Parent.Parent).Theme;
							properties.SetTheme(ref theme);
						}
						if (properties.ShowDialog(this) == DialogResult.OK)
						{
							this.mPlayListItem = properties.Item;
							// After an accepted edit, the whole list view is repainted rather than
							// only this tile, and it is scrolled so this tile stays visible. Both
							// steps require a container.
							if (this.mViewContainer != null)
							{
								this.mViewContainer.Refresh();
								this.mViewContainer.ScrollControlIntoView(this);
							}
						}
					}
				}
			}
		}

		public void SetTheme(ref ITheme th)
		{
			// The theme is assigned through the mTheme property, whose setter subscribes to the
			// new theme's ThemeChanged event. No repaint happens here; the tile redraws on its
			// next paint or theme change.
			this.mTheme = th;
		}

		// Properties
		internal virtual PictureBox picIcon
		{
			get
			{
				return this._picIcon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._picIcon = value;
			}
		}

		internal virtual ContextMenuStrip mnuContext
		{
			get
			{
				return this._mnuContext;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._mnuContext = value;
			}
		}

		internal virtual ToolStripMenuItem mnuDelete
		{
			get
			{
				return this._mnuDelete;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Designer controls are wrapped in properties whose setters move the Click handler
				// from the old menu item to the new one. Delegates to the same method and instance
				// compare equal, so the removal matches the earlier add.
				EventHandler handler = new EventHandler(this.mnuDelete_Click);
				if (this._mnuDelete != null)
				{
					this._mnuDelete.Click -= handler;
				}
				this._mnuDelete = value;
				if (this._mnuDelete != null)
				{
					this._mnuDelete.Click += handler;
				}
			}
		}

		internal virtual ToolTip tipClash
		{
			get
			{
				return this._tipClash;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._tipClash = value;
			}
		}

		internal virtual ToolStripMenuItem mnuSelectInBrowser
		{
			get
			{
				return this._mnuSelectInBrowser;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Rewires the Select in Cart Browser click handler the same way as mnuDelete.
				EventHandler handler = new EventHandler(this.mnuSelectInBrowser_Click);
				if (this._mnuSelectInBrowser != null)
				{
					this._mnuSelectInBrowser.Click -= handler;
				}
				this._mnuSelectInBrowser = value;
				if (this._mnuSelectInBrowser != null)
				{
					this._mnuSelectInBrowser.Click += handler;
				}
			}
		}

		internal virtual ToolStripMenuItem mnuGotoWeekView
		{
			get
			{
				return this._mnuGotoWeekView;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Rewires the Go to in Week View click handler the same way as mnuDelete.
				EventHandler handler = new EventHandler(this.mnuGotoWeekView_Click);
				if (this._mnuGotoWeekView != null)
				{
					this._mnuGotoWeekView.Click -= handler;
				}
				this._mnuGotoWeekView = value;
				if (this._mnuGotoWeekView != null)
				{
					this._mnuGotoWeekView.Click += handler;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get
			{
				return this._ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator1 = value;
			}
		}

		/// <summary>
		/// The list view that owns this tile. Painting reads its title and time fonts, and
		/// selection, deletion and post-edit refreshes all go through it.
		/// </summary>
		public UListView ViewContainer
		{
			get
			{
				return this.mViewContainer;
			}
			set
			{
				this.mViewContainer = value;
			}
		}

		private ITheme mTheme
		{
			get
			{
				return this._mTheme;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Whenever the assigned theme raises ThemeChanged, this tile repaints itself.
				ITheme.ThemeChangedEventHandler handler = new ITheme.ThemeChangedEventHandler((object voidParam0, EventArgs voidParam1) => {
					this.mTheme_ThemeChanged();
					return;
				} );
				if (this._mTheme != null)
				{
					this._mTheme.ThemeChanged -= handler;
				}
				this._mTheme = value;
				if (this._mTheme != null)
				{
					this._mTheme.ThemeChanged += handler;
				}
			}
		}

		public CAutoPlayerItem Item
		{
			get
			{
				return this.mPlayListItem;
			}
			// Assigning an item repaints the tile immediately so it shows the new item.
			set
			{
				this.mPlayListItem = value;
				this.Refresh();
			}
		}

		// Fields
		[AccessedThroughProperty("picIcon")]
		private PictureBox _picIcon;
		[AccessedThroughProperty("mnuContext")]
		private ContextMenuStrip _mnuContext;
		[AccessedThroughProperty("mnuDelete")]
		private ToolStripMenuItem _mnuDelete;
		private IContainer components;
		[AccessedThroughProperty("tipClash")]
		private ToolTip _tipClash;
		[AccessedThroughProperty("mnuSelectInBrowser")]
		private ToolStripMenuItem _mnuSelectInBrowser;
		[AccessedThroughProperty("mnuGotoWeekView")]
		private ToolStripMenuItem _mnuGotoWeekView;
		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;
		private CAutoPlayerItem mPlayListItem;
		private UListView mViewContainer;
		private readonly StringFormat mStringFormat;
		[AccessedThroughProperty("mTheme")]
		private ITheme _mTheme;

        /// <summary>
        /// Carries the cart reference, as text, to SelectInAudioBrowser handlers.
        /// </summary>
        public class SelectCartEventArgs : EventArgs
        {
            // Methods
            public SelectCartEventArgs(ref string HDReference)
            {
                this.mHDReference = HDReference;
            }

            // Fields
            protected internal string mHDReference;
        }

        /// <summary>
        /// Carries the playlist item that GoToInWeekView handlers should locate.
        /// </summary>
        public class GoToInWeekViewEventArgs : EventArgs
        {
            // Methods
            public GoToInWeekViewEventArgs(ref CAutoPlayerItem clsItem)
            {
                this.mItem = clsItem;
            }

            // Fields
            protected internal CAutoPlayerItem mItem;
        }

        public delegate void SelectInAudioBrowserEventHandler(object sender, SelectCartEventArgs e);

        public delegate void GoToInWeekViewEventHandler(object sender, GoToInWeekViewEventArgs e);

        // Events
        private UItem.SelectInAudioBrowserEventHandler SelectInAudioBrowserEvent;
        private UItem.GoToInWeekViewEventHandler GoToInWeekViewEvent;

        /// <summary>
        /// A left click marks the item selected, lets the list view react to the selection, then
        /// repaints this tile.
        /// </summary>
        private void UItem_Click(object sender, EventArgs e)
        {
            this.mPlayListItem.IsSelected = true;
            if (this.mViewContainer != null)
            {
                UItem item = this;
                this.mViewContainer.ItemSelected(ref item);
            }
            this.Refresh();
        }

        private void UItem_Paint(object sender, PaintEventArgs e)
        {
            checked
            {
                Graphics graphics = e.Graphics;
                Rectangle rectangle = this.DisplayRectangle;
                SolidBrush solidBrush;
                Pen pen;
                // IsSelected picks the selected or unselected theme colours for the fill and
                // border. This is why Item and the theme must both be set before the tile paints.
                if (this.mPlayListItem.IsSelected)
                {
                    solidBrush = new SolidBrush(this.mTheme.ListViewItemSelectedBackColour);
                    pen = new Pen(this.mTheme.ListViewItemSelectedBorderColour, 4f);
                }
                else
                {
                    solidBrush = new SolidBrush(this.mTheme.ListViewItemUnselectedBackColour);
                    pen = new Pen(this.mTheme.ListViewItemUnselectedBorderColour, 4f);
                }
                graphics.FillRectangle(solidBrush, rectangle);
                // Fill and border are drawn before anti-aliasing is switched on, so only the text
                // drawn afterwards is smoothed.
                graphics.DrawRectangle(pen, rectangle);
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                // IIf evaluates both colours and returns an object. A null result falls back to
                // the default Color value.
                object foreColor = Interaction.IIf(this.mPlayListItem.IsSelected, this.mTheme.ListViewItemSelectedForeColour, this.mTheme.ListViewItemUnselectedForeColour);
                SolidBrush textBrush = new SolidBrush((Color)(foreColor == null ? new Color() : foreColor));
                if (this.mPlayListItem != null)
                {
                    SizeF sizeF = graphics.MeasureString(this.mPlayListItem.Title, this.mViewContainer.ItemTitleFont);
                    // The title line starts at (2, 2), spans the width minus a 2-pixel margin on
                    // each side, and is as tall as the measured title. The string format centres
                    // it vertically, keeps it on one line and trims it with an ellipsis.
                    rectangle = new Rectangle(2, 2, this.DisplayRectangle.Width - 4, (int)Math.Round((double)sizeF.Height));
                    graphics.DrawString(this.mPlayListItem.Title, this.mViewContainer.ItemTitleFont, textBrush, rectangle, this.mStringFormat);
                    sizeF = graphics.MeasureString(this.mPlayListItem.Artist, this.mViewContainer.ItemTitleFont);
                    // The artist line's top is the artist's measured height minus 2. For example,
                    // 18 - 2 = 16, so it sits just under the title band.
                    rectangle = new Rectangle(2, (int)Math.Round((double)(sizeF.Height - 2f)), this.DisplayRectangle.Width - 4, (int)Math.Round((double)sizeF.Height));
                    graphics.DrawString(this.mPlayListItem.Artist, this.mViewContainer.ItemTitleFont, textBrush, rectangle, this.mStringFormat);
                    string format = "HH:MM";
                    string start = this.mPlayListItem.StartTime.ToString(ref format);
                    string text = "Start ";
                    sizeF = graphics.MeasureString(text, this.mViewContainer.ItemTimeFont);
                    // The three time rows are placed upward from the bottom edge using the time
                    // font's height h. With Top 0, a 150-pixel-high tile and h = 15: Start is at
                    // 150 - 13*3 - 1 = 110, End at 150 - 14*2 = 122, and Length at 150 - 15 - 2 =
                    // 133. The rectangle keeps the artist line's X, width and height.
                    rectangle.Y = (int)Math.Round((double)(this.DisplayRectangle.Top + this.DisplayRectangle.Height - (sizeF.Height - 2f) * 3f - 1f));
                    // The Start label is always drawn in black, while the other labels and all
                    // values use the theme foreground colour.
                    graphics.DrawString(text, this.mViewContainer.ItemTimeFont, Brushes.Black, rectangle);
                    // The value column begins 12 pixels past the width of "Start ", and the End
                    // and Length rows reuse it so all three values line up. For example, X 2 plus
                    // a 30-pixel label gives x = 44.
                    int valueX = (int)Math.Round((double)(rectangle.X + sizeF.Width + 12f));
                    graphics.DrawString(start, this.mViewContainer.ItemTimeFont, textBrush, (float)valueX, (float)rectangle.Y);
                    CAutoPlayerItemTime startTime = this.mPlayListItem.StartTime;
                    int seconds = (int)Math.Round(this.mPlayListItem.Duration);
                    // The end time is the start plus the duration rounded to whole seconds.
                    // Whatever value AddSeconds leaves in seconds is then written back as the
                    // item's Duration, so painting can change the item.
                    CAutoPlayerItemTime endTime = startTime.AddSeconds(ref seconds);
                    this.mPlayListItem.Duration = seconds;
                    format = "HH:MM";
                    string end = endTime.ToString(ref format);
                    text = "End ";
                    sizeF = graphics.MeasureString(text, this.mViewContainer.ItemTimeFont);
                    rectangle.Y = (int)Math.Round((double)(this.DisplayRectangle.Top + this.DisplayRectangle.Height - (sizeF.Height - 1f) * 2f));
                    graphics.DrawString(text, this.mViewContainer.ItemTimeFont, textBrush, rectangle);
                    graphics.DrawString(end, this.mViewContainer.ItemTimeFont, textBrush, (float)valueX, (float)rectangle.Y);
                    SEC2MINENUM lengthFormat = SEC2MINENUM.s2hhmmssUp;
                    // The length text comes from Sec2Min applied to the duration with the
                    // s2hhmmssUp format.
                    string length = ((SolriVia.CDateTime)Interaction.CreateObject("SolriVia.CDateTime")).Sec2Min(this.mPlayListItem.Duration, ref lengthFormat);
                    text = "Length ";
                    sizeF = graphics.MeasureString(text, this.mViewContainer.ItemTimeFont);
                    rectangle.Y = (int)Math.Round((double)(this.DisplayRectangle.Top + this.DisplayRectangle.Height - sizeF.Height - 2f));
                    graphics.DrawString(text, this.mViewContainer.ItemTimeFont, textBrush, rectangle);
                    graphics.DrawString(length, this.mViewContainer.ItemTimeFont, textBrush, (float)valueX, (float)rectangle.Y);
                }
                // The clash icon is visible only for items flagged with a time clash. It takes the
                // tile's background colour so it blends with the fill.
                this.picIcon.Visible = this.mPlayListItem.HasTimeClash;
                object iconBackColor = Interaction.IIf(this.mPlayListItem.IsSelected, this.mTheme.ListViewItemSelectedBackColour, this.mTheme.ListViewItemUnselectedBackColour);
                this.picIcon.BackColor = (Color)(iconBackColor == null ? new Color() : iconBackColor);
                graphics = null;
                // The pen and both brushes are created on every paint, so they are disposed at the
                // end of each paint.
                pen.Dispose();
                solidBrush.Dispose();
                textBrush.Dispose();
            }
        }

        /// <summary>
        /// The event handlers are attached before InitializeComponent. The theme defaults to Blue
        /// until SetTheme replaces it.
        /// </summary>
        public UItem()
        {
            this.Click += new EventHandler(this.UItem_Click);
            this.Paint += new PaintEventHandler(this.UItem_Paint);
            this.MouseDown += new MouseEventHandler(this.UItem_MouseDown);
            this.MouseDoubleClick += new MouseEventHandler(this.UItem_MouseDoubleClick);
            this.Load += new EventHandler(this.UItem_Load);
            this.InitializeComponent();
            this.mTheme = new MyriadAutoPlayer.Themes.Blue();
            this.mStringFormat = new StringFormat();
            this.mStringFormat.Alignment = StringAlignment.Near;
            this.mStringFormat.LineAlignment = StringAlignment.Center;
            this.mStringFormat.FormatFlags = StringFormatFlags.NoWrap;
            this.mStringFormat.Trimming = StringTrimming.EllipsisCharacter;
        }

        /// <summary>
        /// Deletion is delegated to the list view; without a container, this menu item does
        /// nothing.
        /// </summary>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            if (this.mViewContainer != null)
            {
                UItem item = this;
                this.mViewContainer.DeleteItem(ref item);
            }
        }

        /// <summary>
        /// A right-click selects the item just as a left click does, then sets up and opens the
        /// menu. Select in Cart Browser is enabled only for cart items, and Delete only while the
        /// item is not playing.
        /// </summary>
        private void UItem_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.mPlayListItem.IsSelected = true;
                if (this.mViewContainer != null)
                {
                    UItem item = this;
                    this.mViewContainer.ItemSelected(ref item);
                }
                // The list view is repainted here rather than this tile, so a right-click needs
                // ViewContainer to be set.
                this.mViewContainer.Refresh();
                this.mnuSelectInBrowser.Enabled = (this.mPlayListItem.Type == CAutoPlayerItem.enAudioItemType.Cart);
                this.mnuDelete.Enabled = !this.mPlayListItem.IsPlaying;
                // The mouse position is relative to the control, so it is converted to screen
                // coordinates for Show.
                this.mnuContext.Show(this.PointToScreen(new Point(e.X, e.Y)));
            }
        }

        private void UItem_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only a left double-click on an item that is not currently playing opens the
            // properties dialog.
            if (e.Button == MouseButtons.Left && !this.mPlayListItem.IsPlaying)
            {
                this.ShowProperties();
            }
        }

        private void UItem_Load(object sender, EventArgs e)
        {
            string text = "This item overlaps with another item." + Environment.NewLine;
            text += "When an overlap occurs, the current item will fade out and the next item will start.";
            // The overlap explanation is attached to the clash icon once the control loads.
            this.tipClash.SetToolTip(this.picIcon, text);
        }

        private void mnuSelectInBrowser_Click(object sender, EventArgs e)
        {
            // Only the first cart is sent, and only when the item has at least one, which keeps
            // carts[0] in range.
            if (this.mPlayListItem.Carts.Count != 0)
            {
                // The delegate is copied to a local so a concurrent unsubscribe cannot clear it
                // between the null check and the call.
                UItem.SelectInAudioBrowserEventHandler selectInAudioBrowserEvent = this.SelectInAudioBrowserEvent;
                if (selectInAudioBrowserEvent != null)
                {
                    List<int> carts = this.mPlayListItem.Carts;
                    string reference = Conversions.ToString(carts[0]);
                    UItem.SelectCartEventArgs args = new UItem.SelectCartEventArgs(ref reference);
                    // The event-args constructor only reads the reference, so converting it back
                    // leaves the list's first cart number unchanged.
                    carts[0] = Conversions.ToInteger(reference);
                    selectInAudioBrowserEvent(this, args);
                }
            }
        }

        private void mTheme_ThemeChanged()
        {
            this.Refresh();
        }

        private void mnuGotoWeekView_Click(object sender, EventArgs e)
        {
            // Takes a local copy of the delegate for the same reason as in
            // mnuSelectInBrowser_Click.
            UItem.GoToInWeekViewEventHandler goToInWeekViewEvent = this.GoToInWeekViewEvent;
            if (goToInWeekViewEvent != null)
            {
                CAutoPlayerItem eItem = this.Item;
                UItem.GoToInWeekViewEventArgs args = new UItem.GoToInWeekViewEventArgs(ref eItem);
                // Assigning Item back goes through its setter, which repaints the tile before the
                // event is raised.
                this.Item = eItem;
                goToInWeekViewEvent(this, args);
            }
        }
    }
}
