/*
 * Owner-drawn menu item that paints its own background, icon or check glyph, text and shortcut
 * text, with a simpler look for items placed directly on a MainMenu bar. The constructor turns on
 * OwnerDraw, so Windows Forms calls OnMeasureItem for the size and then OnDrawItem, which runs the
 * draw helpers in background, image, text order so each layer paints over the previous one. Colors
 * come from a ColorSet plus a gradient for the icon column. A parent item can hide the icon column
 * of its children through ShouldDisplayIconFrame. A gray shadow copy of the bitmap is built once
 * when ItemBitmap is set and reused on every selected paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Dalvorio.Basic.Util;  // for the StringUtils class
using Dalvorio.Controls.Utils;


namespace Dalvorio.Controls.Menubar
{
	[ToolboxItem(false), ComVisible(true)]
	public class MenuItem : System.Windows.Forms.MenuItem
	{
		#region Private fields

		/// <summary>
		/// Size of the check or bullet glyph drawn when an item has no bitmap.
		/// </summary>
		private const int IMAGE_WIDTH = 20;
		private const int IMAGE_HEIGHT = 20;
		/// <summary>
		/// Offset of the bitmap and glyph from the item's top-left corner; a selected bitmap is
		/// drawn 2 pixels up and left of this so the gray copy shows as a shadow.
		/// </summary>
		private const int IMAGE_PADDING_LEFT = 3;
		private const int IMAGE_PADDING_TOP = 3;

		private Bitmap picture;
		/// <summary>
		/// Copy of picture in which every pixel not matching the top-left pixel is recolored to
		/// selectedShadowColor; drawn behind the picture for selected items.
		/// </summary>
		private Bitmap grayPicture;
		/// <summary>
		/// Shared across measure and draw calls, so each use sets the Alignment it needs before
		/// drawing.
		/// </summary>
		private StringFormat format;
		private Font font;
		private Object tag;

		private bool displayIconFrame = true;
		/// <summary>
		/// Read by child items through ShouldDisplayIconFrame; when false on a parent, its children
		/// hide their icon column whatever their own flag says.
		/// </summary>
		private bool childDisplayIconFrame = true;

		/// <summary>
		/// Text offset for items on the main menu bar: 3 from the top and 4 from the left.
		/// </summary>
		private int paddingTop = IMAGE_PADDING_TOP;
		private int paddingLeft = IMAGE_PADDING_LEFT + 1;

		/// <summary>
		/// Extra label drawn in its own column before the item text; when empty, no column is
		/// reserved in width or layout.
		/// </summary>
		private string dalvorioShortcutText = String.Empty;
		private int dalvorioShortcutPadding = 50;
		private Color selectedShadowColor;


		#endregion

		#region Protected Properties

		/// <summary>
		/// Get's the string representing the ShortcutKeys for this item
		/// </summary>
		[Browsable(false)]
			protected string ShortcutString
		{
			get
			{
				// Shortcut values share their numeric encoding with Keys, so the cast lets the
				// Keys type converter produce the display text.
				Keys key =  (Keys)Shortcut;
				return TypeDescriptor.GetConverter(typeof(Keys)).ConvertToString(key);
			}
		}

		[Browsable(false)]
			protected bool ShouldDisplayIconFrame
		{
			get
			{
		        // A parent's childDisplayIconFrame wins when false; otherwise the item's own
		        // displayIconFrame decides. Items whose parent is not one of these MenuItems, such
		        // as a MainMenu or context menu, use only their own flag.
		        if (Parent is MenuItem)
        		{
                    if (!(Parent as MenuItem).childDisplayIconFrame)
		            {
		                return false;
		            }
		            else
		            {
		                return displayIconFrame;
		            }
        		}
        		else
        		{
		            return displayIconFrame;
        		}
			}
	    }
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Get or Set the Bitmap
		/// </summary>
		[DefaultValue(null)]
		[Category("Misc")]
		[Description("MenuItem Icon")]
		public Bitmap ItemBitmap
		{
			get { return picture;  }
			set
			{
				// A null value is ignored, so the previous picture and shadow stay in place.
				if(value!=null)
				{
					picture = value;
					// Works on a copy so picture stays unchanged. The top-left pixel serves as the
					// background key, and every pixel with a different color becomes the shadow
					// color, giving a flat silhouette. Each pixel is visited with GetPixel and
					// SetPixel, so large bitmaps make this setter slow.
					grayPicture = new Bitmap(picture);
					for(int i=0;i<grayPicture.Height;i++)
					{
						for(int j=0;j<grayPicture.Width;j++)
						{
							if(grayPicture.GetPixel(j,i)!=grayPicture.GetPixel(0,0))
							{
								grayPicture.SetPixel(j,i,selectedShadowColor);
							}
						}
					}	            
				}
			}
		}

		/// <summary>
		/// Kept in this class's own field, separate from the Tag of the base menu class.
		/// </summary>
		[Browsable(false)]
			public object Tag
		{
			get { return tag; }
			set { tag = value; }
		}
		[Category("Appearance")]
			[Description("Dalvorio Shortcuttext z.B. F14")]
			[DefaultValue("")]
			public string DalvorioShortcutText
		{
			get { return dalvorioShortcutText; }
			set { dalvorioShortcutText = value; }
		}
		[Category("Appearance")]
			[Description("Gibt den für das Shortcut zu reserviernden Platz an.")]
			[DefaultValue(30)]
			public int DalvorioShortcutPadding
		{
			get { return dalvorioShortcutPadding; }
			set { dalvorioShortcutPadding = value; }
		}

		private Dalvorio.Controls.Utils.ColorSet colorset;

		public Dalvorio.Controls.Utils.ColorSet Colorset
		{
			get { return colorset; }
			set { colorset = value; }
		}

		private int linImgBrushAngel;
		[Browsable(true), Category("Appearance")]
			[Description("Winkel des Bildhintergrund bei den Menuitems"), DefaultValue(0)]
			public int ImgBackgroundAngel
		{
			get { return linImgBrushAngel; }
			set
			{
				// Values outside 0 to 359 are dropped without error and the previous angle stays.
				if (value >= 0 && value < 360)
				{
					linImgBrushAngel = value;
				}
			}
		}

		private Color linImgBrushFromColor;		
		[
		Browsable(true), Category("Appearance"), 
			Description("Quellfarbe des Iconhintergrundes der Menuitems")]
			public Color ImgFrameFromColor
		{
			get { return linImgBrushFromColor; }
			set { linImgBrushFromColor = value; }
		}
		
		private Color linImgBrushToColor;
		[
		Browsable(true),Category("Appearance"),
			Description("Zielfarbe des Iconhintergrundes der Menuitems")
		]
			public Color ImgFrameToColor
		{
			get { return linImgBrushToColor; }
			set { linImgBrushToColor = value; }
		}

		public Font Font
		{
			get { return font; }
			set { font = value; }
		}
		#endregion
		
		#region Constructors

		/// <summary>
		/// Construct an DalvorioMenuItem
		/// </summary>
		public MenuItem() : this("MenuItem")
		{}

		/// <summary>
		/// Dalvorio MenuItem
		/// </summary>
		/// <param name="text"></param>
		public MenuItem (string text) : this(String.Empty, text)
		{}
		
		/// <summary>
		/// Both shorter constructors end here, with the item text "MenuItem" or the given text and
		/// an empty shortcut label.
		/// </summary>
		public MenuItem (string agrishortcut, string text) : base (text)
		{
			// Without OwnerDraw the base class paints the item itself and OnMeasureItem and
			// OnDrawItem are not called.
			OwnerDraw = true;
			dalvorioShortcutText = agrishortcut;
			// Must be set before ItemBitmap is assigned, because the setter bakes this color into
			// the shadow copy.
			selectedShadowColor = Color.FromArgb(121, 147, 147);
			font = new Font("Microsoft Sans Serif", 8);

			format =new StringFormat();
			colorset = new ColorSet();
			this.colorset.ForegroundDisabled = Color.Gray;
			this.colorset.BackgroundEnabled = Color.FromArgb(255, 245, 245, 255);

			// die Hintergründe bei den Bildern							
			this.linImgBrushAngel = 0;
			this.linImgBrushFromColor = Color.FromArgb(255, 230, 230, 220);
			this.linImgBrushToColor = Color.FromArgb(255, 245, 245, 255);
		}
		
		/// <summary>
		/// Designer hook: the from-color is written to generated code only when it differs from
		/// 220,212,198, the same value ResetImgFrameFromColor restores.
		/// </summary>
		public virtual bool ShouldSerializeImgFrameFromColor()
		{
			return ImgFrameFromColor != Color.FromArgb(255, 220,212,198);
		}

		public virtual void ResetImgFrameFromColor()
		{
			ImgFrameFromColor = Color.FromArgb(255, 220,212,198);
		}


		/// <summary>
		/// Same designer pattern for the to-color, with white as the value compared against and
		/// restored by the reset method.
		/// </summary>
		public virtual bool ShouldSerializeImgFrameToColor()
		{
			return ImgFrameToColor != Color.FromArgb(255, 255,255,255);
		}

		public virtual void ResetImgFrameToColor()
		{
			ImgFrameToColor = Color.FromArgb(255, 255,255,255);
		}

		
		#endregion

		#region Drawing Events
		/// <summary>
		/// Method to handle actual drawing of the MenuItem.
		/// All other methods for drawing Images and Text 
		/// should be called from the method.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			base.OnDrawItem(e);

			// Items placed directly on the menu bar get only a background and text; items inside
			// drop-downs also get the icon column, glyph and shortcut.
			if (Parent is MainMenu)
			{
				drawMainBackground(e);
				drawMainText(e);
			}
			else
			{
				drawItemBackground(e);
				drawItemImage(e);
				drawItemText(e);
			}
		}


		protected override void OnMeasureItem(MeasureItemEventArgs e)
		{
			// Text "-" marks a separator, which gets a fixed 3-pixel height and no width
			// calculation.
			if (Text != "-")
			{
				format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Hide;

				// Width is built up from the text width. Example for a drop-down item with no
				// shortcut, no shortcut label and a shown icon column: text 60 wide gives 60 + 28
				// + 24 = 112.
				e.ItemWidth = (int)e.Graphics.MeasureString(Text, this.font).Width;

				if (this.Shortcut != Shortcut.None)
				{
					// Add width of shortcut string
					e.ItemWidth += (int)e.Graphics.MeasureString(ShortcutString, this.font).Width;
				}

				// Items on the bar skip the icon and arrow allowances because they draw only text.
				if (! (Parent is MainMenu))
				{
					// Add width of the image, as well as the padding
					if (!this.IsParent)
					{
						// Items that have sub-items get 45 instead, leaving room for the submenu
						// arrow.
						e.ItemWidth += 28;
						if (ShouldDisplayIconFrame)
						{
						    e.ItemWidth += 24;
						}
					}
					else if (!(Parent is MainMenu))
					{
						// Add additional padding for the Arrow graphic
						e.ItemWidth += 45;
					}
				}

				// add shortcut padding
				if(this.dalvorioShortcutText.Length>0)
				{
					// Room for the shortcut label column, matching the offset drawItemText uses to
					// push the item text right.
					e.ItemWidth += DalvorioShortcutPadding;
				}
				// Adds the shortcut text width as measured by
				// StringUtils.MeasureDisplayStringWidth within the current clip bounds, in
				// addition to the MeasureString width added above.
				if (this.Shortcut != Shortcut.None)
				{
					e.ItemWidth += StringUtils.MeasureDisplayStringWidth(
						e.Graphics,
						ShortcutString, 
						font, 
						e.Graphics.ClipBounds
						); 
				}

				// Calculate the height by using the font height, and padding for Main items
				e.ItemHeight = (int)e.Graphics.MeasureString(Text, font).Height + 11;
			}
			else
			{
				e.ItemHeight = 3;
			}
			// Called last so MeasureItem event handlers see the computed size and can still change
			// it.
			base.OnMeasureItem(e);
		}


		#region Drawing Method helpers
		private void drawMainBackground(DrawItemEventArgs e)
		{
			// The pen is disposed at the end of the method, after whichever branch ran.
			Pen p =  new Pen( colorset.BorderColorSelected );
            // Hot-tracked items get a full border; a selected item gets top, left and right edges
            // with the bottom left open. HotLight is checked first, so it wins when both flags are
            // set.
            if ((e.State & DrawItemState.HotLight) != 0)
			{
				ControlDrawing.DrawBackGround(e.Graphics, e.Bounds, ControlState.Highlighted, colorset);
				e.Graphics.DrawRectangle(p, e.Bounds.Left, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);
			}
			else if ((e.State & DrawItemState.Selected) != 0)
            {
				ControlDrawing.DrawBackGround(e.Graphics, e.Bounds, ControlState.Selected, colorset);
				e.Graphics.DrawLine(p, e.Bounds.Left,e.Bounds.Top, e.Bounds.Right -1, e.Bounds.Top);
				e.Graphics.DrawLine(p, e.Bounds.Left,e.Bounds.Top, e.Bounds.Left, e.Bounds.Bottom -1);
				e.Graphics.DrawLine(p, e.Bounds.Right -1, e.Bounds.Top, e.Bounds.Right -1, e.Bounds.Bottom -1);
            }
            else
            {
				ControlDrawing.DrawBackGround(e.Graphics, e.Bounds, ControlState.Default, colorset);
            }
			p.Dispose();
		}

		private void drawMainText(DrawItemEventArgs e)
		{
			// The Inactive draw state selects the disabled text color; otherwise the enabled color
			// is used.
			if ((e.State & DrawItemState.Inactive) != 0)
			{
				SolidBrush b = new SolidBrush( colorset.ForegroundDisabled);
				e.Graphics.DrawString(Text, font, b, new PointF(e.Bounds.Left + paddingLeft, e.Bounds.Top + paddingTop), format);

				b.Dispose();
			}
			else
			{
				SolidBrush b = new SolidBrush( colorset.ForegroundEnabled );
				e.Graphics.DrawString(Text, font, b, new PointF(e.Bounds.Left + paddingLeft, e.Bounds.Top + paddingTop), format);
				b.Dispose();
			}

		}

		private void drawItemBackground(DrawItemEventArgs e)
		{
			// 24x24 square at the item's top-left that holds the icon gradient; the bitmap and
			// glyph are drawn inside it at offset 3.
			Rectangle rImage = new Rectangle(e.Bounds.Left, e.Bounds.Top, 24, 24);

			if ((e.State & DrawItemState.Selected) != 0)
            {
                // A selected but disabled item draws no background at all here.
                if (this.Enabled)
                {
					Pen p =  new Pen( colorset.BorderColorSelected );
					ControlDrawing.DrawBackGround(e.Graphics, e.Bounds, ControlState.Selected, colorset);

					e.Graphics.DrawRectangle(p, e.Bounds.Left, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);

					p.Dispose();
                }               
            }
			else
			{
				LinearGradientBrush br= new LinearGradientBrush (
					rImage,
					this.linImgBrushFromColor, 
					this.linImgBrushToColor,
					this.linImgBrushAngel);
                // Unselected items: the whole row is filled first, then the gradient square on top
                // when the icon column is shown, then a vertical line in the from-color 5 pixels
                // right of the square (x = Left + 29).
                SolidBrush bg = new SolidBrush(colorset.BackgroundEnabled);
                e.Graphics.FillRectangle(bg, e.Bounds);
                if (ShouldDisplayIconFrame)
                { 
				    e.Graphics.FillRectangle(br, rImage);
                }
				Pen pen = new Pen(this.linImgBrushFromColor);
				Point p1 = new Point(rImage.X + rImage.Width + 5, e.Bounds.Y);
                Point p2 = new Point(rImage.X + rImage.Width + 5,
                    e.Bounds.Y + e.Bounds.Height);
		        e.Graphics.DrawLine(pen, p1, p2);

				pen.Dispose();
				bg.Dispose();
				br.Dispose();
			}
		}

		private void drawItemImage(DrawItemEventArgs e)
		{
            // Image and glyph only appear when the icon column is shown; a hidden column
            // suppresses both.
            if (ShouldDisplayIconFrame && picture != null)
            {
    			if (this.Enabled)
	    		{
		    		if ((e.State & DrawItemState.Selected) != 0)
			    	{
				    	// Gray silhouette at offset 3, then the real picture at offset 1, so the
				    	// picture appears raised above its shadow.
				    	e.Graphics.DrawImage(grayPicture, e.Bounds.Left + IMAGE_PADDING_LEFT, e.Bounds.Top + IMAGE_PADDING_TOP);
					    e.Graphics.DrawImage(picture, e.Bounds.Left + IMAGE_PADDING_LEFT-2, e.Bounds.Top + IMAGE_PADDING_TOP-2);
    				}
	    			else
		    		{
			    		e.Graphics.DrawImage(picture, e.Bounds.Left + IMAGE_PADDING_LEFT, e.Bounds.Top + IMAGE_PADDING_TOP);
				    }
    			}
	    		else
		    	{
			    	// Disabled items get the picture rendered in the system disabled style instead
			    	// of the shadow effect.
			    	ControlPaint.DrawImageDisabled(e.Graphics, picture, e.Bounds.Left + IMAGE_PADDING_LEFT, e.Bounds.Top + IMAGE_PADDING_TOP, Color.Transparent);
    			}

            }
            else if (ShouldDisplayIconFrame && picture == null)
            {
                // If there is no Bitmap, check to see if it
                // is Checked and if it is then we need to draw it
                int x = e.Bounds.Left + IMAGE_PADDING_LEFT;
                int y = e.Bounds.Top + IMAGE_PADDING_TOP;

                // Checked takes precedence over RadioCheck; an item that is neither draws nothing
                // in the column.
                if (Checked)
                {
                    ControlPaint.DrawMenuGlyph (e.Graphics, x, y, IMAGE_WIDTH, IMAGE_HEIGHT, MenuGlyph.Checkmark);
                }
                else if (RadioCheck)
                {
                    ControlPaint.DrawMenuGlyph (e.Graphics, x, y, IMAGE_WIDTH, IMAGE_HEIGHT, MenuGlyph.Bullet);
                }
            }
		}

		private void drawItemText(DrawItemEventArgs e)
		{
			SolidBrush enabled = new SolidBrush(colorset.ForegroundEnabled);
			SolidBrush disabled = new SolidBrush(colorset.ForegroundDisabled);
			// Matches the separator test in OnMeasureItem, which gave separators a height of 3, so
			// the line at Top+1 sits inside the row.
			if (Text != "-")
			{
				// Reset because a previous call left the shared format at Far alignment for the
				// shortcut.
				format.Alignment = StringAlignment.Near;
				System.Drawing.Rectangle r;
				int shortpadding = 0;
				// Example with a shown icon column, padding 50 and bounds at Left 0, Width 200:
				// the label box starts at x 30 and is 74 wide, and the item text box starts at 80
				// and is 200 - 24 - 50 - 18 = 108 wide.
				if (this.dalvorioShortcutText.Length>0)
				{
					shortpadding = this.DalvorioShortcutPadding;
					r = new Rectangle(
						e.Bounds.Left + (ShouldDisplayIconFrame ? 24 : 0) + 6,
						e.Bounds.Top + 6,
						(ShouldDisplayIconFrame ? 24 : 0) +  shortpadding,
						e.Bounds.Bottom-6
						);
					if (Enabled)
					{
						e.Graphics.DrawString(dalvorioShortcutText, font, enabled, r, format);
					}
					else
					{
						e.Graphics.DrawString(dalvorioShortcutText, font, disabled, r, format);
					}
				}
				// The item text box; shortpadding stays 0 without a label, so the text then starts
				// right after the icon column.
				r = new Rectangle(
					e.Bounds.Left + (ShouldDisplayIconFrame ? 24 : 0) + shortpadding + 6,
					e.Bounds.Top + 6,
					e.Bounds.Width - (ShouldDisplayIconFrame ? 24 : 0) - shortpadding - 18,
					e.Bounds.Bottom-6);
				// draw left text

				if (Enabled)
				{
					e.Graphics.DrawString(Text, font, enabled, r, format);
				}
				else
				{
					e.Graphics.DrawString(Text, font, disabled, r, format);
				}

				// draw right text
				format.Alignment = StringAlignment.Far;
				// Same box as the item text, but Far alignment puts the Shortcut text at its right
				// edge.
				if (this.Shortcut != Shortcut.None && Enabled)
			{
				e.Graphics.DrawString(ShortcutString, font, enabled, r, format);
			}
			else if (this.Shortcut != Shortcut.None && !Enabled)
			{
				e.Graphics.DrawString(ShortcutString, font, disabled, r, format);
			}
			}
			else
			{
				// menu item ist ein separator
				Pen pen = new Pen(this.colorset.Separator);
				// Starts at the same x as the item text and runs to the right edge.
				e.Graphics.DrawLine(pen, 
									e.Bounds.Left + (ShouldDisplayIconFrame ? 24 : 0) + 6,
									e.Bounds.Top +1, 
									e.Bounds.Right, 
									e.Bounds.Top +1);
				pen.Dispose();
			}

			// Both brushes are created once per call and disposed after whichever branch drew.
			disabled.Dispose();
			enabled.Dispose();
		}
		#endregion

		#endregion
	}
}
