/*
 * Draws a Windows Forms button entirely by hand in its own flat, rounded style. Mouse, click,
 * enable and toggle overrides move a private state field between Normal, Hovered and Pressed, and
 * each change calls Invalidate. OnPaint picks one drawing routine for that state, then draws
 * either the text or a centred image. The drawing routines share one geometry, BorderRectangle.
 * They layer fills, the rounded border from ControlDrawing and one-pixel shadow lines in a fixed
 * order, so later strokes overwrite earlier ones.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using Dalvorio.Controls.Utils;

namespace Dalvorio.Controls.CommandButton
{
	[ComVisible(true)]
	[DefaultProperty("Text")]
	[ToolboxItem(true),ToolboxBitmap(typeof(Button))]
	public class DalvorioButton : Button
	{

		/// <summary>
		/// Corner indent passed to ControlDrawing.DrawRoundedRectangle by both drawBorder and
		/// drawDisabled.
		/// </summary>
		Size sizeBorderPixelIndent;

		/// <summary>
		/// Set when a left press or a captured drag puts the button into Pressed, and cleared by
		/// OnClick or by dragging outside. OnMouseMove reads it so that it does not re-enter
		/// Pressed a second time.
		/// </summary>
		bool bCanClick;

		/// <summary>
		/// Set only through Toggle; while true, OnMouseEnter and OnMouseLeave keep or restore the
		/// Pressed look.
		/// </summary>
		bool bCanToggle;

		/// <summary>
		/// Current visual state; OnPaint switches on it and the Toggle getter derives its value
		/// from it.
		/// </summary>
		ControlState ctrlState = ControlState.Normal;

		private bool useSystemDrawForDisabledText = true;

		/// <summary>
		/// Flat fill used by drawPressed in place of the gradient background.
		/// </summary>
		Color clrPressedBackground;

		Color clrOuterShadow1;

		Color clrOuterShadow2;

		/// <summary>
		/// Pen colour for the rounded border drawn by drawBorder in the normal, hover, default and
		/// pressed looks.
		/// </summary>
		Color clrBorder;

		Color clrInnerShadowBottom1;

		Color clrInnerShadowBottom2;

		Color clrInnerShadowBottom3;

		Color clrInnerShadowRight1a;

		Color clrInnerShadowRight1b;

		Color clrInnerShadowRight2a;

		Color clrInnerShadowRight2b;

		Color clrInnerShadowBottomPressed1;

		Color clrInnerShadowBottomPressed2;

		Color clrInnerShadowTopPressed1;

		Color clrInnerShadowTopPressed2;

		Color clrInnerShadowLeftPressed1;

		Color clrInnerShadowLeftPressed2;

		/// <summary>
		/// Backing field for the ForeColor override, kept separate from the base control's value;
		/// drawText reads it only while the button is enabled.
		/// </summary>
		private Color foreColor = Color.Black;

		/// <summary>
		/// Supplies the gradient ends for drawNormalButton. The constructor overwrites
		/// BackgroundDefault and BackgroundEnabled; the focused pair is left as ColorSet provides
		/// it.
		/// </summary>
		private ColorSet colorset = new ColorSet();

		/// <summary>
		/// Target size the image is scaled to and centred with in drawImage.
		/// </summary>
		private int imageWidth = 20;

		private int imageHeight = 20;

		public DalvorioButton()
		{
			// UserPaint hands all drawing to OnPaint, and the next two styles paint through a
			// buffer in one pass to avoid flicker.
			this.SetStyle(ControlStyles.UserPaint , true );
			this.SetStyle(ControlStyles.AllPaintingInWmPaint , true );
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer , true );
			// Needed because every shape is computed from ClientRectangle, so a resize must
			// repaint everything.
			this.SetStyle(ControlStyles.ResizeRedraw , true );

			sizeBorderPixelIndent = new Size(4,4);

			clrOuterShadow1 = Color.FromArgb(64 , 164 , 164 ,164);

			clrOuterShadow2 = Color.FromArgb(64 , Color.White);

			clrBorder = Color.FromArgb(0,60,116);

			clrInnerShadowBottom1 = Color.FromArgb(236 , 235 , 230);

			clrInnerShadowBottom2 = Color.FromArgb(226 , 223 , 214);

			clrInnerShadowBottom3 = Color.FromArgb(214 , 208 , 197);

			clrInnerShadowRight1a = Color.FromArgb(128 , 236 , 234 , 230);

			clrInnerShadowRight1b = Color.FromArgb(128 , 224 , 220 , 212);

			clrInnerShadowRight2a = Color.FromArgb(128 , 234 , 228 ,218);

			clrInnerShadowRight2b = Color.FromArgb(128 , 212 , 208 ,196);

			// Top and bottom colours of the vertical gradient for an unfocused button.
			colorset.BackgroundDefault = Color.FromArgb(250, 250, 248);

			colorset.BackgroundEnabled = Color.FromArgb(250, 240, 234);

			clrPressedBackground = Color.FromArgb(226 , 225 , 218);

			clrInnerShadowBottomPressed1 = Color.FromArgb(234 , 233 , 227);

			clrInnerShadowBottomPressed2 = Color.FromArgb(242 , 241 , 238);

			clrInnerShadowTopPressed1 = Color.FromArgb(209 , 204 , 193);

			clrInnerShadowTopPressed2 = Color.FromArgb(220 , 216 , 207);

			clrInnerShadowLeftPressed1 = Color.FromArgb(216 , 213 , 203);

			clrInnerShadowLeftPressed2 = Color.FromArgb(222 , 220 , 211);

		}

		[Category("Appearance")]
		[DefaultValue(typeof(Color), "Black")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public override Color ForeColor
		{
			set
			{
				// Stored here rather than in the base property, then repainted so drawText picks
				// it up.
				foreColor = value;
				Invalidate();
			}
			get
			{
				return foreColor;
			}
		}
			
		[Browsable(false)]
		public Color PressedBackgroundColor
		{
			set
			{
				// Read on the next paint of the Pressed state.
				clrPressedBackground = value;
				Invalidate();
			}
			get
			{
				return clrPressedBackground;
			}
		}
		[Browsable(false)]
		public ColorSet ColorSet
		{
			get
			{
				// Only a getter is exposed; changing colours on the returned set does not call
				// Invalidate, so they show on the next repaint.
				return colorset;
			}
		}
		//Das FlatStyle führt zu einer inkorrekten Darstellung,
		//deshalb dieses überschreiben...
		//das neue Property muss mit #new# geschützt werden.
		public new FlatStyle FlatStyle
		{
			get
			{ 
				return base.FlatStyle;
			}
			set
			{
				// The assigned value is ignored and Standard is always written back.
				base.FlatStyle = FlatStyle.Standard;
			}

		}

		[Browsable(true)]
		[DefaultValue(true)]
		[Description("Gibt an, ob die Systemroutine zum Zeichnen des inaktiven Textes verwendet wird oder nicht")]
		[Category("Behavior")]
		public bool UseSystemDrawForDisabledText
		{
			get
			{
				return useSystemDrawForDisabledText;
			}
			set
			{
				// Decides in drawText whether disabled text goes through
				// ControlPaint.DrawStringDisabled or the normal DrawString.
				useSystemDrawForDisabledText = value;
				Invalidate();
			}
		}
		[Browsable(true)]
		[DefaultValue(20)]
		[Description("Gib die Breite des Bildes an oder legt diese fest.")]
		[Category("Appearance")]
		public int ImageWidth
		{
			set
			{
				imageWidth = value;
				Invalidate();
			}
			get
			{
				return imageWidth;
			}
		}
		[Browsable(true)]
		[DefaultValue(20)]
		[Description("Gib die Höhe des Bildes an oder legt diese fest.")]
		[Category("Appearance")]
		public int ImageHeight
		{
			set
			{
				imageHeight = value;
				Invalidate();
			}
			get
			{
				return imageHeight;
			}
		}

		[Browsable(true)]
		[DefaultValue(false)]
		[Description("Gibt an, ob der Button eingedrückt ist oder nicht.")]
		[Category("Behavior")]
		public bool Toggle
		{
			set 
			{
				// Setting true switches to Pressed at once; false returns to Normal, even if the
				// mouse is currently over the button.
				if ( value == true )
				{
					bCanToggle =true;
					ctrlState = ControlState.Pressed;
				}
				else
				{	bCanToggle =false;
					ctrlState = ControlState.Normal;
				}
				Invalidate();
			}
			get
			{
				// Reports ctrlState rather than bCanToggle, so a button held down with the mouse
				// also reads true, and a toggled button reads false after OnClick moves it to
				// Hovered.
				if( ctrlState ==ControlState.Normal )
				{
					return false;
				}
				else if( ctrlState == ControlState.Pressed )
				{
					return true;
				}
                return false;
			}
		}

		protected Rectangle BorderRectangle
		{
			get 
			{
				Rectangle rc = ClientRectangle;
				// Insets by one pixel at the top left and shrinks by three; for a 75x23 client
				// this gives (1,1,72,20), ending at x 73 and y 21.
				return new Rectangle(1,1,rc.Width-3,rc.Height-3);
			}
		}

		protected override void OnClick(EventArgs e)
		{
			// Releases mouse capture before the click is raised and decides the state after the
			// click from where the cursor is now.
			Capture=false;

			bCanClick=false;

			if ( ClientRectangle.Contains(PointToClient(Control.MousePosition)) == true )
			{
				// bCanToggle is left unchanged here, so a toggled button shows Hovered until
				// OnMouseLeave restores Pressed.
				ctrlState = ControlState.Hovered;
			}
			else
			{
				ctrlState=ControlState.Normal;
			}


			Invalidate();
			base.OnClick (e);
		}


		protected override void OnMouseEnter(EventArgs e)
		{

			base.OnMouseEnter (e);

			// A toggled button stays Pressed on entry; every other button shows Hovered.
			if( bCanToggle == true && ctrlState == ControlState.Pressed )
			{
				ctrlState = ControlState.Pressed;
			}
			else
			{
				ctrlState = ControlState.Hovered;
			}

			Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown (e);

			// Only the left button presses; right or middle presses leave the state as it is.
			if ( e.Button == MouseButtons.Left )
			{
				bCanClick=true;
				ctrlState =ControlState.Pressed;
				Invalidate();
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove (e);

			if ( ClientRectangle.Contains(e.X ,e.Y ) == true )
			{

				// Covers a drag that leaves while the button is held and then comes back: Hovered
				// plus capture means the button is still held, so it becomes Pressed again. For
				// example, press inside goes to Pressed, dragging out gives Hovered, and dragging
				// back in gives Pressed.
				if( ctrlState ==ControlState.Hovered && Capture==true && bCanClick==false  )
				{
					bCanClick=true;
					ctrlState=ControlState.Pressed;
					Invalidate();
				}
				return;
			}
			
			// Dragging outside while pressed drops to Hovered and clears bCanClick, so the outside
			// position no longer looks pressed.
			if ( ctrlState ==ControlState.Pressed )
			{
				bCanClick=false;
				ctrlState = ControlState.Hovered;
				Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave (e);

			// A toggled button goes back to its pressed look and a pressed one keeps its state
			// when the mouse leaves; only an untoggled, unpressed one drops to Normal.
			if( bCanToggle == true )
			{
				ctrlState =ControlState.Pressed;
			}
			else if( ctrlState != ControlState.Pressed)
			{
				ctrlState =ControlState.Normal;
			}

			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// The background is painted first because the state routines only cover
			// BorderRectangle and leave the outer margin.
			OnPaintBackground(e);

			switch (ctrlState)
			{
				case ControlState.Normal:

					if (Enabled == true)
					{
						// Focus or being the form's default button gets the blue-edged look;
						// otherwise it gets the plain one.
						if (Focused == true || IsDefault == true)
						{
							drawDefault (e.Graphics);
						}
						else
						{
							drawNormal (e.Graphics);
						}
					}
					else
					{
						drawDisabled (e.Graphics);
					}
										
					break;

				case ControlState.Hovered:

					// Hovered and Pressed are drawn the same whether or not the button is enabled.
					drawHover (e.Graphics);

				break;

				case ControlState.Pressed:

					drawPressed (e.Graphics);
				break;

				case ControlState.Highlighted:

					// Highlighted draws no button body, only the text or image below.
					break;


			}

			// Text and image are mutually exclusive: once Image is set, the text is not drawn at
			// all.
			if ( Image==null)
			{
				drawText (e.Graphics);
			}
			else
			{
				drawImage(e.Graphics);
			}

		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged (e);
			
			// Resets the look so a button disabled while hovered or pressed does not keep that
			// appearance; bCanToggle is not cleared.
			ctrlState = ControlState.Normal;
			Invalidate();

		}


		void drawNormal(Graphics g)
		{
			drawNormalButton(g);

		}
		
		void drawHover(Graphics g)
		{
			// Draws the normal button first, then overlays warm top lines, bottom lines and two
			// side strips on top of its edges.
			drawNormalButton(g);

			Rectangle rcBorder = BorderRectangle;

			Pen penOuterShadow1 = new Pen(Color.FromArgb(255,240,207)); 
		
			Pen penOuterShadow2 = new Pen(Color.FromArgb(253,216,137)); 
	
			g.DrawLine(penOuterShadow1 ,rcBorder.Left + 2 ,rcBorder.Top + 1 ,
				rcBorder.Right - 2 ,rcBorder.Top + 1 );

			g.DrawLine(penOuterShadow2 ,rcBorder.Left + 1 ,rcBorder.Top + 2,
				rcBorder.Right - 1 ,rcBorder.Top +2 );
			
			penOuterShadow1.Dispose();
			penOuterShadow2.Dispose();

		
			Pen penOuterReflection1 = new Pen(Color.FromArgb(248,178,48));
			Pen penOuterReflection2 = new Pen(Color.FromArgb(229,151,0));

			g.DrawLine(penOuterReflection1 ,rcBorder.Left + 1 ,rcBorder.Bottom - 2 ,
										rcBorder.Right - 1 ,rcBorder.Bottom - 2 );
			g.DrawLine(penOuterReflection2 ,rcBorder.Left + 2 ,rcBorder.Bottom  -1 ,
										rcBorder.Right - 2 ,rcBorder.Bottom  -1 );
			penOuterReflection1.Dispose();
			penOuterReflection2.Dispose();


			// Side strips are 2 px wide and run from Top+3 for Height-5 pixels, for example y 4 to
			// 18 when the border height is 20.
			Rectangle rcOuterReflLeft = new Rectangle(rcBorder.Left + 1 ,rcBorder.Top + 3 ,2 ,
														rcBorder.Height - 5);
			Rectangle rcOuterReflRight = new Rectangle(rcBorder.Right - 2 ,rcBorder.Top + 3 ,2,
														rcBorder.Height - 5);
			// The brush is built from the left strip only, but the gradient is vertical and both
			// strips share Y and height, so the right strip gets the same shading.
			LinearGradientBrush brushOuterReflection = new LinearGradientBrush(rcOuterReflLeft ,Color.FromArgb(254,221,149) ,
																				Color.FromArgb(249,180,53) 
                                                                                ,LinearGradientMode.Vertical);
			g.FillRectangle(brushOuterReflection, rcOuterReflLeft);
			g.FillRectangle(brushOuterReflection, rcOuterReflRight);

			brushOuterReflection.Dispose();

		}
		
		void drawPressed(Graphics g)
		{
			// Pressed uses a flat fill, then the border, then light lines at the bottom and darker
			// lines at the top and left, so it looks sunk in.
			Rectangle rcBorder = BorderRectangle;

			// The fill starts one pixel inside the border so the rounded border drawn next is not
			// covered.
			Rectangle rcBackground = new Rectangle(rcBorder.X + 1 ,rcBorder.Y + 1 ,
														rcBorder.Width - 1,rcBorder.Height - 1);

			SolidBrush brushBackground = new SolidBrush(clrPressedBackground);
			g.FillRectangle(brushBackground ,rcBackground);

			brushBackground.Dispose();

			drawBorder(g);

			Pen penInnerShadowBottomPressed1 = new Pen(clrInnerShadowBottomPressed1);
			Pen penInnerShadowBottomPressed2 = new Pen(clrInnerShadowBottomPressed2);

			g.DrawLine(penInnerShadowBottomPressed1 ,rcBorder.Left + 1 ,rcBorder.Bottom - 2 ,
										rcBorder.Right - 1 ,rcBorder.Bottom - 2 );
			g.DrawLine(penInnerShadowBottomPressed2 ,rcBorder.Left + 2 ,rcBorder.Bottom  -1 ,
										rcBorder.Right - 2 ,rcBorder.Bottom  -1 );

			penInnerShadowBottomPressed1.Dispose();
			penInnerShadowBottomPressed2.Dispose();


			Pen penInnerShadowTopPressed1 = new Pen(clrInnerShadowTopPressed1);
			Pen penInnerShadowTopPressed2 = new Pen(clrInnerShadowTopPressed2);

			g.DrawLine(penInnerShadowTopPressed1 ,rcBorder.Left + 2 ,rcBorder.Top + 1 ,
										rcBorder.Right - 2 ,rcBorder.Top + 1 );
			g.DrawLine(penInnerShadowTopPressed2 ,rcBorder.Left + 1 ,rcBorder.Top + 2 ,
										rcBorder.Right - 1 ,rcBorder.Top + 2 );

			penInnerShadowTopPressed1.Dispose();
			penInnerShadowTopPressed2.Dispose();


			Pen penInnerShadowLeftPressed1 = new Pen(clrInnerShadowLeftPressed1);
			Pen penInnerShadowLeftPressed2 = new Pen(clrInnerShadowLeftPressed2);


			g.DrawLine(penInnerShadowLeftPressed1 ,rcBorder.X + 1 ,rcBorder.Y + 3 ,
												rcBorder.X + 1 ,rcBorder.Bottom - 3 );
			g.DrawLine(penInnerShadowLeftPressed2 ,rcBorder.X + 2 ,rcBorder.Y + 3 ,
												rcBorder.X + 2 ,rcBorder.Bottom - 3 );

			penInnerShadowLeftPressed1.Dispose();
			penInnerShadowLeftPressed2.Dispose();

		}

		void drawDefault(Graphics g)
		{
			// Same geometry as drawHover, with blue colours marking focus or the default button.
			drawNormalButton(g);


			Rectangle rcBorder = BorderRectangle;

			Pen penOuterShadow1 = new Pen(Color.FromArgb(206,231,255)); 
		
			Pen penOuterShadow2 = new Pen(Color.FromArgb(188,212,246)); 

			g.DrawLine(penOuterShadow1 ,rcBorder.Left + 2 ,rcBorder.Top + 1 ,
										rcBorder.Right - 2 ,rcBorder.Top + 1 );
			g.DrawLine(penOuterShadow2 ,rcBorder.Left + 1 ,rcBorder.Top + 2,
										rcBorder.Right - 1 ,rcBorder.Top +2 );
			
			penOuterShadow1.Dispose();
			penOuterShadow2.Dispose();

		
			Pen penOuterReflection1 = new Pen(Color.FromArgb(137,173,228));
			Pen penOuterReflection2 = new Pen(Color.FromArgb(105,130,238));

	

			g.DrawLine(penOuterReflection1 ,rcBorder.Left + 1 ,rcBorder.Bottom - 2 ,
										rcBorder.Right - 1 ,rcBorder.Bottom - 2 );
			g.DrawLine(penOuterReflection2 ,rcBorder.Left + 2 ,rcBorder.Bottom  -1 ,
										rcBorder.Right - 2 ,rcBorder.Bottom  -1 );
			penOuterReflection1.Dispose();
			penOuterReflection2.Dispose();


			Rectangle rcOuterReflLeft = new Rectangle(rcBorder.Left + 1 ,rcBorder.Top + 3 ,2 ,
														rcBorder.Height - 5);
			Rectangle rcOuterReflRight = new Rectangle(rcBorder.Right - 2 ,rcBorder.Top + 3 ,2,
														rcBorder.Height - 5);
			LinearGradientBrush brushOuterReflection = new LinearGradientBrush(rcOuterReflLeft ,Color.FromArgb(186,211,245) ,
																				Color.FromArgb(137,173,228) 
                                                                                ,LinearGradientMode.Vertical);
			g.FillRectangle(brushOuterReflection, rcOuterReflLeft);
			g.FillRectangle(brushOuterReflection, rcOuterReflRight);

			brushOuterReflection.Dispose();
		}

		void drawDisabled(Graphics g)
		{
			// A flat fill and a paler rounded border, with no inner shadow lines.
			Rectangle rcBorder = BorderRectangle;

			Rectangle rcBackground = new Rectangle(rcBorder.X + 1 ,rcBorder.Y + 1 ,
														rcBorder.Width - 1,rcBorder.Height - 1);
			SolidBrush brushBackground = new SolidBrush(Color.FromArgb(245,244,234));
			g.FillRectangle(brushBackground ,rcBackground);

			brushBackground.Dispose();

			Pen penBorder = new Pen(Color.FromArgb(201,199,186));
			ControlDrawing.DrawRoundedRectangle(g ,penBorder ,rcBorder ,sizeBorderPixelIndent);

			penBorder.Dispose();

		}

		void drawText(Graphics g)
		{
			SolidBrush brush ;
			
			// The black brush is used only when disabled text is drawn without the system routine.
			if(Enabled==true)
				brush = new SolidBrush(ForeColor);
			else
				brush = new SolidBrush(Color.Black);

			StringFormat fmt = ControlDrawing.GetStringFormat(TextAlign);
			// An ampersand in Text underlines the next character instead of being printed.
			fmt.HotkeyPrefix = HotkeyPrefix.Show;

			if( Enabled == true || useSystemDrawForDisabledText == false )
			{
				// Text is laid out over the whole client area and aligned according to TextAlign
				// by the format from ControlDrawing.GetStringFormat.
				g.DrawString(Text , Font , brush ,ClientRectangle , fmt );
			}
			else
			{
				// Embossed system rendering; the brush is not used on this path.
				ControlPaint.DrawStringDisabled(g , Text , Font , SystemColors.Control , ClientRectangle , fmt );
			}

			brush.Dispose();
			fmt.Dispose();
		}

		void drawImage(Graphics g)
		{
		

			if (Image != null)				
			{
				// Centres with integer division; a 75x23 client with a 20x20 image gives (27,1).
				// An image larger than the client gets negative offsets and is clipped.
				Rectangle Rec = new Rectangle((ClientRectangle.Width - imageWidth) / 2 ,
					(ClientRectangle.Height - imageHeight) / 2 ,imageWidth , 
					imageHeight);
				g.DrawImage(Image , Rec);
			}					
		}

		void drawNormalButton(Graphics g)
		{
			Rectangle rcBorder = BorderRectangle;

			// Height is three less than the border, which leaves the bottom rows for the two
			// shadow lines drawn after the border.
			Rectangle rcBackground = new Rectangle(rcBorder.X  + 1 ,rcBorder.Y + 1 ,
														rcBorder.Width - 1 ,rcBorder.Height - 3);

			LinearGradientBrush brushBackground = null;
			// Focus swaps the gradient to the focused colour pair of the ColorSet.
			if (this.Focused == true)
			{
				brushBackground = new LinearGradientBrush(rcBackground ,colorset.BackgroundFocusedStart ,
					colorset.BackgroundFocusedEnd ,LinearGradientMode.Vertical);
			}
            else
			{
				brushBackground = new LinearGradientBrush(rcBackground ,colorset.BackgroundDefault ,
					colorset.BackgroundEnabled ,LinearGradientMode.Vertical);
			}
			
			
			g.FillRectangle(brushBackground, rcBackground);

			brushBackground.Dispose();

			drawBorder(g);

			Pen penInnerShadowBottom2 = new Pen(clrInnerShadowBottom2);
			Pen penInnerShadowBottom3 = new Pen(clrInnerShadowBottom3);

			// The line one row above the bottom edge spans from X+1 to Right-1, and the edge row
			// itself is shortened by a pixel at each end to follow the rounded corners.
			g.DrawLine(penInnerShadowBottom2 ,rcBorder.X + 1 ,rcBorder.Bottom - 2 , 
				rcBorder.Right - 1 ,rcBorder.Bottom - 2 );
			g.DrawLine(penInnerShadowBottom3 ,rcBorder.X + 2 ,rcBorder.Bottom - 1 ,
				rcBorder.Right - 2 ,rcBorder.Bottom - 1 );

			penInnerShadowBottom2.Dispose();
			penInnerShadowBottom3.Dispose();
		}

		void drawBorder(Graphics g)
		{
			Pen penBorder = new Pen(clrBorder);

			// Shared by the normal, hover, default and pressed looks; each of these redraws the
			// border after its background fill.
			ControlDrawing.DrawRoundedRectangle(g ,penBorder ,BorderRectangle ,sizeBorderPixelIndent);

			penBorder.Dispose();
		}




	}

}
