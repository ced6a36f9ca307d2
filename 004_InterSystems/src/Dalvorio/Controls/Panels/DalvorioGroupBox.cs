/*
 * Group box that paints its whole surface itself: a background from a ColorSet, a one-pixel border
 * with rounded corners, and the title in the ColorSet foreground color. BackColor and ForeColor
 * are stored in the ColorSet, and every setter invalidates the control so changes repaint at once.
 * OnPaint draws the background, then the border through drawBorder, then the title at the left
 * offset. drawBorder leaves a gap in the top edge sized to the measured title.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Dalvorio.Controls.Utils;

namespace Dalvorio.Controls.Panels
{
	[ComVisible(true)]
	[DefaultProperty("Text")]
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(System.Windows.Forms.GroupBox))]
	public class DalvorioGroupBox : System.Windows.Forms.GroupBox
	{
		private Dalvorio.Controls.Utils.ColorSet colorset;
		/// <summary>
		/// X position of the title; the gap in the top border is placed from it.
		/// </summary>
		private int leftTextOffset = 7;
		/// <summary>
		/// Size of each corner arc.
		/// </summary>
		private Size arcSize = new Size(6,6);

		public Dalvorio.Controls.Utils.ColorSet Colorset
		{
			get { return colorset; }
			set
			{
				colorset = value;

				this.Invalidate();
			}
		}

		[
		Browsable (true),
		Description("Gibt die Hintergrundfarbe der Groupbox an oder legt diese fest"),
		DefaultValue (typeof (System.Drawing.Color), "Transparent")
		]
			public override Color BackColor
		{
			get { return colorset.BackgroundDefault; }
			set
			{
				colorset.BackgroundDefault = value;

				this.Invalidate();
			}
		}

		[Browsable(false)]
		public override Color ForeColor
		{
			get { return colorset.ForegroundEnabled; }
			set
			{
				colorset.ForegroundEnabled = value;

				this.Invalidate();
			}
		}
		
		[
		Browsable (true),
		Description("Gibt den Titel der Groupbox an oder legt diesen fest")
		]
			public override string Text
		{
			get { return base.Text; }
			set
			{
				base.Text = value;

				this.Invalidate();
			}
		}
		
		

		public DalvorioGroupBox()
		{
			// UserPaint with AllPaintingInWmPaint routes all drawing through OnPaint, and
			// ResizeRedraw repaints the whole box on resize so the border follows the new size.
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.UserMouse, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);

			// colorset erzeugen
			colorset = new ColorSet();
			colorset.BorderColorEnabled = Color.FromArgb(161,154,181);
			colorset.ForegroundEnabled = Color.FromArgb(0,70,213);
			colorset.BackgroundDefault = Color.Transparent;
		}
	
		protected override void OnPaint(PaintEventArgs e)
		{
			if (colorset.BackgroundDefault == Color.Transparent)
			{
				// For a transparent background, the rectangle passed to ControlDrawing is the
				// box's bounds in parent coordinates.
				ControlDrawing.DrawBackGroundTransparent(e.Graphics, new Rectangle(this.Left, this.Top, this.Width, this.Height), this.colorset);
			}
			else
			{
				ControlDrawing.DrawBackGround(e.Graphics, this.ClientRectangle, ControlState.Default, this.colorset);
			}

			drawBorder(e.Graphics);

			// Text zeichnen
			SolidBrush foreground = new SolidBrush(this.colorset.ForegroundEnabled);
			// Drawn after the border so the title sits over the gap at the top.
			e.Graphics.DrawString(Text, Font, foreground, leftTextOffset, 0);
			foreground.Dispose();
		}

		private void drawBorder(Graphics g)
		{
			// Width 0 gives GDI+'s thinnest line.
			Pen pen = new Pen(this.colorset.BorderColorEnabled, 0);

			SmoothingMode oldMode = g.SmoothingMode;
			g.SmoothingMode = SmoothingMode.AntiAlias;

			SizeF textsize = g.MeasureString(Text, this.Font);
			Size lineOffset = textsize.ToSize();

			// The top edge sits at half the title height plus one, so it runs through the middle
			// of the title; for example, height 13 gives 7, and a zero height gives 2.
			int height = 2;
			if (lineOffset.Height > 0)
			{
				height = (lineOffset.Height/2)+1;
			}

			Rectangle rect = new Rectangle(0, height, Width-1, Height-height-1);

			// With a title, the top line is split: the left piece runs from x 3 to 4, and the
			// right piece starts at 3 + 7 + title width, leaving the title's room free.
			if (Text.Length > 0)
			{
				g.DrawLine(pen, rect.Left + arcSize.Width/2,	rect.Top, rect.Left - arcSize.Width/2 + leftTextOffset, rect.Top);
				g.DrawLine(pen, rect.Left + arcSize.Width/2 + leftTextOffset + lineOffset.Width, rect.Top,	rect.Right - arcSize.Width/2, rect.Top);
			}
			else 
			{
				g.DrawLine(pen, rect.Left + arcSize.Width/2, 	rect.Top, 	rect.Right-arcSize.Width/2, rect.Top);
			}

			// Each corner is a quarter arc in a 6x6 box, drawn clockwise from the top right,
			// joined by straight edges that stop 3 pixels short of each corner.
			g.DrawArc(pen, rect.Right - arcSize.Width, rect.Top, arcSize.Width, arcSize.Height, 270, 90);
			g.DrawLine(pen, rect.Right, rect.Top + arcSize.Height/2, rect.Right, rect.Bottom - arcSize.Height/2);

			g.DrawArc(pen, rect.Right - arcSize.Width, rect.Bottom - arcSize.Height, arcSize.Width, arcSize.Height, 0, 90);
			g.DrawLine(pen, rect.Right - arcSize.Width/2, rect.Bottom, rect.Left + arcSize.Width/2, rect.Bottom);

			g.DrawArc(pen, rect.Left, rect.Bottom - arcSize.Height, arcSize.Width, arcSize.Height, 90, 90 );
			g.DrawLine(pen, rect.Left, rect.Bottom - arcSize.Height/2, rect.Left, rect.Top + arcSize.Height/2);

			g.DrawArc(pen, rect.Left, rect.Top, arcSize.Width, arcSize.Height, 180, 90);

			// The Graphics object comes from the paint event, so the previous smoothing mode is
			// put back.
			g.SmoothingMode = oldMode;
			pen.Dispose();
		}
	}
}
