/*
 * A Windows Forms combo box that paints itself, can show its list in fixed-width columns, and adds
 * its own keyboard search. The constructor forces the DropDownList style and turns on owner
 * drawing. WndProc repaints the closed box after each WM_PAINT, and OnDrawItem draws both the list
 * entries and the selected text. The Columns collection raises CollectionChanged when edited, and
 * the control answers by setting DropDownWidth to the sum of the column widths. OnDropDown also
 * recomputes the dropdown height from free screen space, and in single-column mode the width from
 * measured item text. Items may be DalvorioComboBoxItem objects, which hold column strings and a
 * one-character separator.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using Dalvorio.Controls.Utils;
using Dalvorio.Basic.Diagnostic;

namespace Dalvorio.Controls.ComboBox
{
	/// <summary>
	/// Alternative Combobox-Klasse SelectBoni.
	/// </summary>
	[ToolboxBitmap(typeof(DalvorioComboBox),"ComboBox.DalvorioComboBox.bmp")]
	[ToolboxItem(true)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DalvorioComboBox : System.Windows.Forms.ComboBox
	{
        #region ColumnHeaderCollection-Class
        /// <summary>
        /// Spezialisierte Collection für die Verwaltung der Columns einer Dalvorio-ComboBox.
        /// </summary>
		public class ColumnHeaderCollection : System.Collections.CollectionBase
		{
            public delegate void OnCollectionChangedEventHandler(object sender, EventArgs e);
            /// <summary>
            /// Raised by the typed Add, Insert, Remove and indexer setter, and also by the
            /// OnInsert, OnRemove and OnSet hooks that List calls, so one typed edit raises it
            /// twice. The first call happens before the list changes and the second after, so the
            /// final Count is the one a listener keeps.
            /// </summary>
            public event OnCollectionChangedEventHandler CollectionChanged;

            /// <summary>
            /// Elements are checked by OnValidate, so the cast in the getter holds for every stored
            /// value; a bad index throws from List before anything is raised.
            /// </summary>
            public virtual DalvorioComboBoxColumnHeader this[int index]
			{
				get
				{
                    return ((DalvorioComboBoxColumnHeader)(List[index]));
				}
				set
				{
                    List[index] = value;
                    OnCollectionChanged(this, new EventArgs());
				}
			}
			
			/// <summary>
			/// Hinzufügen einer Spalte
			/// </summary>
			/// <param name="value">Spalte</param>
			/// <returns></returns>
            public int Add(DalvorioComboBoxColumnHeader value)
			{
				// Returns the new element's index; a null value fails OnValidate and throws
				// ArgumentException, so nothing is added and no event fires.
				int ret_val = List.Add(value);
                OnCollectionChanged(this, new EventArgs());
				return ret_val;
			}

            /// <summary>
            /// Hinzufügen einer Spalte
            /// </summary>
            /// <param name="width">Breite der Spalte</param>
            /// <returns></returns>            
            public int Add(int width) 
            {
                // The width is stored without any check, so zero or negative widths are accepted
                // and summed as they are.
                int ret_val = List.Add(new DalvorioComboBoxColumnHeader(width));
                OnCollectionChanged(this, new EventArgs());
                return ret_val;
            }

			public int IndexOf(DalvorioComboBoxColumnHeader value)
			{
				// Returns -1 when the header is not in the list.
				return List.IndexOf(value);
			}

            public void Insert(int index, DalvorioComboBoxColumnHeader value) 
            {
                List.Insert(index, value);
                OnCollectionChanged(this, new EventArgs());
            }

			public void Remove(DalvorioComboBoxColumnHeader value)
			{
				// A header that is not in the list, or null, makes List.Remove throw
				// ArgumentException, so the event after it is not reached.
				List.Remove(value);
                OnCollectionChanged(this, new EventArgs());
			}

			public bool Contains(DalvorioComboBoxColumnHeader value)
			{
				return List.Contains(value);
			}			

			/// <summary>
			/// Runs before the element is stored, so a CollectionChanged listener called here still
			/// sees the old Count; the later call from Add or Insert reports the new state.
			/// </summary>
			protected override void OnInsert(int index, Object value)
			{
                if (!(value is DalvorioComboBoxColumnHeader))
				{
                    throw (new ArgumentException("Es werden nur Objekte vom Typ DalvorioComboBoxColumnHeader akzeptiert!", "value"));
				}
                OnCollectionChanged(this, new EventArgs());
			}

			/// <summary>
			/// Also runs for the inherited RemoveAt, which raises the event only here, before
			/// removal, so the control's DropDownWidth still includes the removed column until the
			/// next layout.
			/// </summary>
			protected override void OnRemove(int index, Object value)
			{
                if (!(value is DalvorioComboBoxColumnHeader))
				{
                    throw (new ArgumentException("Es werden nur Objekte vom Typ DalvorioComboBoxColumnHeader akzeptiert!", "value"));
				}
                OnCollectionChanged(this, new EventArgs());
			}

			/// <summary>
			/// Runs before the old value is replaced; the indexer setter raises the event a second
			/// time once the new value is in place.
			/// </summary>
			protected override void OnSet(int index, Object oldValue, Object newValue)
			{
                if (!(newValue is DalvorioComboBoxColumnHeader))
				{
                    throw (new ArgumentException("Es werden nur Objekte vom Typ DalvorioComboBoxColumnHeader akzeptiert!", "value"));
				}
                OnCollectionChanged(this, new EventArgs());
			}

			/// <summary>
			/// CollectionBase calls this before every insert, set and remove, so any value that is
			/// not a column header, null included, is rejected there.
			/// </summary>
			protected override void OnValidate(Object value)
			{
                if (!(value is DalvorioComboBoxColumnHeader))
				{
                    throw (new ArgumentException("Es werden nur Objekte vom Typ DalvorioComboBoxColumnHeader akzeptiert!", "value"));
				}
			}

            /// <summary>
            /// Always passes the collection itself as sender, ignoring the sender argument.
            /// </summary>
            protected void OnCollectionChanged(Object sender, EventArgs e)
            {
                if (CollectionChanged != null)
                    CollectionChanged(this, e);
            }
		}
        #endregion

		#region Members
		/// <summary>
		/// Used only by OnDrawItem: left and top move the text rectangle, while right and bottom
		/// are subtracted from its width and height.
		/// </summary>
		private int							padding_top = 1;
		private int							padding_left = 1;
		private int							padding_bottom = 1;
		private int							padding_right = 1;
		/// <summary>
		/// Starts as Near, the enum's zero value, and is copied into stringFormat by the
		/// constructor and by TextAlign.
		/// </summary>
		private StringAlignment				alignment;
		/// <summary>
		/// One shared format for all text drawn by OnDrawItem, so TextAlign applies inside each
		/// column as well as in single-text mode.
		/// </summary>
		private StringFormat				stringFormat = new StringFormat();
		private ColorSet					colorset;
        private bool                        autoSizeDropDownField = true;

		/// <summary>
		/// MinValue makes the first key press count as coming after a long pause, so the search
		/// pattern starts empty.
		/// </summary>
		private DateTime lastKeyPressed = DateTime.MinValue;
		private string searchPattern = string.Empty;

		
		/// <summary>
		/// Milliseconds allowed between two key presses before the type-ahead pattern restarts.
		/// </summary>
		private const int TIME_BETWEEN_TWO_KEYPRESS = 500;

		/// <summary>
		/// Win32 message numbers compared against m.Msg in WndProc.
		/// </summary>
		private const int WM_SETFOCUS = 0x0007;
		private const int WM_KILLFOCUS = 0x0008;
		private const int WM_PAINT = 0x000F;
		private const int WM_MOUSEMOVE = 0x0200;
		private const int WM_MOUSELEAVE = 0x02A3;
		#endregion

		#region Properties
		/// <summary>
		/// Gibt die Colorsets für die Combobox an oder legt die davon fest.
		/// </summary>
	    [Browsable(false)]
		[Category("Appearance")]
		public ColorSet Colorset 
		{
			get { return this.colorset; }
			// The value is not checked; the BackColor and ForeColor setters, OnDrawItem and
			// drawText all read members of it.
			set { this.colorset = value; this.Invalidate(); }
		}

		public override System.Drawing.Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set 
			{ 
				base.BackColor = value;
				// OnGotFocus and OnLostFocus assign BackColor, so every focus change also
				// overwrites BackgroundDefault.
				this.colorset.BackgroundDefault = value; 
			}
		}
		/// <summary>
		/// Gibt die ForeColor der Combobox an oder legt das davon fest..
		/// </summary>
		public override System.Drawing.Color ForeColor
		{
			get
			{
				return base.ForeColor;
			}
			set 
			{
				// ForegroundEnabled is the text colour OnDrawItem uses for an enabled entry that
				// does not have focus.
				this.colorset.ForegroundEnabled = value;
				base.ForeColor = value;
			}
		}	

		/// <summary>
		/// Gibt die Ausrichtung des Elementtextes an oder legt die davon fest.
		/// </summary>
		[Category("Appearance")]
		[Description("Gibt die Ausrichtung des Elementtextes an. Near=Links, Center=Zentriert, Far=rechts")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		[DefaultValue(StringAlignment.Near)]
		public StringAlignment TextAlign
		{
			get{return this.alignment;}
			set
			{
				this.alignment = value;
				stringFormat.Alignment = alignment;
			}
		}

		/// <summary>
		/// Gibt den Abstand von der oberen Kante an oder legt diesen fest. Standardmäßig: 1 Pixel. Zulässige Werte: 0 - 255.
		/// </summary>
		[Category("Appearance")]
		[Description("Gibt den Abstand von der oberen Kante an. Werte 0 - 255")]
		[Browsable(true)]
		[DefaultValue(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public int PaddingTop 
		{ 
			get{ return padding_top;}
			set
			{
				// Out-of-range values are not clamped but reset to 1: for example 300 or -5 both
				// give 1. The other three padding setters follow the same rule.
				if (value >= 0 && value <= 255)
				{
					padding_top = value;
				}
				else
				{
					padding_top = 1;
				}
			}
		}

		/// <summary>
		/// Gibt den Abstand von der unteren Kante an. Standardmäßig: 1 Pixel. Zulässige Werte: 0 - 255. Diese Eigenschaft setzt das Attribut DesignerSerializationVisibility auf Visible.
		/// </summary>
		[Category("Appearance")]
		[Description("Gibt den Abstand von der unteren Kante an. Werte 0 - 255")]
		[Browsable(true)]
		[DefaultValue(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public int PaddingBottom 
		{ 
			get{ return padding_bottom;}
			set
			{
				if (value >= 0 && value <= 255)
				{
					padding_bottom = value;
				}
				else
				{
					padding_bottom = 1;
				}
			}
		}

		/// <summary>
		/// Gibt den Abstand von der linken Kante an oder legt diesen fest. Standardmäßig: 1 Pixel. Zulässige Werte: 0 - 255. Diese Eigenschaft setzt das Attribut DesignerSerializationVisibility auf Visible.
		/// </summary>
		[Category("Appearance")]
		[Description("Gibt den Abstand von der linken Kante an. Werte 0 - 255")]
		[Browsable(true)]
		[DefaultValue(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public int PaddingLeft 
		{ 
			get{ return padding_left;}
			set
			{
				if (value >= 0 && value <= 255)
				{
					padding_left = value;
				}
				else
				{
					padding_left = 1;
				}
			}
		}

		/// <summary>
		/// Gibt den Abstand von der rechten Kante an oder legt diesen fest. Standardmäßig: 1 Pixel. Zulässige Werte: 0 - 255. Diese Eigenschaft setzt das Attribut DesignerSerializationVisibility auf Visible.
		/// </summary>
		[Category("Appearance")]
		[Description("Gibt den Abstand von der rechten Kante an. Werte 0 - 255")]
		[Browsable(true)]
		[DefaultValue(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public int PaddingRight 
		{ 
			get{ return padding_right;}
			set
			{
				if (value >= 0 && value <= 255)
				{
					padding_right = value;
				}
				else
				{
					padding_right = 1;
				}
			}
		}

		
        /// <summary>
        /// Gibt die Spalten an, welche beim Betrieb im Mehrspaltenmodus angezeigt wird.
        /// </summary>
        [Category("Data")]
        [Description("Gibt die Spalten an, welche beim Betrieb im Mehrspaltenmodus angezeigt wird.")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public virtual ColumnHeaderCollection Columns 
		{
			get { return columns; }
		}


        /// <summary>
        /// Gibt an, ob die Combobox die Breite des Dropdownfeldes autom. bestimmen soll oder nicht.
        /// </summary>
        [Category("Behavior")]
        [Description("Gibt an, ob die Combobox die Breite des Dropdownfeldes autom. bestimmen soll oder nicht.")]
        [Browsable(true)]
        [DefaultValue(true)]
        public bool AutoSizeDropDownField
        {
            // Read only by OnDropDown; when false, DropDownWidth is still set to the sum of the
            // column widths by columns_CollectionChanged.
            get { return autoSizeDropDownField; }
            set { autoSizeDropDownField = value; }
        }

		private ColumnHeaderCollection columns;
        #endregion

		/// <summary>
		/// Computed by updateState and read by drawButton and drawBorder to choose colours.
		/// </summary>
		private enum CmbStates
		{
			Normal,
			Focused,
			Dropeddown,
			Disabled
		}
		private CmbStates state;
	
		public DalvorioComboBox()
		{
			this.colorset = new ColorSet();
            this.columns = new ColumnHeaderCollection();
				
			// Together these two checks leave every starting style as DropDownList. Callers can
			// still change the style later, and OnKeyPress, WndProc and drawText branch on it.
			if(DropDownStyle == System.Windows.Forms.ComboBoxStyle.Simple)
			{
				this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			}
						
			if(DropDownStyle != System.Windows.Forms.ComboBoxStyle.DropDownList) 
			{
				this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			}
			
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.UserPaint, true);

			// Fixed-height owner drawing makes the base class call OnDrawItem for every list
			// entry.
			DrawMode = DrawMode.OwnerDrawFixed;

            stringFormat.Alignment = this.alignment;

            // The handler keeps DropDownWidth in step with the columns; Dispose removes it again.
            columns.CollectionChanged += new ColumnHeaderCollection.OnCollectionChangedEventHandler(columns_CollectionChanged);
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl ();
			// calculateDropDownHeight does nothing until a handle exists, so it is called here
			// once creation has finished.
			this.calculateDropDownHeight();
		}        

		protected override void Dispose(bool disposing)
		{
			if (this.columns != null)
			{
				// A new delegate for the same target and method compares equal, so this removes
				// the handler added in the constructor.
				this.columns.CollectionChanged -= new ColumnHeaderCollection.OnCollectionChangedEventHandler(columns_CollectionChanged);
			}
			base.Dispose(disposing);
		}
        			
		/// <summary>
		/// Handler für das OnDropdown-Ereigniss, welches die Breite des Dropdownfeldes noch optimiert.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnDropDown(EventArgs e)
		{
			// Height is fixed before base.OnDropDown raises the DropDown event and the list opens;
			// the width is set afterwards and takes effect for the list being shown.
			this.calculateDropDownHeight();
			base.OnDropDown(e);
			this.updateState();

            if (this.autoSizeDropDownField == true)
            {
                int scrollWidth = 0;

                // Scrollbar resp. Platz leider, wenn sie sichtbar ist.
                if (this.Items.Count > this.MaxDropDownItems)
                {
                    scrollWidth = SystemInformation.VerticalScrollBarWidth;
                }

                // Standardweite erhalten.
                int ddW = this.DropDownWidth;

                // Soll man alle Items prüfen, oder nur die per 'Columns.add' hinzugefügte Columns?
                if (this.columns.Count <= 0)
                {
                    using (Graphics gDD = this.CreateGraphics())
                    {
                        
                        // Item-Komplett-Breite holen.
                        int itemw = 0;
                        for (int i = 0; i < this.Items.Count; i++)
                        {
                            // For DalvorioComboBoxItem only the first column is measured.
                            if (this.Items[i] is DalvorioComboBoxItem)
                            {
                                string[] itemCols = ((DalvorioComboBoxItem)(this.Items[i])).Cols;
                                // A null or empty Cols array is measured as an empty string.
                                SizeF sz = gDD.MeasureString((itemCols != null && itemCols.Length > 0) ? itemCols[0] : string.Empty, this.Font);
                                itemw = (((int)sz.Width) + scrollWidth);
                            }
                            else if(this.Items[i] is string)
                            {
                                SizeF sz = gDD.MeasureString(((string)(this.Items[i])), this.Font);
                                itemw = (((int)sz.Width) + scrollWidth);
                            }
                            else
                            {
                                // Any other object is measured by its ToString text, as OnDrawItem
                                // shows it.
                                itemw = ((int)gDD.MeasureString(this.Items[i].ToString (), this.Font).Width + scrollWidth);
                            }

                            if (ddW < itemw)
                            {
                                ddW = itemw;
                            }
                        }
                    }
                }
                else
                {
                    ddW = 0;
                    for (int iCount = 0; iCount < this.columns.Count; iCount ++)
                    {
                        ddW += this.Columns[iCount].Width;
                    }

                    ddW += scrollWidth;
                }

                // Maximal-Breite setzen.                
                this.DropDownWidth = ddW;
            }
        }
        
		/// <summary>
		/// Called by the base class for each list entry and by drawText for the closed box. Any
		/// exception is logged and not rethrown, so a failing entry is drawn only in part.
		/// </summary>
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			try
			{
				// Example: bounds (0, 20, 200, 16) with all paddings at 1 give a text rectangle of
				// (1, 21, 199, 15).
				Rectangle ItemRectangle = new Rectangle(e.Bounds.X+this.padding_left,e.Bounds.Y+this.padding_top,e.Bounds.Width-this.padding_right,e.Bounds.Height-this.padding_bottom);
				Rectangle BgRect = new Rectangle(e.Bounds.X,e.Bounds.Y,e.Bounds.Width,e.Bounds.Height);               

				Brush brush = null;
				// Focus takes priority over the enabled or disabled colour.
				if ((e.State & DrawItemState.Focus) == DrawItemState.Focus)
				{
					brush = new SolidBrush(this.colorset.ForegroundFocused);
				}
				else if (this.Enabled)
				{
					brush = new SolidBrush(this.colorset.ForegroundEnabled);				
				}
				else
				{
					brush = new SolidBrush(this.colorset.ForegroundDisabled);
				}
               

                // Column mode is used only for real entries; index -1 (nothing selected, as
                // drawText passes it) falls through to the single-text branch and draws an empty
                // string.
                if ((this.columns.Count > 0) && (e.Index >= 0))
                {                                                        
					if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
					{
						ControlDrawing.DrawBackGround(e.Graphics, BgRect, ControlState.Selected, this.colorset);
					}
					else if (this.Enabled)
					{
						ControlDrawing.DrawBackGround(e.Graphics, BgRect, ControlState.Normal ,this.colorset);
					}
					else 
					{					    
						ControlDrawing.DrawBackGround(e.Graphics, BgRect, ControlState.Disabled ,this.colorset);					
					}

                    // Zero width at the text rectangle's X puts column 0 at that X, and each later
                    // column starts where the previous one ended. With X = 1 and widths 100 and
                    // 80, the columns span 1 to 101 and 101 to 181.
                    Rectangle r = new Rectangle(ItemRectangle.X, ItemRectangle.Y, 0, ItemRectangle.Height);
                    string s = string.Empty;

                    for (int iCols = 0; iCols < this.columns.Count; iCols++)
                    {
                        r = new Rectangle(r.X + r.Width, r.Y, this.columns[iCols].Width, r.Height);
                        s = string.Empty;

                        // Items that are not DalvorioComboBoxItem leave s empty, so in column mode
                        // they draw blank in every column.
                        if (Items[e.Index] is DalvorioComboBoxItem)
                        {
                            try
                            {
                                DalvorioComboBoxItem acbi = ((DalvorioComboBoxItem)Items[e.Index]);

                                // Items with fewer strings than columns leave the extra columns
                                // blank; a null Cols throws here, is logged below, and the column
                                // stays blank.
                                if (iCols < acbi.Cols.Length)
                                {
                                    s = acbi.Cols[iCols];
                                }

                                // The separator is prefixed only to the second column: Cols {"A1",
                                // "Alpha"} with separator "-" show "A1" and "- Alpha".
                                if (iCols == 1 && acbi.FirstColumnSeparator.Length > 0)
                                {
                                    s = acbi.FirstColumnSeparator + " " + s;
                                }
                            }
                            catch (IndexOutOfRangeException ioEx)
                            {
                                SysLog.LogException(ioEx);
                            }
                            catch(Exception ex)
                            {
                                SysLog.LogException(ex);
                            }
                        }

                        e.Graphics.DrawString(s, this.Font, brush, r, this.stringFormat);
                    }

                    // The framework draws the rectangle only when the state includes Focus.
                    e.DrawFocusRectangle();
                }
                else
                {
                    string s = string.Empty;

                    if (e.Index >= 0)
                    {
                        // Uses ToString, so a DalvorioComboBoxItem shows its columns joined into
                        // one line.
                        s = this.Items[e.Index].ToString();
                    }

                    if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                    {
                        ControlDrawing.DrawBackGround(e.Graphics, BgRect, ControlState.Selected, this.colorset);
                    }
                    else if (this.Enabled)
                    {
                        ControlDrawing.DrawBackGround(e.Graphics, BgRect, ControlState.Normal, this.colorset);
                    }
                    else
                    {
                        ControlDrawing.DrawBackGround(e.Graphics, BgRect, ControlState.Disabled, this.colorset);
                    }

                    e.Graphics.DrawString(s, this.Font, brush, ItemRectangle, stringFormat);
                    e.DrawFocusRectangle();
                }

                brush.Dispose();
				// Raises the DrawItem event after the custom drawing, so handlers draw on top of
				// it.
				base.OnDrawItem (e);
			}			
			catch(Exception ex)
			{
				SysLog.LogException(ex);
			}
		}
		
		protected override void OnLayout(LayoutEventArgs levent)
		{
            base.OnLayout(levent);
			// Passing nulls is fine because the handler ignores its arguments; this reapplies the
			// column-width sum on each layout pass.
			this.columns_CollectionChanged(null, null);
		}

        private void columns_CollectionChanged(object sender, EventArgs e)
        {
            // With no columns DropDownWidth keeps its last value. Otherwise widths 100 and 80 give
            // 180, which replaces the 197 that OnDropDown set including the scrollbar.
            if(this.columns.Count >0)
            {
                int iLen = 0;
                foreach (DalvorioComboBoxColumnHeader ch in this.columns)
                {
                    iLen += ch.Width;
                }

                // Panelbreite setzen, wenn sie Spaltenbreiten gesetzt wurden.
                this.DropDownWidth = iLen;
            }
        }
		
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			// PageUp and PageDown move by one item, not by a page, and are marked handled even at
			// either end of the list.
			if(e.KeyCode == Keys.PageUp)
			{
				if(this.SelectedIndex > 0)
					this.SelectedIndex--;
				e.Handled = true;

			}

			if(e.KeyCode == Keys.PageDown)
			{
				// With nothing selected (index -1) and at least one item, PageDown selects item 0.
				if(Items.Count-1 > this.SelectedIndex)
					this.SelectedIndex++;
				e.Handled = true;
			}
						
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);

			// Control characters such as Backspace and Enter are left to the base class.
			if(!Char.IsControl(e.KeyChar))
			{
				// Editable styles build a prefix from the text before the caret plus the new
				// character, try an exact match and then a prefix match (both ignore case), then
				// select the matched item and highlight the rest of its text.
				if(this.DropDownStyle != System.Windows.Forms.ComboBoxStyle.DropDownList)
				{					
					string sText = string.Empty;
                    if (this.Text.Length > 0)
                    {
                        if (this.SelectionStart <= this.Text.Length)
                        {
                            // Example: items "Berlin" and "Bern", text "Be" with the caret at 2,
                            // typing 'r' gives "Ber". No exact match exists, so FindString picks
                            // "Berlin" at index 0, and the selection covers "lin" (start 3, length
                            // 3).
                            sText = this.Text.Substring(0, this.SelectionStart) + e.KeyChar;
                        }
                        else
                        {
                            sText = this.Text.Substring(0, this.Text.Length) + e.KeyChar;
                        }
                    }
                    else
                    {
                        sText = e.KeyChar.ToString();
                    }

					int iIndex = FindStringExact(sText);
				
					if (iIndex == -1)
					{
						iIndex = FindString(sText);
					}

					// With no match the key stays unhandled and the normal edit input goes on.
					if (iIndex != -1)
					{
						SelectedIndex = iIndex;
						SelectionStart	= sText.Length;
						SelectionLength = Text.Length - SelectionStart;
	
						e.Handled = true;
					}
				}
				else
				{
					// Standardsuchvorhalt.
					DateTime dtSearchKeysTimeStop = lastKeyPressed.AddMilliseconds(TIME_BETWEEN_TWO_KEYPRESS);
					// A pause of more than 500 ms restarts the pattern: "b" then "e" within 500 ms
					// search "be", while a later "e" searches "e" alone.
					if(dtSearchKeysTimeStop < DateTime.Now) 
					{
						searchPattern = string.Empty;
					}

					// Suchstring erweitern.
					lastKeyPressed = DateTime.Now;
					searchPattern += e.KeyChar.ToString();
					int index = FindString(searchPattern);
					Dalvorio.Basic.Diagnostic.SysLog.LogDebug("DD-Index: " + index.ToString("G0"));


					// A miss keeps the current selection, but the pattern still grows, so further
					// keys keep missing until a pause resets it.
					if (index >= 0)
					{
						SelectedIndex = index;
					}

					// Marking the key handled keeps the native list from running its own search on
					// the same character.
					e.Handled = true;
				}
			}
		}

		protected override void OnLostFocus(EventArgs e)
		{
            base.OnLostFocus(e);
            // Goes through the BackColor override, so colorset.BackgroundDefault also becomes the
            // window colour.
            this.BackColor = SystemColors.Window;
			this.Invalidate ();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus (e);
			this.BackColor = this.colorset.BackgroundFocusedStart;
			this.Invalidate ();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize (e);
			// Painting depends on Width and Height, so any resize needs a full repaint.
			this.Invalidate ();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged (e);
			this.updateState ();
		}

		protected override void WndProc(ref Message m)
		{
			// The base handles the message first, so the native painting is done before this code
			// paints over the whole client area through CreateGraphics.
			base.WndProc (ref m);

			switch(m.Msg)
			{
				case WM_PAINT:
				{
					if (this.DropDownStyle != System.Windows.Forms.ComboBoxStyle.Simple)
					{
                        using (Graphics g = this.CreateGraphics())
                        {
                            
							try 
							{
                                // A failing Clear is only logged; the rest is still drawn on top.
                                g.Clear(Color.White);
							} catch(Exception ex)
							{
								SysLog.LogDebug(ex.ToString());
							}
							
                            // Order matters: the border is drawn over the button's edge, and the
                            // text last, clipped to its own area.
                            this.drawButton(g);
							this.drawArrow(g);
							this.drawBorder(g);
							this.drawText(g);
						}
					}
					break;
				}		
				case WM_SETFOCUS:
				{
					// These messages only recompute the state; updateState repaints only when the
					// state changes.
					this.updateState();
					break;
				}
				case WM_KILLFOCUS:
				{
					this.updateState();
					break;
				}
				case WM_MOUSEMOVE:
				{
					this.updateState();
					break;
				}
				case WM_MOUSELEAVE:
				{
					this.updateState();
					break;
				}
			}
		}

		/// <summary>
		/// Priority is Disabled, then Dropeddown, then Focused (mouse over the control or keyboard
		/// focus), then Normal. Invalidating only on change avoids a repaint for every mouse move.
		/// </summary>
		private void updateState()
		{
			CmbStates lastState = this.state;

			if(this.Enabled)
			{
				if(this.DroppedDown)
				{
					this.state = CmbStates.Dropeddown;
				}
				else if(this.ClientRectangle.Contains(this.PointToClient(Control.MousePosition)) || this.Focused) 
				{
					this.state = CmbStates.Focused;
				}
				else
				{
					this.state = CmbStates.Normal;
				}
			}
			else
			{
				this.state = CmbStates.Disabled;
			}

			if(lastState != this.state)
			{
				this.Invalidate ();
			}
		}

		private Rectangle getButtonRectangle()
		{
			Rectangle ButtonRect;

			if(this.RightToLeft == System.Windows.Forms.RightToLeft.No)
			{
				// Example: a box of 120 by 21 gives a button at (102, 1) of size 17 by 19;
				// right-to-left puts it at x = 1.
				ButtonRect = new Rectangle(this.Width -18, 1, 18 -1, this.Height -2);
			}
			else
			{
				ButtonRect = new Rectangle(1, 1, 18 -1, this.Height -2);
			}

			return ButtonRect;
		}
	
		private Rectangle getItemRectangle()
		{
			Rectangle ButtonRect = this.getButtonRectangle();
			Rectangle ItemRect;

			if(this.RightToLeft == System.Windows.Forms.RightToLeft.No)
			{
				// Left-to-right, 120 wide: x 3, width 120 - 17 - 6 = 97. Right-to-left starts 3
				// pixels after the button (x 21), with a width of Width - 6.
				ItemRect = new Rectangle(3, 3, (this.Width -ButtonRect.Width) -6, this.Height -6);
			}
			else
			{
				ItemRect = new Rectangle(ButtonRect.X + ButtonRect.Width +3, 3, this.Width -6, this.Height -6);
			}
			
			return ItemRect;
		}

		private void drawButton(Graphics g)
		{
			Brush brush = null;
			Rectangle ButtonRect = this.getButtonRectangle();

			// Every enum value has a case, so brush is always set before FillRectangle.
			switch(this.state)
			{
				case CmbStates.Normal:
				{
					brush = new LinearGradientBrush(ButtonRect, Color.FromArgb(214, 232, 253), Color.FromArgb(196, 229, 255), LinearGradientMode.Vertical);
					break;
				}
				case CmbStates.Focused:
				{
					brush = new LinearGradientBrush(ButtonRect, Color.FromArgb(255, 242, 200), Color.FromArgb(255, 210, 148), LinearGradientMode.Vertical);
					break;
				}
				case CmbStates.Dropeddown:
				{
					brush = new LinearGradientBrush(ButtonRect, Color.FromArgb(254, 149, 82), Color.FromArgb(255, 207, 139), LinearGradientMode.Vertical);
					break;
				}
				case CmbStates.Disabled:
				{
					brush = new SolidBrush(SystemColors.Control);
					break;
				}
			}
			g.FillRectangle(brush, ButtonRect);

			brush.Dispose();
		}

		private void drawArrow(Graphics g)
		{
			PointF[] Arrow = new PointF[3];
			// A downward triangle 5 pixels tall, its top edge 2 pixels above the vertical middle,
			// drawn inside the button on whichever side it sits.
			int height = this.Height /2;
			
			if(this.RightToLeft == System.Windows.Forms.RightToLeft.No)
			{
				Arrow[0] = new PointF(this.Width -14, height -2);
				Arrow[1] = new PointF(this.Width -9,  height +3);
				Arrow[2] = new PointF(this.Width -4,  height -2);
			}
			else
			{
				Arrow[0] = new PointF(4, height -2);
				Arrow[1] = new PointF(9, height +3);
				Arrow[2] = new PointF(13, height -2);
			}

			g.FillPolygon(SystemBrushes.ControlDarkDark, Arrow);

		}

		private void drawBorder(Graphics g)
		{
			// DrawRectangle draws through x + width, so Width - 1 and Height - 1 keep the outline
			// inside the control.
			Rectangle ControlRect = new Rectangle(0, 0, this.Width -1, this.Height -1);
			Rectangle ButtonRect = this.getButtonRectangle();
			Rectangle BorderRect = ButtonRect;
			// Inflating the button rectangle by 1 gives the button frame, (Width - 19, 0, 19,
			// Height); in right-to-left mode it is rebuilt at the origin.
			BorderRect.Inflate(1, 1);
			Pen pen = null;

			if(this.RightToLeft != System.Windows.Forms.RightToLeft.No)
			{
				BorderRect = new Rectangle(0, 0, ButtonRect.Width + 1, ButtonRect.Height + 1);
			}

			switch(this.state)
			{
				case CmbStates.Normal:
				{
					pen = new Pen(Color.DarkGray);
					break;
				}
				case CmbStates.Dropeddown:
				{
					pen = new Pen(Color.DarkGray);
					break;
				}
				case CmbStates.Disabled:
				{
					pen = new Pen(Color.DarkGray);
					break;
				}
				case CmbStates.Focused:
				{
					pen = new Pen(Color.FromArgb(0, 0, 128));
					break;
				}
			}

			g.DrawRectangle(pen, BorderRect);
			g.DrawRectangle(pen, ControlRect);

			pen.Dispose();
		}

		private void drawText(Graphics g)
		{
			// Only DropDownList draws the selected item itself; the other styles leave the native
			// edit text as it is.
			if (this.DropDownStyle != System.Windows.Forms.ComboBoxStyle.DropDownList)
			{ 
				return;
			}

			DrawItemState ItemState = DrawItemState.Default;
			Color ForeColor = this.colorset.ForegroundEnabled;
			Color BackColor = this.colorset.BackgroundEnabled;
			
			Rectangle ItemRect = this.getItemRectangle();
			Rectangle ClipRect = this.getItemRectangle();
			ClipRect.Inflate(1, 1);
						
			Region ClipRegion = g.Clip;
			// The clip is the text area grown by 1 pixel, so OnDrawItem cannot paint over the
			// button or border; the old clip is restored afterwards.
			g.Clip = new Region(ClipRect);

			if(!this.Enabled)
			{
				ForeColor = this.colorset.ForegroundDisabled;
				BackColor = this.colorset.BackgroundDisabled;				
			}

			// Focus flags make OnDrawItem use the focused brush and the Selected background and
			// draw a focus rectangle. OnDrawItem takes its colours from colorset and does not read
			// ForeColor or BackColor here.
			if(this.Focused)
			{
				ForeColor = this.colorset.ForegroundFocused;
				BackColor = this.colorset.BackgroundFocusedStart;

				ItemState |= DrawItemState.Focus;
				ItemState |= DrawItemState.Selected;
			}

			DrawItemEventArgs ItemEvent = new DrawItemEventArgs(g, this.Font, ItemRect, this.SelectedIndex, ItemState, ForeColor, BackColor);
			// SelectedIndex -1 makes OnDrawItem draw empty text; this call also raises the public
			// DrawItem event for the closed box.
			this.OnDrawItem(ItemEvent);

			g.Clip = ClipRegion;
		}

		private void calculateDropDownHeight()
		{			
			// RectangleToScreen needs a window handle, so nothing is changed before one exists.
			if(this.IsHandleCreated)
			{
				if(this.Items.Count > 0)
				{
					// Wie weit unten hat die Combobox noch in der Suchregion Platz?? (ggf. nach oben)
					Rectangle	CtlRectScrohle	= this.RectangleToScreen(this.ClientRectangle);
					Rectangle	workingArea		= Screen.FromPoint(CtlRectScrohle.Location).WorkingArea;
					int			Height			= workingArea.Height;
					int			maxheight		= Height - (CtlRectScrohle.Top + CtlRectScrohle.Height);

					// If the control's bottom edge is below half of the working-area height, the
					// list is sized for the space above instead of below.
					if(CtlRectScrohle.Top + CtlRectScrohle.Height > Height/2)
					{
						// Wenn unten nicht mehr genügend Platz ist, dann hoch.
						maxheight = CtlRectScrohle.Top;
					}
					
					// Rounded down to whole items plus 2 for the frame, with a minimum of 106.
					// Example: a working-area height of 1040, a bottom at 300 and ItemHeight 15
					// give 740, rounded to 735, so 737.
					maxheight = maxheight - (maxheight % this.ItemHeight);
					maxheight = maxheight + 2;

					if(maxheight < 106)
					{
						maxheight = 106;
					}

					this.DropDownHeight = maxheight;
				}
				else
				{
					// An empty list gets room for one item plus the frame.
					this.DropDownHeight = this.ItemHeight +2;
				}				
			}
		}
    }


	/// <summary>
	/// Defineriung der DalvorioComboBoxItem-Klasse.
	/// </summary>
	/// <remarks>
	/// Diese Klasse soll das arbeiten mit der Mehreren Datenspalten in der Liste leichter machen.
	/// </remarks>
	[ToolboxItem(false)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DalvorioComboBoxItem
	{
		/// <summary>
		/// May be null through the array constructor or the setter; ToString and OnDropDown handle
		/// that, and OnDrawItem logs it and draws blank.
		/// </summary>
		private string[] cols;
        private string firstColumnSeparator = string.Empty;

        public DalvorioComboBoxItem(string pText)
        {
            this.cols = new string[1];
            this.cols[0] = pText;
        }

		public DalvorioComboBoxItem(string[] pCols) 
		{
			// Keeps the given array itself, so later changes to it show up in the item.
			this.cols = pCols;
		}

        public string[] Cols 
		{
			get { return this.cols; }
			set { this.cols = value; } 
		}

        /// <summary>
        /// Trennzeichen des ersten Items.
        /// </summary>
        public string FirstColumnSeparator
        {
            get { return this.firstColumnSeparator; }
            set {
                // Keeps only the first character: "->" becomes "-". Assigning null throws
                // NullReferenceException at value.Length.
                if (value.Length > 0)
                {
                    this.firstColumnSeparator = value.Substring(0, 1);
                }
                else
                {
                    this.firstColumnSeparator = string.Empty;
                }
            }
        }
	
		/// <summary>
		/// Gibt die Liste der Items als Text wieder.
		/// </summary>
		/// <returns></returns>
		public override string ToString() 
		{
            // Joins the columns with spaces and puts the separator after the first column: {"A1",
            // "Alpha", "x"} with "-" gives "A1 - Alpha x". If the first column is empty, the
            // separator is left out and the text starts with "Alpha".
            if (this.cols == null)
            {
                return string.Empty;
            }
            else
            {
                string sRet = string.Empty;
                for (int no = 0; no < this.cols.Length; no++)
                {
                    if (this.firstColumnSeparator.Length > 0 && no == 1 && sRet.Length > 0)
                    {
                        sRet += " " + this.firstColumnSeparator;
                    }

                    if (no > 0 && sRet.Length > 0)
                    {
                        sRet = sRet + " " + this.cols[no];
                    }
                    else
                    {
                        sRet += this.cols[no];
                    }
                }
                return sRet;
            }
		}

        /// <summary>
        /// Erzeugt ein neues DalvorioComboBoxItem.
        /// </summary>
        /// <param name="vals">Einzelne Spalteninhalte</param>
        /// <returns></returns>
        public static DalvorioComboBoxItem CreateComboboxItem(params string[] vals)
        {
            // Items made here always use "-" as the separator.
            return new DalvorioComboBoxItem(vals) { FirstColumnSeparator = "-" };
        }
	}		


    /// <summary>
    /// Defineriung der ColumnHeader-Klasse.
    /// </summary>
    /// <remarks>
    /// Diese Klasse enthält die Breite einer 'Column'.
    /// </remarks>
    [ToolboxItem(false)]
    [DesignerCategory("")]		// Führt dazu dass diese Objekt nicht in der Controlliste des Designers aufgegelistet wird.
    [System.Runtime.InteropServices.ComVisible(true)]
    public class DalvorioComboBoxColumnHeader : ICloneable
    {
        /// <summary>
        /// 100 matches the DefaultValue attribute on Width, so the designer does not serialize the
        /// default.
        /// </summary>
        private int width = 100;

        #region - Construct -
        public DalvorioComboBoxColumnHeader()
        {
        }

        public DalvorioComboBoxColumnHeader(int width) 
        {
            this.width = width;
        }
        #endregion
 
        #region - Properties -
        /// <summary>
        /// Breite der einzelnen Columns in der Combobox.
        /// </summary>
        [Category("Appearance")]
        [Description("Gibt die Breite des Headers an oder legt diese fest.")]
        [Browsable(true)]
        [DefaultValue(100)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int Width
        {
            get { return this.width; }
            set { this.width = value; }
        }
        #endregion

        #region ICloneable Members
        public object Clone()
        {
            // The only state is the width, so the copy is fully independent.
            return new DalvorioComboBoxColumnHeader(this.Width);
        }
        #endregion
    }
}
