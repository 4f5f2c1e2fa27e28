/*
 * Draws a fixed placeholder box: a light-gray fill, a thick dashed dark-gray border, and the text
 * "Insert Here" centred in the control. The constructor hooks painting and then builds the fonts,
 * string format and pen that the paint handler and Dispose share. Dispose releases those drawing
 * objects along with the designer container.
 */
namespace MyriadAutoPlayer
{
	using Microsoft.VisualBasic.CompilerServices;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using System.Windows.Forms;
	[DesignerGenerated]
	public class UInsertHolder : UserControl
	{
		// Methods
		public UInsertHolder()
		{
			// The paint handler is attached before InitializeComponent runs, and the drawing
			// objects it uses are created right after.
			this.Paint += new PaintEventHandler(this.UInsertHolder_Paint);
			this.InitializeComponent();
			this.mTitleFont = new Font("Segoe UI", 11f, FontStyle.Regular);
			this.mTimeFont = new Font("Segoe UI", 9f, FontStyle.Regular);
			this.mStringFormat = new StringFormat();
			this.mStringFormat.Alignment = StringAlignment.Near;
			this.mStringFormat.LineAlignment = StringAlignment.Center;
			this.mStringFormat.FormatFlags = StringFormatFlags.NoWrap;
			this.mStringFormat.Trimming = StringTrimming.EllipsisCharacter;
			// The pen is 5 pixels wide and dashed, which gives the border its thick broken
			// outline.
			this.mBorderPen = new Pen(Brushes.DarkGray, 5f);
			this.mBorderPen.DashStyle = DashStyle.Dash;
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				if (disposing)
				{
					// The fonts, format and pen are created in the constructor rather than by the
					// designer, so they are released only on this disposing path.
					this.mStringFormat.Dispose();
					this.mTitleFont.Dispose();
					this.mTimeFont.Dispose();
					this.mBorderPen.Dispose();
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
			base.SuspendLayout();
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.DoubleBuffered = true;
			this.Name = "UInsertHolder";
			base.ResumeLayout(false);
		}

		private void UInsertHolder_Paint(object sender, PaintEventArgs e)
		{
			Graphics graphic = e.Graphics;
			graphic.SmoothingMode = SmoothingMode.AntiAlias;
			graphic.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			Rectangle rectangle = this.DisplayRectangle;
			graphic.FillRectangle(Brushes.LightGray, rectangle);
			// Width and height are reduced by one so the right and bottom lines land on the last
			// pixel column and row inside the control.
			graphic.DrawRectangle(this.mBorderPen, rectangle.Left, rectangle.Top, rectangle.Width - 1, rectangle.Height - 1);
			SizeF textSize = graphic.MeasureString(INSERT_HERE, this.mTitleFont);
			// Centres the text from its measured size. For example, a 150 by 40 control with text
			// measuring 90 by 20 puts the text at (30, 10).
			graphic.DrawString(INSERT_HERE, this.mTitleFont, Brushes.Black, (this.DisplayRectangle.Width - textSize.Width) / 2f, (this.DisplayRectangle.Height - textSize.Height) / 2f);
		}

		// Properties
		public int Day
		{
			get
			{
				return this.mDay;
			}
			set
			{
				this.mDay = value;
			}
		}

		// Fields
		private IContainer components;
		private const string INSERT_HERE = "Insert Here";
		private readonly StringFormat mStringFormat;
		private readonly Font mTitleFont;
		private readonly Font mTimeFont;
		private int mDay;
		private Pen mBorderPen;
	}
}
