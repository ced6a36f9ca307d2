/*
 * Panel whose background is painted entirely from a ColorSet, either as a transparent background
 * or as a filled default-state background. BackColor and ForeColor read and write the ColorSet,
 * and the ColorSet's ColorChanged event invalidates the panel, so a color change raised there
 * triggers a repaint. The handler is attached in the constructor and removed in Dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Dalvorio.Controls.Utils;

namespace Dalvorio.Controls.Panels
{
	[ComVisible(true)]
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(System.Windows.Forms.Panel))]
	public class Panel : System.Windows.Forms.Panel
	{
		private Dalvorio.Controls.Utils.ColorSet colorset;
		
		[Browsable(false)]
		[Category("Appearance")]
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
		Category("Appearance"),
		Description("Gibt die Hintergrundfarbe des Panels an oder legt diese fest"),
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
		
		[
		Browsable (true),
		Category("Appearance"),
		Description("Gibt die Vordergrundfarbe des Panels an oder legt diese Fest. (nur für Enabled-Zustand, alles Weitere über Colorset)"),
		DefaultValue (typeof (System.Drawing.Color), "Black")
		]
			public override Color ForeColor
		{
			get { return colorset.ForegroundEnabled; }
			set
			{
				colorset.ForegroundEnabled = value;

				this.Invalidate();
			}
		}

		public Panel()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);

			// colorset erzeugen
			colorset = new ColorSet();
			colorset.ColorChanged += new EventHandler(colorset_ColorChanged);

			colorset.BackgroundDefault = Color.Transparent;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// Transparent uses the panel's bounds in parent coordinates; any other color fills
			// from 0,0 across the full size.
			if (this.BackColor == Color.Transparent)
			{
				ControlDrawing.DrawBackGroundTransparent(e.Graphics, new Rectangle(this.Left, this.Top, this.Width, this.Height), this.colorset);
			}
			else
			{
				ControlDrawing.DrawBackGround(e.Graphics, new Rectangle(0, 0, this.Width, this.Height), ControlState.Default, this.colorset);
			}
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				// Removing with a new delegate works because delegates compare by target and
				// method, so this takes the panel's handler off the ColorSet.
				colorset.ColorChanged -= new System.EventHandler(this.colorset_ColorChanged);
			}
			base.Dispose (disposing);
		}

		private void colorset_ColorChanged(object sender, EventArgs e)
		{
			this.Invalidate();
		}
	}
}
