/*
 * Draws a label's text itself with GDI+, taking its colors from a shared ColorSet instead of the
 * base control's color fields. The constructor builds that ColorSet before anything reads
 * BackColor or ForeColor. OnPaint then turns TextAlign and AllowWordWrap into a StringFormat and
 * draws the text. OnPaintBackground draws a pattern from ControlDrawing when the background is
 * transparent. Changing AllowWordWrap raises AllowWordWrapChanged and then forces a repaint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Runtime.InteropServices;
using Dalvorio.Controls.Utils;

namespace Dalvorio.Controls.Labels
{
	/// <summary>
	/// Label, erbt von System.Windows.Forms.Label, aber eine Spur netter.
	/// </summary>
	[DefaultProperty("Text")]
	[ToolboxBitmap(typeof(Label))]
	[ToolboxItem(true)]
	[ComVisible(true)]
	public class Label : System.Windows.Forms.Label
	{
		#region Eventhandling

		/// <summary>
		/// Backing delegate for AllowWordWrapChanged; null while no handler is attached.
		/// </summary>
		private EventHandler allowWordWrapChanged;

		/// <summary>
		/// Tritt ein, wenn Eigenschaft verändert wird.
		/// </summary>
		public event EventHandler AllowWordWrapChanged
		{
			// Lock-free add: combine with the current list, then swap it in only if no other
			// thread replaced the field meanwhile; otherwise retry with the newer list.
			add {
				EventHandler eventHandler = this.allowWordWrapChanged;
				EventHandler objA;
				do {
					objA = eventHandler;
					EventHandler value2 = (EventHandler)MulticastDelegate.Combine(objA, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.allowWordWrapChanged, value2, objA);
				}
				while (eventHandler != objA);
			}
			remove {
				EventHandler eventHandler = this.allowWordWrapChanged;
				EventHandler objA;
				do {
					objA = eventHandler;
					EventHandler value2 = (EventHandler)MulticastDelegate.Remove(objA, value);
					eventHandler = Interlocked.CompareExchange<EventHandler>(ref this.allowWordWrapChanged, value2, objA);
				}
				while (eventHandler != objA);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Holds the real BackColor and ForeColor values, so it must not be null whenever those
		/// properties or OnPaint run.
		/// </summary>
		private ColorSet colorset;

		/// <summary>
		/// Gibt das verwendete Colorset an
		/// </summary>
		[Browsable(false)]
		[Category("Appearance")]
		public ColorSet Colorset
		{
			
			get { return colorset; }
			set { colorset = value;
			this.Invalidate();
			}
		}
		/// <summary>
		/// Die Hintergrundfarbe der Control
		/// </summary>
		[Browsable(true)]
		[DefaultValue(typeof(Color), "Transparent")]
		[Description("Gibt die Hintergrundfarbe der Checkbox an oder legt diese fest")]
		[Category("Appearance")]
		public override Color BackColor
		{
			
			// Reads and writes only the color set, not the base control's color, so replacing
			// Colorset also changes what BackColor returns.
			get { return colorset.BackgroundDefault; }			
			set { colorset.BackgroundDefault =value;
			this.Invalidate();
			}
		}

		/// <summary>
		/// ForeColor
		/// </summary>
		[Browsable(true)]
		[Description("Gibt die Vordergrundfarbe der Checkbox an oder legt diese Fest. (nur für Enabled-Zustand, alles Weitere über Colorset)")]
		[Category("Appearance")]
		[DefaultValue(typeof(Color), "Black")]
		public override Color ForeColor
		{
			
			// This value is the only text color OnPaint uses, whether or not the control is
			// enabled.
			get { return colorset.ForegroundEnabled; }			
			set { colorset.ForegroundEnabled = value; 
			this.Invalidate();
			}
		}

		/// <summary>
		/// Legt fest, ob der Text umgebrochen werden darf.
		/// </summary>
		[Category("Behavior")]
		[Browsable(true)]
		[Description("Legt fest, ob der Text automatisch umgebrochen werden darf.")]
		[DefaultValue(true)]
		public virtual bool AllowWordWrap
		{
			get { return this.allowWordWrap; }
			set
			{
				// Equal values are ignored, so the event and the repaint happen only on a real
				// change.
				if (value != this.allowWordWrap)
				{
					this.allowWordWrap = value;
					this.OnAllowWordWrapChanged(new EventArgs());
					this.Invalidate();
				}
			}
		}
		private bool allowWordWrap = true;
		#endregion

		/// <summary>
		/// Standardkonstruktor der Control
		/// </summary>
		public Label()
		{
			// UserPaint and AllPaintingInWmPaint make OnPaint and OnPaintBackground do all the
			// drawing, and OptimizedDoubleBuffer stops it from flickering.
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			this.SetStyle(ControlStyles.UserMouse, true);
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			
			// Must come before the ForeColor and BackColor assignments below, because their
			// setters write into this object.
			colorset = new ColorSet();
			
			colorset.BackgroundDefault = Color.Transparent;
			
			// Assigns the set's own value back, so the effect is only an Invalidate call.
			ForeColor = colorset.ForegroundEnabled;
			BackColor = Color.Transparent;

			
		}

		/// <summary>
		/// (Neu-)zeichnen der Control
		/// </summary>
		/// <param name="e"></param>
		protected override void OnPaint(PaintEventArgs e)
		{
			StringFormat sf = new StringFormat();
			sf.Trimming = StringTrimming.None;
			// Without NoWrap, DrawString breaks lines at the ClientRectangle width.
			if (!this.allowWordWrap)
			{
				sf.FormatFlags |= StringFormatFlags.NoWrap;
			}

			// With right-to-left layout, left and right are swapped, so TopLeft is drawn like
			// TopRight.
			ContentAlignment align = this.RtlTranslateAlignment(this.TextAlign);
			// The horizontal part maps to Alignment and the vertical part to LineAlignment, with
			// Near meaning left/top and Far meaning right/bottom. For example, BottomCenter
			// becomes Center plus Far.
			switch(align)
			{
				case ContentAlignment.BottomCenter:
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment =StringAlignment.Far;
					break;

				case ContentAlignment.BottomLeft:
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Far;
					break;

				case ContentAlignment.BottomRight:
					sf.Alignment = StringAlignment.Far;
					sf.LineAlignment = StringAlignment.Far;
					break;

				case ContentAlignment.MiddleCenter:
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Center;
					break;

				case ContentAlignment.MiddleLeft:
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment = StringAlignment.Center;
					break;

				case ContentAlignment.MiddleRight:
					sf.Alignment = StringAlignment.Far;
					sf.LineAlignment = StringAlignment.Center;
					break;

				case ContentAlignment.TopCenter:
					sf.Alignment = StringAlignment.Center;
					sf.LineAlignment = StringAlignment.Near;
					break;

				case ContentAlignment.TopLeft:
					sf.Alignment = StringAlignment.Near;
					sf.LineAlignment =StringAlignment.Near;
					break;

				case ContentAlignment.TopRight:
					sf.Alignment = StringAlignment.Far;
					sf.LineAlignment = StringAlignment.Near;
					break;
			}
			
			SolidBrush brush = new SolidBrush(this.ForeColor);
			// Text that does not fit the client rectangle is clipped, because Trimming is None and
			// adds no ellipsis.
			e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, sf);
			brush.Dispose();
	
			sf.Dispose();
		}

		/// <summary>
		/// Zeichnet (für transparenten Hintergrund) Muster auf die Oberfläche
		/// </summary>
		/// <param name="pevent"></param>
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			// In the transparent case, the pattern rectangle uses Left and Top, which are the
			// control's position in its parent, rather than starting at the client origin.
			base.OnPaintBackground(pevent);
			if(BackColor==Color.Transparent)
				ControlDrawing.DrawBackGroundTransparent(pevent.Graphics,new Rectangle(this.Left,this.Top,this.Width,this.Height),colorset);
			else
				base.OnPaintBackground(pevent);
		
			
		}

		/// <summary>
		/// Tritt ein, wenn Eigenschaft verändert wird.
		/// </summary>
		/// <param name="e">Informationen zum Ereignis.</param>
		protected virtual void OnAllowWordWrapChanged(EventArgs e)
		{
			// Handlers run synchronously, on the thread that set AllowWordWrap.
			if (this.allowWordWrapChanged != null)
			{
				this.allowWordWrapChanged(this, e);
			}
		}

		
	}
}
