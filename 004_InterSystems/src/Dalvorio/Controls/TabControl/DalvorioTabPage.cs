/*
 * Paints the tab page itself: the constructor turns on user painting with double buffering, and
 * OnPaintBackground draws the whole background. The background is a vertical system-colour
 * gradient when useXPBackground is set; otherwise it is the standard background with a diagonal
 * gradient on top, unless NoBackgroundGradient is true. While the page has no child controls, a
 * centred bold loading text is drawn over it. Only LoadingText calls Invalidate, so changes to the
 * other properties show at the next repaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;


namespace Dalvorio.Controls.TabControl
{
	#region DalvorioTabPage

	/// <summary>
	/// TabPage die eine Ladekennung anzeigen kann.
	/// </summary>
	[ComVisible(true)]
	public class DalvorioTabPage : TabPage
	{
		#region Member
		/// <summary>
		/// Start and end colours of the diagonal gradient used when the XP background is not in
		/// use.
		/// </summary>
		private Color clrBgFrom = SystemColors.Control;
		private Color clrBgTo = Color.WhiteSmoke;
		private string loadingText = "Lade Maske...";
		private bool useLoadingText = true;
		private bool useXPBackground;
		private Color loadingTextColor = Color.LightBlue;
		private int loadingTextSize	= 20;
		private bool noBackgroundGradient;
		#endregion

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public DalvorioTabPage()
		{
			// These styles send all painting through one double-buffered WM_PAINT pass, so the
			// gradient and the text are redrawn without flicker.
			SetStyle(ControlStyles.AllPaintingInWmPaint, true); 
			// Repaints everything on resize, because each gradient is stretched across the current
			// ClientRectangle.
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor,true);
		}
		#endregion
		#region Properties

		/// <summary>
		/// Gibt an/bestimmt ob der Hintergrund nicht mit Gradientfarbe gefüllt wird.
		/// </summary>
		[DefaultValue(false)]
		public bool NoBackgroundGradient
		{
			get{return this.noBackgroundGradient;}
			set{this.noBackgroundGradient = value;}
		}

		/// <summary>
		/// Hintergrundanzeigetext
		/// </summary>
		[Browsable(false)]
		public string LoadingText
		{
			get {return this.loadingText;}
			set 
			{
				loadingText = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Gibt an ob der Anzeigetext angezeigt werden soll
		/// </summary>
		[Category("Behavior")]
		[Description("Gibt an ob bei BeginUpdate der LoadingText angezeigt werden soll.")]
		[DefaultValue(true)]
		public bool UseLoadingText
		{
			get{return useLoadingText;}
			set {useLoadingText = value;}
		}
		#endregion
		#region Appearance
		#region LoadingText

		/// <summary>
		/// Gibt die Schriftgröße des LoadingText an.
		/// </summary>
		[Category("Appearance")]
		[Description("Gibt die Farbe des LoadingText an.")]
		[Browsable(true)]
		[DefaultValue(20)]
		public int LoadingTextSize
		{
			get{return this.loadingTextSize;}
			set {this.loadingTextSize = value;}
		}

		/// <summary>
		/// Gibt die Farbe des LoadingTextAn.
		/// </summary>
		[Category("Appearance")]
		[Description("Gibt die Farbe des LoadingText an.")]
		[Browsable(true)]
		[DefaultValue(typeof(Color), "LightBlue")]
		public Color LoadingTextColor
		{
			get{return loadingTextColor;}
			set {loadingTextColor = value;}
		}
		#endregion
		#endregion
		#region OnPaintForm

		/// <summary>
		/// Hintergrund malen.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			// An empty rectangle is skipped, because LinearGradientBrush throws for zero width or
			// height.
			if( this.useXPBackground && this.ClientRectangle.Width > 0 && this.ClientRectangle.Height > 0)
			{
				LinearGradientBrush brush = new LinearGradientBrush(
					ClientRectangle,SystemColors.ControlLightLight, SystemColors.ControlLight, 
					LinearGradientMode.Vertical);

				Blend blend = new Blend();
				// Factor 0 means the start colour, so the fill stays almost ControlLightLight down
				// to 70% of the height and reaches ControlLight at the bottom; on a 100 pixel page
				// the change happens in the last 30 pixels.
				blend.Factors = new float[]{ 0f, .008f, 1f };
				blend.Positions = new float[]{ 0f, .7f, 1f };
				brush.Blend = blend;

				e.Graphics.FillRectangle(brush,ClientRectangle);
				brush.Dispose();
			}
			else
			{
				// The base background is painted first, so the gradient covers it.
				base.OnPaintBackground(e);

				if( !this.noBackgroundGradient && this.ClientRectangle.Width > 0 && this.ClientRectangle.Height > 0)
				{		
					LinearGradientBrush lb = new
						LinearGradientBrush(this.ClientRectangle,
						clrBgFrom,
						clrBgTo,
						LinearGradientMode.BackwardDiagonal);
					e.Graphics.FillRectangle(lb,this.ClientRectangle);
					lb.Dispose();
				}
			}

			#region LoadingText
			// The text shows only while the page holds no controls, so it disappears once content
			// is added; an empty text draws nothing.
			if (this.useLoadingText && this.loadingText.Length > 0 && this.Controls.Count <= 0)
			{
				StringFormat sf = new StringFormat();
				sf.Alignment		= StringAlignment.Center;
				sf.LineAlignment	= StringAlignment.Center;

				SolidBrush sb		= new SolidBrush(this.loadingTextColor);
				// LoadingTextSize is used as the em size in points.
				Font font			= new Font(this.Font.FontFamily.Name, this.loadingTextSize,FontStyle.Bold);
				e.Graphics.DrawString(this.loadingText, font , sb, this.ClientRectangle, sf);
				
				sb.Dispose(); font.Dispose();sf.Dispose();
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
