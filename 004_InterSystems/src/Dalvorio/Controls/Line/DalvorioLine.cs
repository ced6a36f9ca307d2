using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Dalvorio.Controls.Line
{
	/// <summary>
	/// Linie als Control, horizontal oder vertikal gezeichnet.
	/// </summary>
	[ToolboxBitmap(typeof(DalvorioLine), "Line.DalvorioLine.bmp")]
	[ToolboxItem(true)]
	[ComVisible(true)] 
	public class DalvorioLine : System.Windows.Forms.Control
	{
		#region Declarations

		/// <summary>
		/// Pen width in pixels; it also sets the thin dimension of the control, e.g. 2 gives
		/// (int)(2 / 2) + 1 = 2 pixels.
		/// </summary>
		private float lineHeight = 2;
		[Description("Gibt die Breite der gzeichneten Linie an")]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Category("Appearance")]
		public float LineHeight
		{
			get { return lineHeight; }
			set { lineHeight = value; this.setSize(); Invalidate(); }
		}
		
		private Color lineColor = Color.Black;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Category("Appearance")]
		[Description("Die Farbe der gezeichneten Linie.")]
		[Browsable(true)]
		[DefaultValue(typeof(Color), "Black")]
		public Color LineColor
		{
			get { return lineColor; }
			set { lineColor = value; Invalidate(); }
		}

		private bool isVertical = false;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		[DefaultValue(false)]
		[Category("Appearance")]
		[Description("Gibt an, ob die Linie vertikal oder horizontal gezeichnet wird.")]
		public bool IsVertical
		{
			get { return isVertical; }
			// Swaps width and height so a 364x2 horizontal line becomes 2x364 vertical; setSize
			// then trims the thin side.
			set { isVertical = value; int temp=base.Width;
				base.Width=base.Height;
				base.Height=temp; 
				Invalidate(); }
		}

		#endregion

		/// <summary>
		/// Designer variable.
		/// </summary>
		private System.ComponentModel.Container components;
		/// <summary>
		/// Konstruktor
		/// </summary>
		public DalvorioLine()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Zeichnen der Linie
		/// </summary>
		/// <param name="e"></param>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);

			//falls breite oder höhe 0 ist, kann nicht gezeichnet werden
			Rectangle surface = e.ClipRectangle;
			// Both clip dimensions must be at least 1 pixel, otherwise nothing is drawn.
			if(surface.Width>0)
			{
				if(e.ClipRectangle.Height>0)
				{
					// Stift in Linienfarbe und Linienbreite
					SolidBrush brush=new SolidBrush(lineColor);
					Pen pen=new Pen(brush,lineHeight);
				
					PointF sp, ep;
			
					// The line is drawn one pixel in from the edge (at the edge when the control is
					// one pixel thin), along the long side of the control.
					float inset = lineHeight < 2 ? 0 : 1;
					if(IsVertical)
					{
						sp = new PointF(inset, 0);
						ep = new PointF(inset, this.Height);
					}
					else
					{
						sp = new PointF(0, inset);
						ep = new PointF(this.Width, inset);
					}
						
					e.Graphics.DrawLine(pen,sp,ep);

					pen.Dispose();
					brush.Dispose();
				}
			}	
		}

		#region Eventhandling

		/// <summary>
		/// Wird aufgerufen, wenn die Control resized wird
		/// </summary>
		/// <param name="e"></param>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize (e);
			setSize();
			// Invalidate, um Neuzeichnung zu erzwingen
			Invalidate();
		}

		/// <summary>
		/// Umgestalten nach Repaint
		/// </summary>
		/// <param name="e"></param>
		protected override void OnInvalidated(InvalidateEventArgs e)
		{
			base.OnInvalidated (e);
			// Every invalidation re-applies the thin size, so external size changes are corrected
			// on the next repaint.
			setSize();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem Hintergrund
		/// </summary>
		/// <param name="e"></param>
		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem Hintergrund
		/// </summary>
		/// <param name="e"></param>
		protected override void OnBackgroundImageChanged(EventArgs e)
		{
			base.OnBackgroundImageChanged (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem Enabled
		/// </summary>
		/// <param name="e"></param>
		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem Enter
		/// </summary>
		/// <param name="e"></param>
		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem ForeColor
		/// </summary>
		/// <param name="e"></param>
		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem GotFocus
		/// </summary>
		/// <param name="e"></param>
		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem Leave
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem LostFocus
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem Move
		/// </summary>
		/// <param name="e"></param>
		protected override void OnMove(EventArgs e)
		{
			base.OnMove (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem Font
		/// </summary>
		/// <param name="e"></param>
		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geänderter Grösse
		/// </summary>
		/// <param name="e"></param>
		protected override void OnSizeChanged(System.EventArgs e)
		{
			base.OnSizeChanged (e);
			Invalidate();
		}

		/// <summary>
		/// Neuzeichnen bei geändertem Style
		/// </summary>
		/// <param name="e"></param>
		protected override void OnStyleChanged(System.EventArgs e)
		{
			base.OnStyleChanged (e);
			Invalidate();
		}

		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if(components!=null)
					components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Inits die Grössen wenn vertikal oder horizontal
		/// </summary>
		private void setSize()
		{
			// Only the thin side is forced: for lineHeight 5 it becomes (int)(2.5) + 1 = 3 pixels;
			// the long side keeps its value.
			if(this.isVertical)
				base.Width = (int)(lineHeight / 2) + 1;
			else
				base.Height = (int)(lineHeight / 2) + 1;
		}

		/// <summary>
		/// Inits der Control
		/// </summary>
		private void InitializeComponent()
		{

			this.BackColor = System.Drawing.SystemColors.Control;
			this.Name = "DalvorioLine";
			this.Size = new System.Drawing.Size(364, 12);
		}
		#endregion

		#region Properties

		[Browsable(true)]
		[Category("Layout")]
		[Description("Die Breite der Control")]
		[DefaultValue(100)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public new int Width
		{
			// Hides Control.Width; when vertical it reports the computed thin size and ignores
			// assignments.
			get
			{
				if(this.isVertical)
					return (int)(lineHeight / 2) + 1;
				else
					return base.Width;
			}
			set
			{
				if(!isVertical)
					base.Width=value;
				Invalidate();
			}
		}
		[Browsable(true)]
		[Category("Layout")]
		[Description("Die Höhe der Control")]
		[DefaultValue(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public int Height
		{
			// When horizontal, Height reports the computed thin size and assignments are ignored.
			get
			{
				if(this.isVertical)
					return base.Height;
				else
					return (int)(lineHeight / 2) + 1;
			}
			set
			{
				if(isVertical)
					base.Height=value;
				Invalidate();
			}
		}
		#endregion
	}

}
