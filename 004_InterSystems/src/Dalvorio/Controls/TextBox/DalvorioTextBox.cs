/*
 * Implements a single-line text box that draws and edits its text itself. It keeps its own caret
 * index and a signed selection, handles keys, mouse and clipboard, and paints the text, the
 * selection highlight and the border with GDI+. Numeric mask types filter typed characters and
 * reformat the text through .NET number format strings when focus is lost. The raw entry is kept
 * in a separate field and shown again on focus. Every Invalidate passes through OnInvalidated,
 * which clamps the selection to the text and moves the Win32 caret, scrolling the text by a pixel
 * offset. A built-in context menu is created on first right click or on request and is disposed
 * with the control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Globalization;
using Dalvorio.Basic.WinApi;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using Dalvorio.Controls.Utils;
using System.Text.RegularExpressions;
using MenuItem = Dalvorio.Controls.Menubar.MenuItem;

namespace Dalvorio.Controls.TextBox
{
	[ToolboxBitmap(typeof(DalvorioTextBox), "TextBox.DalvorioTextBox.bmp")]
	[ToolboxItem(true)]
	[ComVisible(true)]

	public class DalvorioTextBox : Control
	{
		/// <summary>
		/// Delegate with the signature of UpdateTextThreadSafe, so that method can pass itself to
		/// Invoke when it is called off the UI thread.
		/// </summary>
		private delegate void UpdateText(string text);
		/// <summary>
		/// Pixel padding between the border and the text area on each side; ClientTextRectangle
		/// subtracts these values together with borderWidth.
		/// </summary>
		private const int BORDER_PADDING_LEFT		= 1;
		private const int BORDER_PADDING_TOP		= 1;
		private const int BORDER_PADDING_RIGHT		= 1;
		private const int BORDER_PADDING_BOTTOM		= 1;
		/// <summary>
		/// Tag value that getContextMenuIcon puts on the icons it loads, so
		/// destroyDefaultContextMenu disposes only bitmaps this control created.
		/// </summary>
		private const string INTERN_BITMAP			= "internbitmap";

		//events
		public delegate void OnMaskTypeChangedEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raised from OnMaskTypeChanged after the displayed text has been re-masked or unmasked
		/// for the new mask type.
		/// </summary>
		[Category("Action")]
		[Description("Wird ausgelöst, wenn der MaksType der Textbox ändert.")]
		[Browsable(true)]
		public event OnMaskTypeChangedEventHandler MaskTypeChanged;


		//members
		private Dalvorio.Controls.Utils.ColorSet colorset = null;
		/// <summary>
		/// Only None and FixedSingle get in here; the BorderStyle setter ignores other values.
		/// </summary>
		private BorderStyle borderStyle = BorderStyle.FixedSingle;
		/// <summary>
		/// Created on first use by UpdateStringFormat and reused for every draw and measure call;
		/// disposed in Dispose.
		/// </summary>
		private StringFormat stringFormat = null;
		/// <summary>
		/// Caret index into base.Text, from 0 up to the text length; checkSelectionStart clamps it
		/// on each invalidation.
		/// </summary>
		private int selectionStart = 0;
		/// <summary>
		/// Signed selection length. The selection runs from selectionStart, where the caret sits,
		/// to selectionStart + selectionLength, where the anchor sits, so a negative value means
		/// the anchor is left of the caret. For "abcdef", start 4 and length -3 selects "bcd".
		/// </summary>
		private int selectionLength = 0;
		private HorizontalAlignment textAlign = HorizontalAlignment.Left;
		private StringAlignment lineAlignment = StringAlignment.Center;
		private CharacterCasing characterCasing = CharacterCasing.Normal;
		/// <summary>
		/// True from a left press on the focused control until mouse release; while it is set,
		/// mouse moves extend the selection.
		/// </summary>
		private bool isMouseSelecting = false;
		/// <summary>
		/// Border thickness used in layout and caret math; it starts from BORDER_PADDING_LEFT, so
		/// it is 1 pixel.
		/// </summary>
		private int borderWidth = BORDER_PADDING_LEFT;
		/// <summary>
		/// Character limit checked by OnKeyPress, OnKeyDown and pasteFromClipboard; the MaxLength
		/// setter caps it at the same value.
		/// </summary>
		private int maxLength = 32765;
		/// <summary>
		/// Horizontal scroll offset in pixels added to the text rectangle's X, so the caret stays
		/// visible when the text is wider than the box. updateCaretPos adjusts it and OnLostFocus
		/// resets it to 0.
		/// </summary>
		private int textXoffset = 0;
		/// <summary>
		/// Caret x from the previous updateCaretPos call, used to work out how far to scroll back
		/// when the caret leaves the left edge.
		/// </summary>
		private int currentCaretPos = 0;
		/// <summary>
		/// '\0' shows the real characters; any other value replaces every character in
		/// GetPaintText.
		/// </summary>
		private char passwordChar = '\0';
		/// <summary>
		/// Custom .NET format with group separators, two fixed decimals and a second section for
		/// negatives with a literal minus. countDecimals and countPreDecimals also parse this
		/// string to limit typing.
		/// </summary>
		private string doubleFormat = "#,###,##0.00;'-'#,###,##0.00";
		private string integerFormat = "#,###,##0;'-'#,###,##0";
		/// <summary>
		/// Raw unmasked entry. OnTextChanged copies base.Text here unless masking is set;
		/// setTextMasked formats from it and setTextUnmasked writes it back into base.Text.
		/// </summary>
		private string textValue = String.Empty;
		private bool fillWithValidNumber = true;
		private bool allowNegativeNumbers = true;
		//this bool variable is used for repositioning of the caret
		private bool setCaretOnGotFocus = true;
		/// <summary>
		/// When true, the first qualifying key after focus arrives clears the text (see OnKeyDown).
		/// </summary>
		private bool clearTextBoxOnFirstKey = true;
		//menu vars
		private ContextMenu buildInContextMenu = null;
		/// <summary>
		/// Items of the built-in menu, each created once by createDefaultContextMenu; OnMouseDown
		/// sets their Enabled state from the text and selection before the menu opens.
		/// </summary>
		private MenuItem mitCopy = null;
		private MenuItem mitCut = null;
		private MenuItem mitPaste = null;
		private MenuItem mitDelete = null;
		private MenuItem mitSelectAll = null;
		private MenuItem mitSonderzeichen = null;
		//MaskType
		private TextBoxMaskType maskType = TextBoxMaskType.None;
		/// <summary>
		/// Set by setTextMasked and setTextUnmasked while they assign base.Text, so the
		/// OnTextChanged they cause does not overwrite textValue with the display form.
		/// </summary>
		private bool masking = false;
		/// <summary>
		/// When true, OnKeyPress limits the digits before the decimal separator to the number of
		/// '0' and '#' placeholders before the separator in doubleFormat.
		/// </summary>
		private bool validatePreDecimals = false;

		/// <summary>
		/// Set once the user has clicked or pressed a navigation or command key since focus
		/// arrived; until then OnKeyDown may clear the text. Reset on focus gain and loss.
		/// </summary>
		private bool firstKeyPressed = false;
		private bool mustBeFilled = false;
		/// <summary>
		/// Set by user edits (typing, Back, Delete, cut, paste, the Ctrl+Q and Ctrl+W inserts);
		/// cleared by the Text setter and ResetModified.
		/// </summary>
		private bool isModified = false;


		#region properties
		/// <summary>
		/// The getter prefers a menu assigned from outside, then the built-in menu, and gives null
		/// if neither exists yet. Setting null puts the built-in menu back as base.ContextMenu,
		/// which is still null before createDefaultContextMenu has run.
		/// </summary>
		public override ContextMenu ContextMenu
		{
			get
			{
				if(buildInContextMenu != base.ContextMenu && base.ContextMenu != null)
				{
					return base.ContextMenu;
				}
				else
				{
					if(buildInContextMenu != null) 
					{
						return buildInContextMenu;
					}
					return null;
				}
			}
			set
			{
				if(value != null)
				{
					base.ContextMenu = value;				
				}
				else
				{
					base.ContextMenu = buildInContextMenu;
				}
			}
		}
		
		/// <summary>
		/// Setting a new color set moves the ColorChanged subscription, so only the current set
		/// triggers repaints; null is ignored and the old set stays.
		/// </summary>
		[Browsable(false)]
		public Dalvorio.Controls.Utils.ColorSet Colorset
		{
			get{return colorset;}
			set
			{
				if(value != null)
				{
					if(colorset != null)
					{
						colorset.ColorChanged -= new EventHandler(colorset_ColorChanged);
					}
					colorset = value;
					colorset.ColorChanged += new EventHandler(colorset_ColorChanged);
					this.Invalidate();
				}
			}
		}
		/// <summary>
		/// Length of base.Text, which is the masked display form while the control is unfocused and
		/// may still contain line breaks that Text strips.
		/// </summary>
		[Browsable(false)]
		public int TextLength
		{
			get{return base.Text.Length;}
		}
		/// <summary>
		/// Negative values become 0; values past the end are clamped to the text length in
		/// OnInvalidated, which the Invalidate call triggers.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		[Category("Behavior")]
		[Description("Gibt die Position an, an welcher sich der Cursor befindet")]
		[DefaultValue(0)]
		public int SelectionStart
		{
			get{return selectionStart;}
			set
			{
				if(value < 0)
				{
					value = 0;
				}
				this.selectionStart = value;
				this.Invalidate();
			}
		}
		/// <summary>
		/// Stored as given, sign included; OnInvalidated later clamps it so start plus length stays
		/// between 0 and the text length.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		[Category("Behavior")]
		[Description("Gibt die Länge der Selektion an")]
		[DefaultValue(0)]
		public int SelectionLength
		{
			get{return selectionLength;}
			set
			{
				selectionLength = value;
				this.Invalidate();
			}
		}
		[Browsable(true)]
		[Category("Appearance")]
		[Description("Gibt die Textausrichtung des Feldes an oder legt diese fest.")]
		[DefaultValue(HorizontalAlignment.Left)]
		public HorizontalAlignment TextAlign
		{
			get{return textAlign;}
			set
			{
				textAlign = value;
				this.Invalidate();
			}
		}
		[Browsable(false)]
		public StringAlignment LineAlignment
		{
			get{return lineAlignment;}
			set
			{
				lineAlignment = value;
				this.Invalidate();
			}
		}
		[Browsable(true)]
		[Category("Behavior")]
		[Description("Gibt an, ob die Anzahl der Stellen vor dem Dezimalpunkt anhand des Formats begrenzt werden sollen oder nicht.")]
		[DefaultValue(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public bool ValidatePreDecimals
		{
			get{return validatePreDecimals;}
			set
			{
				validatePreDecimals = value;
				this.Invalidate();
			}
		}
		[Browsable(true)]
		[Category("Behavior")]
		[Description(" Gibt an, bei einem Keypress der Inhalt der Textbox gelöscht wird oder nicht")]
		[DefaultValue(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public bool ClearTextBoxOnFirstKey
		{
			get{return clearTextBoxOnFirstKey;}
			set{clearTextBoxOnFirstKey = value;}
		}
		[Browsable(false)]
		[Category("Appearance")]
		[Description("Gibt die Hintergrundfarbe der Checkbox an oder legt diese fest")]
		[DefaultValue(typeof(Color), "Transparent")]
		public override Color BackColor
		{
			get{return base.BackColor;}
			set
			{
				base.BackColor = value;
				this.Invalidate();
			}
		}
		[Browsable(false)]
		[Category("Appearance")]
		[Description("Gibt die Vordergrundfarbe der Checkbox an oder legt diese Fest. (nur für Enabled-Zustand, alles Weitere über Colorset)")]
		[DefaultValue(typeof(Color), "Black")]
		public override Color ForeColor
		{
			get{return base.ForeColor;}
			set
			{
				base.ForeColor = value;
				this.Invalidate();
			}
		}
		/// <summary>
		/// True puts the caret at index 0 on focus gain; false puts it after the last character.
		/// Both drop any selection.
		/// </summary>
		[Browsable(true)]
		[Category("Behavior")]
		[Description("Gibt an, ob beim GotFocus das Carrent an den Anfang des Textes gesetzt wird.")]
		[DefaultValue(true)]
		public bool SetCaretOnGotFocus
		{
			get{return setCaretOnGotFocus;}
			set{setCaretOnGotFocus = value;}
		}

		/// <summary>
		/// The setter always calls OnMaskTypeChanged, even when the value is unchanged, so the text
		/// is re-masked or unmasked at once.
		/// </summary>
		[Browsable(true)]
		[Category("Appearance")]
		[Description("Gibt dem Masktyp an, welcher für die Validierung verwendet wird.")]
		[DefaultValue(TextBoxMaskType.None)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public TextBoxMaskType MaskType
		{
			get{return maskType;}
			set
			{
				maskType = value;
				OnMaskTypeChanged(new EventArgs());
            }
		}
		/// <summary>
		/// Changing the format does not reformat the current text; it takes effect the next time
		/// setTextMasked runs, and at once in the decimal limits of OnKeyPress.
		/// </summary>
		[Browsable(true)]
		[Category("Appearance")]
		[Description("Gibt das Anzeigeformat für Dezimalzahlen an.")]
		[DefaultValue("#,###,##0.00;'-'#,###,##0.00")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public string DecimalDisplayFormat
		{
			get{return doubleFormat;}
			set{doubleFormat = value;}
		}
		[Browsable(true)]
		[Category("Appearance")]
		[Description("Gibt das Anzeigeformat für Ganzzahlen an.")]
		[DefaultValue("#,###,##0;'-'#,###,##0")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public string IntegerDisplayFormat
		{
			get{return integerFormat;}
			set{integerFormat = value;}

		}
		/// <summary>
		/// The getter strips CR and LF. The setter goes through base.Text, so OnTextChanged updates
		/// textValue and applies masking. Only after that does it clear the modified flag and put
		/// the caret, with no selection, at the end of the displayed text.
		/// </summary>
		public override string Text
		{
			get
			{
				string text =  base.Text;
				text = text.Replace("\n", String.Empty);
				text = text.Replace("\r", String.Empty);
				return text;
			}
			set
			{
				base.Text = value;
				isModified = false;
				this.SelectionLength = 0;
				this.SelectionStart = this.Text.Length;
			}
		}
		/// <summary>
		/// Gives textValue, so callers get the raw entry even while the control shows the formatted
		/// form.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance")]
		[Description("Gibt den Textinhalt unmaskiert zurück")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public string TextUnmasked
		{
			get	{return textValue;}
		}
		/// <summary>
		/// For a negative length the substring starts at the anchor: for "abcdefg", start 5 and
		/// length -2 gives Substring(3, 2) = "de".
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		[Category("Appearance")]
		[Description("Gibt den in der Selektion enthaltenen Text zurück.")]
		public string SelectedText
		{
			get
			{
				string selectedText = String.Empty;
				if(selectionLength != 0)
				{
					if(selectionLength > 0)
					{
						selectedText = base.Text.Substring(selectionStart, selectionLength); 
					}
					else
					{
						int start = selectionStart + selectionLength;
						selectedText = base.Text.Substring(start, System.Math.Abs(selectionLength)); 
					}
				}
				return selectedText;
			}
		}
		/// <summary>
		/// When true, OnValidating cancels on empty text before any mask check runs.
		/// </summary>
		[Browsable(true)]
		[Category("Behavior")]
		[Description("Gibt an, ob ein Feld ausgefüllt werden muss, oder ob es auch leer sein kann. true = muss ausgefüllt werden, false = kann auch leer sein")]
		[DefaultValue(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public bool MustBeFilled
		{
			get{return mustBeFilled;}
			set{mustBeFilled = value;}
		}
		/// <summary>
		/// When true, empty numeric fields become "0" both in setTextMasked and in the validate
		/// helpers; when false they stay empty.
		/// </summary>
		[Browsable(true)]
		[Category("Behavior")]
		[Description("Gibt an, ob eine Box mit Zahlenvalidierung bei einem leeren String 0 einfügt oder nicht. true = 0 einfügen, false = leer lassen.")]
		[DefaultValue(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public bool FillWithValidNumber
		{
			get{return fillWithValidNumber;}
			set
			{
				fillWithValidNumber = value;
				Invalidate();
			}
		}
		/// <summary>
		/// Checked only by the numeric branches of OnKeyPress, where it rejects typing the
		/// culture's negative sign.
		/// </summary>
		[Browsable(true)]
		[Category("Appearance")]
		[Description("Gibt an, ob negative Werte Erlaubt sind oder nicht. Diese Eigentschaft hat nur Einfluss, wenn die eingabe Maskiert ist!")]
		[DefaultValue(true)]
		public bool AllowNegativeNumbers
		{
			get{return allowNegativeNumbers;}
			set
			{
				allowNegativeNumbers = value;
			}
		}
		/// <summary>
		/// Values above 32765 are capped at 32765; every other value is stored as given.
		/// </summary>
		[Browsable(true)]
		[Category("Appearance")]
		[Description("Gibt die max. Anzahl Zeichen an, wleche eingegeben werden kann, oder legt diese fest.")]
		[DefaultValue(32765)]
		public int MaxLength
		{
			get{return maxLength;}
			set
			{
				if(value < 32765 && value > 0)
				{
					maxLength = value;
				}
				else
				{
					if(value > 32765)
					{
						maxLength = 32765;
					}
					else
					{
						maxLength = value;
					}
				}
			}
		}
		[Browsable(false)]
		public bool IsModified
		{
			get{return isModified;}
		}
		/// <summary>
		/// Only GetPaintText uses it, so painting and caret placement show the mask while Text,
		/// SelectedText and clipboard copies keep the real characters.
		/// </summary>
		[Browsable(true)]
		[Category("Appearance")]
		[Description("Gibt das Passwortzeichen an oder legt dieses fest.")]
		[DefaultValue('\0')]
		public char PasswordChar
		{
			get{return passwordChar;}
			set
			{
				passwordChar = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Applied only to characters typed in OnKeyPress; assigned and pasted text keep their
		/// case.
		/// </summary>
		[Browsable(true)]
		[Category("Behavior")]
		[Description("Zeichen normal, Upper oder Lower wandeln.")]
		[DefaultValue(CharacterCasing.Normal)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public CharacterCasing CharacterCasing
		{
			get{return characterCasing;}
			set{characterCasing = value;}
		}
		[Browsable(true)]
		[Category("Appearance")]
		[Description("Gibt den Art des Rahmens der Textbox an, oder legt diesen fest.")]
		[DefaultValue(BorderStyle.FixedSingle)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)] 
		public BorderStyle BorderStyle
		{
			get{return borderStyle;}
			set
			{
				if(value == System.Windows.Forms.BorderStyle.None || value == System.Windows.Forms.BorderStyle.FixedSingle)
				{
					borderStyle = value;
				}
			}
		}
		/// <summary>
		/// Area inside the border and padding where text is drawn, the caret is placed and clicks
		/// are accepted. For a 100×20 control with a 1-pixel border this gives X 2, Y 2, width 96
		/// and height 16.
		/// </summary>
		protected virtual Rectangle ClientTextRectangle
		{
			get
			{
				Rectangle clientRect = ClientRectangle;
				return new Rectangle(clientRect.X + borderWidth + BORDER_PADDING_LEFT,
					ClientRectangle.Y + borderWidth + BORDER_PADDING_TOP,
					ClientRectangle.Width - 2 * borderWidth - BORDER_PADDING_LEFT - BORDER_PADDING_RIGHT,
					ClientRectangle.Height - 2 * borderWidth - BORDER_PADDING_TOP - BORDER_PADDING_BOTTOM);
			}
		}
		#endregion Properties

		#region public methods
		/// <summary>
		/// On a non-UI thread it re-invokes itself synchronously through Invoke, so the Text
		/// setter, and with it OnTextChanged and the masking, always run on the control's thread.
		/// </summary>
		public void UpdateTextThreadSafe(string text)
		{
			if(this.InvokeRequired)
			{
				this.Invoke(new UpdateText(this.UpdateTextThreadSafe), new object[] { text });
			}
			else
			{
				this.Text = text;
			}
		}

		#endregion

		#region public methods
		/// <summary>
		/// Creates the control's own color set with a white default background. UserPaint,
		/// AllPaintingInWmPaint and Opaque leave all drawing, background included, to OnPaint.
		/// OptimizedDoubleBuffer draws off screen first. Selectable lets the control take focus,
		/// and UserMouse routes mouse handling to the overrides below.
		/// </summary>
		public DalvorioTextBox() : base()
		{
			colorset = new Dalvorio.Controls.Utils.ColorSet();
			colorset.ColorChanged +=new EventHandler(colorset_ColorChanged);
			colorset.BackgroundDefault = Color.White;
			
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.Opaque, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			this.SetStyle(ControlStyles.Selectable, true);
			this.SetStyle(ControlStyles.UserMouse, true);
		}

		/// <summary>
		/// Replaces the selected range with newString and puts the caret after the inserted text.
		/// For "abcdef", start 1 and length 3 give "a" + newString + "ef" with the caret at 1 +
		/// newString.Length. With no selection or empty text the text is left unchanged, but the
		/// control still repaints.
		/// </summary>
		public void ReplaceSelection(string newString)
		{
			if(selectionLength != 0)
			{
				if(Text.Length > 0)
				{
					int selectionEnd = selectionStart + selectionLength;
					if(selectionLength >= 0)
					{
						base.Text = Text.Substring(0, selectionStart) + newString + Text.Substring(selectionEnd, Text.Length - selectionEnd);
						selectionStart += newString.Length;
					}
					else
					{
						base.Text = Text.Substring(0, selectionEnd) + newString + Text.Substring(selectionStart, Text.Length - selectionStart);
						selectionStart = selectionEnd + newString.Length;
					}
					selectionLength = 0;
				}
			}
			this.Invalidate();
		}
		//this method removes any chars which are selected
		public void RemoveSelection()
		{
			if(selectionLength != 0)
			{
				if(Text.Length > 0)
				{
					int selectionEnd = selectionStart + selectionLength;
					// A positive selection leaves the caret at its left end: "abcdef" with start 1
					// and length 2 becomes "adef" with the caret at 1.
					if(selectionLength >= 0)
					{
						base.Text = Text.Substring(0, selectionStart) + Text.Substring(selectionEnd, Text.Length - selectionEnd);
					}
					else
					{
						int calcSelStart = selectionStart;
						base.Text = Text.Substring(0, selectionEnd) + Text.Substring(selectionStart, Text.Length - selectionStart);
						// base.Text was just assigned, and its handlers could move selectionStart;
						// the caret is moved to the left end, taken from the saved value when it moved.
						if(calcSelStart == selectionStart)
						{
							selectionStart += selectionLength;
						}
						else
						{
							selectionStart = selectionEnd;
						}
					}
					selectionLength = 0;
				}
			}
			this.Invalidate();
		}

		/// <summary>
		/// Applies the masked form at once, even while focused, unless the mask type is None, in
		/// which case textValue is restored unchanged.
		/// </summary>
		public void ForceTextMask()
		{
			if(maskType == TextBoxMaskType.None)
			{
				setTextUnmasked();
			}
			else
			{
				setTextMasked();
			}
		}
		/// <summary>
		/// Sets every foreground state in the color set, since OnPaintText takes the text color
		/// from the color set rather than from ForeColor.
		/// </summary>
		public void SetForeColors(Color c)
		{
			this.ForeColor = c;
			colorset.ForegroundDisabled = c;
			colorset.ForegroundEnabled = c;
			colorset.ForegroundFocused = c;
		}
		/// <summary>
		/// Sets the disabled, enabled and focused-start background colors of the color set, which
		/// OnPaintBackground uses for drawing.
		/// </summary>
		public void SetBackColors(Color c)
		{
			this.BackColor = c;
			colorset.BackgroundDisabled = c;
			colorset.BackgroundEnabled = c;
			colorset.BackgroundFocusedStart = c;
		}
		/// <summary>
		/// Assigns base.Text directly, so the Text setter's reset of the modified flag and caret is
		/// skipped. OnTextChanged still runs; on an unfocused numeric masked field with
		/// FillWithValidNumber, masking then writes 0 again.
		/// </summary>
		public void Clear()
		{
			base.Text = String.Empty;
		}
		/// <summary>
		/// Puts the caret at the end and selects leftwards over the whole text with a negative
		/// length, like a double click. It does not repaint itself; ProcessCmdKey and
		/// mitSelectAll_Click call Invalidate afterwards.
		/// </summary>
		public void SelectAll()
		{
			if(Text.Length > 0)
			{
				selectionStart = Text.Length;
				selectionLength = -Text.Length;
			}
		}
		/// <summary>
		/// Shows the DlgSonderzeichen dialog against the owning form, then moves the caret to the
		/// end with no selection; both setters invalidate.
		/// </summary>
		public void Sonderzeichen()
		{
			using(DlgSonderzeichen dlg = new DlgSonderzeichen(this))
			{
				dlg.ShowSonderzeichen(this.FindForm());
			}

			this.SelectionStart = this.Text.Length;
			this.SelectionLength = 0;
		}
		public void ResetModified()
		{
			isModified = false;
		}
		public void SetModified()
		{
			isModified = true;
		}
		/// <summary>
		/// Builds the built-in menu ahead of the first right click, for example so callers can add
		/// items to it.
		/// </summary>
		public void PreCreateContextMenu() 
		{
			createDefaultContextMenu();		
		}
		/// <summary>
		/// If no menu is set yet, builds the built-in one first, so added items follow the default
		/// entries. When an outside menu is set, the item goes into that menu instead.
		/// </summary>
		public void AddContextMenuItem(MenuItem item)
		{
			if(base.ContextMenu == null) 
			{
				createDefaultContextMenu();
			}
			if(item != null)
			{
				base.ContextMenu.MenuItems.Add(item);		
			}
		}

		#endregion

		#region protected methods
		/// <summary>
		/// A disabled control skips every check. Empty text cancels when MustBeFilled is set. The
		/// numeric mask types test textValue with a regex, and those helpers may also write "0"
		/// into an empty box. The base method, and with it the Validating event, runs only when
		/// validation was not cancelled.
		/// </summary>
		protected override void OnValidating(CancelEventArgs e)
		{
			if(!this.Enabled)
			{
				return;
			}
			if(mustBeFilled && TextLength == 0)
			{
				e.Cancel = true;
				return;
			}
			switch(maskType)
			{
				case TextBoxMaskType.IntegerMasked:
					e.Cancel = !validateInteger();
					break;
				case TextBoxMaskType.IntegerUnmasked:
					e.Cancel = !validateInteger();
					break;
				case TextBoxMaskType.DecimalMasked:
					e.Cancel = !validateDecimal();
					break;
				case TextBoxMaskType.DecimalUnmasked:
					e.Cancel = !validateDecimal();
					break;
			}
			if(!e.Cancel)
			{
				base.OnValidating(e);
			}
		}

		/// <summary>
		/// Switches the displayed text to the form that fits the new mask type before raising
		/// MaskTypeChanged, so handlers see the updated text.
		/// </summary>
		protected virtual void OnMaskTypeChanged(EventArgs e)
		{
				if(this.maskType == TextBoxMaskType.None)
				{
					setTextUnmasked();
				}
				else
				{
					setTextMasked();
				}
				if(this.MaskTypeChanged != null)
					this.MaskTypeChanged(this, e);
				this.Invalidate();
		}

		/// <summary>
		/// The order matters. The TextChanged event fires first, then textValue takes the user's
		/// text unless a masking call is under way, then the display form is chosen by focus.
		/// setTextMasked and setTextUnmasked assign base.Text and so re-enter here, but the masking
		/// flag keeps that nested call from touching textValue.
		/// </summary>
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged (e);
			if(!masking)
			{
				textValue = base.Text;
				textValue = textValue.Replace("\n", String.Empty);
				textValue = textValue.Replace("\r", String.Empty);
			}
			if(this.Enabled && Focused)
			{
				setTextUnmasked();
			}
			else
			{
				setTextMasked();
			}
			this.Invalidate();
		}
		/// <summary>
		/// Acts only when already focused; a press on an unfocused control just repaints. A left
		/// press starts drag selection at the clicked character and counts as the first key, so the
		/// text is not cleared afterwards. A right press builds the menu if none exists, updates
		/// item states and shows the menu at the click point.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown (e);
			if(this.DesignMode)
			{
				return;
			}
			if(this.Focused)
			{
				if(e.Button == MouseButtons.Left)
				{
					isMouseSelecting = true;
					selectionLength = 0;
					SetSelectionStartByMousePos(e.X, e.Y);
					firstKeyPressed = true;
					this.Invalidate();
				}
				else if(e.Button == MouseButtons.Right)
				{
					if(base.ContextMenu == null)
					{
						createDefaultContextMenu();
					}
					if(base.ContextMenu != null)
					{
						// mitCopy is null when an outside menu was assigned before the built-in
						// items were ever created; then states are left alone.
						if(mitCopy != null)
						{
							if(base.Text.Length == 0)
							{
								mitCopy.Enabled = false;
								mitCut.Enabled = false;
								mitSelectAll.Enabled = false;
							}
							else
							{
								mitCopy.Enabled = true;
								mitCut.Enabled = true;
								mitSelectAll.Enabled = true;
							}
							if(selectionLength == 0)
							{
								mitDelete.Enabled = false;
							}
							else
							{
								mitDelete.Enabled = true;
							}
							mitSonderzeichen.Enabled = true;
						}
						base.ContextMenu.Show(this, new Point(e.X, e.Y));
					}
				}
			}
			else
			{
				this.Invalidate();
			}
		}
		/// <summary>
		/// Sets the I-beam cursor on every move. While dragging, SetSelectionLengthByMousePos moves
		/// the caret to the mouse and keeps the anchor fixed.
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove (e);
			if(this.DesignMode)
			{
				return;
			}
			Cursor.Current = Cursors.IBeam;
			if(isMouseSelecting)
			{
				SetSelectionLengthByMousePos(e.X, e.Y);
				this.Invalidate();
			}
		}
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp (e);
			if(this.DesignMode)
			{
				return;
			}
			isMouseSelecting = false;
		}
		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter (e);
			if(this.DesignMode)
			{
				return;
			}
			Cursor.Current = Cursors.IBeam;
		}
		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave (e);
			if(this.DesignMode)
			{
				return;
			}
			Cursor.Current = Cursors.Default;
		}
		protected override void OnMouseHover(EventArgs e)
		{
			base.OnMouseHover (e);
			if(this.DesignMode)
			{
				return;
			}
			Cursor.Current = Cursors.IBeam;
		}
		protected override void OnClick(EventArgs e)
		{
			base.OnClick (e);
			if(this.DesignMode)
			{
				return;
			}
			firstKeyPressed = true;
		}
		/// <summary>
		/// Selects the whole text in the same leftward form as SelectAll.
		/// </summary>
		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick (e);
			if(this.DesignMode)
			{
				return;
			}
			if(Text.Length > 0)
			{
				selectionStart = Text.Length;
				selectionLength = -Text.Length;
			}
			this.Invalidate();
		}
		/// <summary>
		/// While enabled, focused and outside the designer, edit and navigation keys are handled
		/// here, and returning true stops further processing. Home, End, Left and Right first let
		/// the base run, then adjust the caret. Every handled key sets firstKeyPressed, so
		/// navigating never triggers the clear-on-first-key behavior.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Enabled && Focused && !this.DesignMode)
			{
				bool keyCmdProcessed = false;
				switch(keyData)
				{
					// With the caret at or past the end, the last character is dropped and
					// OnInvalidated clamps the caret. Inside the text, the character before the
					// caret goes: "abc" with the caret at 2 becomes "ac" with the caret at 1. With
					// a selection only the selection is removed.
					case Keys.Back:
						if(selectionLength == 0)
						{
							if(selectionStart > 0)
							{
								if(selectionStart >= Text.Length)
								{
									base.Text = Text.Substring(0, Text.Length - 1);
								}
								else if(selectionStart < Text.Length)
								{
									base.Text = Text.Substring(0, (selectionStart - 1)) + Text.Substring(selectionStart, Text.Length - selectionStart);
									decrementSelectionStart();
								}
							}
						}
						else
						{
							RemoveSelection();
						}
						keyCmdProcessed = true;
						isModified = true;
						break;
					// Removes the character at the caret and leaves the caret where it is; at
					// index 0 the text simply starts from index 1.
					case Keys.Delete:
						if(selectionLength == 0)
						{
							if(selectionStart < Text.Length)
							{
								if(selectionStart == 0)
								{
									base.Text = Text.Substring((selectionStart + 1), Text.Length - 1);
								}
								else
								{
									base.Text = Text.Substring(0, selectionStart) + Text.Substring((selectionStart + 1), Text.Length - selectionStart - 1);
								}
							}
						}
						else
						{
							RemoveSelection();
						}
						keyCmdProcessed = true;
						isModified = true;
						break;
					case Keys.Home:
						keyCmdProcessed = base.ProcessCmdKey(ref msg, keyData);
						selectionStart = 0;
						selectionLength = 0;
						break;
					// Replaces any selection with one from the caret back to index 0: caret 4
					// gives length -4, and the caret does not move.
					case Keys.Shift | Keys.Home:
						if(selectionStart > 0)
						{
							selectionLength = -selectionStart;
						}
						keyCmdProcessed = true;
						break;
					case Keys.End:
						keyCmdProcessed = base.ProcessCmdKey(ref msg, keyData);
						selectionStart = Text.Length;
						selectionLength = 0;
						break;
					// Replaces any selection with one from the caret to the end, as a positive
					// length; the caret does not move.
					case Keys.Shift | Keys.End:
						if(selectionStart < Text.Length)
						{
							selectionLength = Text.Length - selectionStart;
						}
						keyCmdProcessed = true;					
						break;
					// Drops any selection and moves the caret one left; at index 0 the selection
					// is kept.
					case Keys.Left:
						keyCmdProcessed = base.ProcessCmdKey(ref msg, keyData);
						if(selectionStart > 0)
						{
							if(selectionLength != 0)
							{
								selectionLength = 0;
							}
							decrementSelectionStart();
						}
						break;
					case Keys.Right:
						keyCmdProcessed = base.ProcessCmdKey(ref msg, keyData);
						if(selectionStart < Text.Length)
						{
							if(selectionLength != 0)
							{
								selectionLength = 0;
							}
							incrementSelectionStart();
						}
						break;
					// Moves the caret left and grows the length by one, so the anchor stays put.
					// Caret 3 with length 0 becomes caret 2 with length 1, which selects index 2.
					case Keys.Shift | Keys.Left:
						if(selectionStart > 0)
						{
							decrementSelectionStart();
							incrementSelectionLength();
							keyCmdProcessed = true;
						}
						else
						{
							keyCmdProcessed = base.ProcessCmdKey(ref msg, keyData);
						}
						break;
					// Moves the caret right and lowers the length by one. Caret 2 with length 0
					// becomes caret 3 with length -1, which selects index 2 with the anchor still
					// at 2.
					case Keys.Shift | Keys.Right:
						if(selectionStart < Text.Length)
						{
							incrementSelectionStart();
							decrementSelectionLength();
							keyCmdProcessed = true;
						}
						else
						{
							keyCmdProcessed = base.ProcessCmdKey(ref msg, keyData);
						}
						break;
					// Repeats the Shift+Left step until the caret lands on a space or reaches
					// index 0, so the space itself ends up inside the selection.
					case Keys.Control | Keys.Shift | Keys.Left:
						if(selectionStart > 0)
						{
							decrementSelectionStart();
							incrementSelectionLength();
							while(selectionStart > 0 && Text.Substring(selectionStart, 1).CompareTo(" ") != 0)
							{
								decrementSelectionStart();
								incrementSelectionLength();
							}
						}
						keyCmdProcessed = true;
						break;
					// Repeats the Shift+Right step until the caret lands on a space or reaches the
					// end of the text.
					case Keys.Control | Keys.Shift | Keys.Right:
						if(selectionStart < Text.Length)
						{
							incrementSelectionStart();
							decrementSelectionLength();
							while(selectionStart < Text.Length && Text.Substring(selectionStart, 1).CompareTo(" ") != 0)
							{
								incrementSelectionStart();
								decrementSelectionLength();
							}
						}
						keyCmdProcessed = true;						
						break;
					// Moves to the start of the previous word. For "ab cd" with the caret at 5:
					// one step to 4, back to the space at 2, then one step right to 3, the start
					// of "cd". At index 0 the final step right is skipped.
					case Keys.Control | Keys.Left:
						if(selectionStart > 0)
						{
							if(selectionLength != 0)
							{
								selectionLength = 0;
							}
							decrementSelectionStart();
							if(selectionStart > 0 && Text.Substring(selectionStart, 1).CompareTo(" ") == 0)
							{
								decrementSelectionStart();
							}
							while(selectionStart > 0 && Text.Substring(selectionStart, 1).CompareTo(" ") != 0)
							{
								decrementSelectionStart();
							}
							if(selectionStart > 0)
							{
								incrementSelectionStart();
							}
						}
						keyCmdProcessed = true;
						break;
					// Moves right to the next space or the end. For "ab cd" with the caret at 0 it
					// stops at 2, before the space; a space met on the first step is skipped once.
					case Keys.Control | Keys.Right:
						if(selectionStart < Text.Length)
						{
							if(selectionLength != 0)
							{
								selectionLength = 0;
							}
							incrementSelectionStart();
							if(selectionStart < Text.Length && Text.Substring(selectionStart, 1).CompareTo(" ") == 0)
							{
								incrementSelectionStart();
							}
							while(selectionStart < Text.Length && Text.Substring(selectionStart, 1).CompareTo(" ") != 0)
							{
								incrementSelectionStart();
							}
						}
						keyCmdProcessed = true;
						break;
					// Copy, cut, paste and select-all are handled here, so they work the same as
					// the context menu entries.
					case Keys.Control | Keys.C:
						copyToClipboard();
						keyCmdProcessed = true;
						break;
					case Keys.Control | Keys.X:
						cutToClipboard();
						keyCmdProcessed = true;
						break;
					case Keys.Control | Keys.V:
						pasteFromClipboard();
						keyCmdProcessed = true;
						break;
					case Keys.Control | Keys.A:
						SelectAll();
						keyCmdProcessed = true;
						break;
					default:
						keyCmdProcessed = base.ProcessCmdKey(ref msg, keyData);
						break;
				}
				// Runs the selection clamping and caret update in OnInvalidated after every key,
				// handled or not.
				Invalidate();
				if(keyCmdProcessed) 
				{
					firstKeyPressed = true;
				}
				return keyCmdProcessed;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override bool IsInputChar(char charCode)
		{
			if(Enabled && Focused && !this.DesignMode)
			{
				//no ignore control chars => control chars will be processed in processCmdKey method
				return !Char.IsControl(charCode);
			}
			return base.IsInputChar (charCode);
		}
		/// <summary>
		/// Returning true means keys that ProcessCmdKey leaves unhandled are not taken for dialog
		/// key processing and reach the key events of this control.
		/// </summary>
		protected override bool IsInputKey(Keys keyData)
		{
			return true;
		}

		/// <summary>
		/// Set Handled means the character is rejected. After the length limit and casing, each
		/// mask type may reject the character. Anything still accepted while focused replaces the
		/// selection and is inserted at the caret. Handled is then set, so the character is not
		/// processed again.
		/// </summary>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			//check maxLength
            if (base.Text.Length >= maxLength && selectionLength == 0)
			{
                // With a selection, typing replaces it, so the length limit is not applied.
                e.Handled = true;
                return;
            }
			char c = e.KeyChar;
            if (CharacterCasing == CharacterCasing.Upper)
			{
                c = Char.ToUpper(c);
            }
			else if (CharacterCasing == CharacterCasing.Lower)
			{
                c = Char.ToLower(c);
            }
			
			//check char
			//define check variables
			NumberFormatInfo numFor = Application.CurrentCulture.NumberFormat;
			// The Escape character is marked handled here so the later steps treat it as rejected.
			const char esc = (char)27;

			if(c == esc)
			{
				e.Handled = true;
			}

			// Integer masks accept only digits, control characters and the culture's negative
			// sign; each rule below can only reject.
			if(maskType == TextBoxMaskType.IntegerMasked || maskType == TextBoxMaskType.IntegerUnmasked)
			{
				int negIndex = -1;
				//checkChar doesnt contain number or negative sign => removing char from textbox
				if (!Char.IsNumber(c) && !Char.IsControl(c) && c != Char.Parse(numFor.NegativeSign))
				{
					e.Handled = true;
				}
				negIndex = textValue.IndexOf(numFor.NegativeSign);

				//aufs Minus ignorieren, wenn schon ein Vorzeichen vorhanden ist 
				if((negIndex > -1) && !Char.IsControl(c) && c == Char.Parse(numFor.NegativeSign) || (textValue.Length > 0 && c == Char.Parse(numFor.NegativeSign) && SelectionStart != 0))
				{
					e.Handled = true;
				}

				//is negative value allowed?
				if(allowNegativeNumbers == false && c == Char.Parse(numFor.NegativeSign))
				{
					e.Handled = true;				
				}

			}
			else if (maskType == TextBoxMaskType.DecimalMasked || maskType == TextBoxMaskType.DecimalUnmasked)
			{
				// Decimal masks also accept the culture's decimal separator, but only once per
				// entry.
				bool isDecSep = false;
				int decSepIndex = -1;
				int negIndex = -1;

				//checkChar gleich dem Dezimaltrennzeichen => true
				if (Char.IsPunctuation(c) && c == Char.Parse(numFor.NumberDecimalSeparator))
				{
					isDecSep = true;
				}

				if (!Char.IsDigit(c) && !isDecSep && !Char.IsControl(c) && c != Char.Parse(numFor.NegativeSign))
				{
					e.Handled = true;
				}
				decSepIndex = textValue.IndexOf(numFor.NumberDecimalSeparator);
				if((decSepIndex > -1) && !Char.IsControl(c))
				{
					if(isDecSep)
					{
						e.Handled = true;
					}
				}
				// Rejects further characters after the separator once the decimals are full. With
				// '.' as the separator and the default format, "12.34" gives 5 - 2 = 3 > 2, so
				// typing with the caret after the '.' is refused.
				if((textValue.Length - decSepIndex) > this.countDecimals() && decSepIndex > -1 && (this.SelectionStart > decSepIndex) && !Char.IsControl(c))
				{
					e.Handled = true;
				}
				if(validatePreDecimals)
				{
					// Once the integer part reaches countPreDecimals characters (7 with the
					// default format and '.'), further typed keys are rejected, whether or not the
					// text has a separator yet.
					if(decSepIndex >= this.countPreDecimals() || (decSepIndex < 0 && textValue.Length >= this.countPreDecimals()))
					{
						e.Handled = true;
					}
				}
				negIndex = textValue.IndexOf(numFor.NegativeSign);

				//aufs Minus ignorieren, wenn schon ein Vorzeichen vorhanden ist 
				if((negIndex > -1) && !Char.IsControl(c) && c == Char.Parse(numFor.NegativeSign) || (textValue.Length > 0 && c == Char.Parse(numFor.NegativeSign) && SelectionStart != 0))
				{
					e.Handled = true;
				}

				//is negative value allowed?
				if(allowNegativeNumbers == false && c == Char.Parse(numFor.NegativeSign))
				{
					e.Handled = true;				
				}
			}
			// Only accepted printable characters count as a modification; control characters that
			// get this far do not.
			if(!e.Handled && !Char.IsControl(c))
			{
				isModified = true;
			}
			if(this.Focused && this.Enabled && !e.Handled)
			{
				// A control character that reaches this point only removes the selection;
				// printable ones are then inserted at the caret, which RemoveSelection left at the
				// selection's left end.
				this.RemoveSelection();
				if(!Char.IsControl (c))
				{
					base.Text = base.Text.Insert(selectionStart, c.ToString());
					this.incrementSelectionStart();
					e.Handled = true;
				}
				this.Invalidate();
			}
		}
		/// <summary>
		/// Keys outside the digit and letter codes (48–90) and the numpad digits (96–105) count as
		/// the first key, except minus keys, modifiers and Space, so navigation or function keys
		/// never clear the text. ProcessCmdKey runs before this and has already set the flag for
		/// the keys it handles.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown (e);
			if(this.Enabled && !this.DesignMode)
			{
				if(((e.KeyValue < 48 || e.KeyValue > 90) && (e.KeyValue < 96 || e.KeyValue > 105)) && (e.KeyCode != Keys.OemMinus && e.KeyCode != Keys.Subtract && e.KeyCode != Keys.ShiftKey && e.KeyCode != Keys.ControlKey && e.KeyCode != Keys.Alt && e.KeyCode != Keys.Shift && e.KeyCode != Keys.Control && e.KeyCode != Keys.Space) )
				{
					firstKeyPressed = true;
				}

				// The first remaining key after focus clears the text when ClearTextBoxOnFirstKey
				// is set; a Space that triggers the clear is marked handled.
				if(this.clearTextBoxOnFirstKey && !firstKeyPressed && e.KeyCode != Keys.ShiftKey && e.KeyCode != Keys.ControlKey)
				{
					base.Text = String.Empty;
					isModified = true;
					firstKeyPressed = true;
					if(e.KeyCode == Keys.Space)
					{
						e.Handled = true;
					}
				}
				if(maskType == TextBoxMaskType.None && (base.Text.Length <= maxLength))
				{
					// Room left under maxLength; the fixed texts below are cut to it. For
					// maxLength 20 with 10 characters present, 10 characters are inserted and the
					// caret moves past them.
					int maxChars = maxLength - base.Text.Length;
					
					// Ctrl+Q and Ctrl+W insert a fixed text of up to 14 characters at the caret,
					// only when the mask type is None.
					if(e.Control && e.KeyCode == Keys.Q)
					{
						if(maxChars > 14)
						{
							maxChars = 14;
						}
						base.Text = base.Text.Insert(selectionStart, ("dalvorio" + (char)174 + " quattro").Substring(0, maxChars));// 174 = ®
						this.selectionStart  += maxChars;
						isModified = true;
						e.Handled = true;
					}
					else if(e.Control && e.KeyCode == Keys.W)
					{
						if(maxChars > 14)
						{
							maxChars = 14;
						}
						base.Text = base.Text.Insert(selectionStart, ("artos" + (char)174 + " quattro").Substring(0, maxChars));// 174 = ®
						this.selectionStart += maxChars;
						isModified = true;
						e.Handled = true;
					}
				}
			}
		}
		/// <summary>
		/// Creates the caret first, even in the designer, then shows the raw text, places the caret
		/// by SetCaretOnGotFocus and resets firstKeyPressed, so the next typed key may clear the
		/// text.
		/// </summary>
		protected override void OnGotFocus(EventArgs e)
		{
			showCaret();
			if(this.DesignMode)
			{
				return;
			}
			this.firstKeyPressed = false;
			if(this.Enabled)
			{
				setTextUnmasked();
			}
			else
			{
				setTextMasked();
			}
			if(setCaretOnGotFocus)
			{
				this.SelectionLength = 0;
				this.SelectionStart = 0;
			}
			else
			{
				this.SelectionLength = 0;
				this.SelectionStart = Text.Length;
			}
			Invalidate();
			base.OnGotFocus (e);
		}
		/// <summary>
		/// Destroys the caret, scrolls back to the start and shows the masked form, so an unfocused
		/// numeric field displays its formatted value.
		/// </summary>
		protected override void OnLostFocus(EventArgs e)
		{
			if(!this.DesignMode)
			{
				hideCaret();
				textXoffset = 0;
				setTextMasked();
				firstKeyPressed = false;
				Invalidate();
			}
			base.OnLostFocus (e);
		}
		/// <summary>
		/// Finds the caret index by measuring ever longer prefixes of base.Text until the prefix
		/// width plus alignment and scroll offsets reaches x. For left alignment with prefix widths
		/// 7, 14 and 21 and x = 10, the prefix of length 2 is the first at 14 ≥ 10, so the index is
		/// 1. Clicks outside the text rectangle are ignored, and a click past the text end puts the
		/// caret at the end.
		/// </summary>
		protected virtual void SetSelectionStartByMousePos(int x, int y)
		{
			if(base.Text.Length <= 0)
			{
				return;
			}
			Rectangle rClientText = this.ClientTextRectangle;
			if(!(rClientText.X < x && rClientText.Width > x && rClientText.Y < y && rClientText.Height > y))
			{
				return;
			}
			Graphics g = this.CreateGraphics();
			UpdateStringFormat();
			int stringWidth = StringUtils.MeasureDisplayStringWidth(g, base.Text, this.Font, rClientText, stringFormat);
			string testString = String.Empty;
			int tempWidth = 0;
			int correctIndex = -1;

			for(int i = 1; i <= base.Text.Length; i++)
			{
				testString = base.Text.Substring(0, i);
				if(textAlign == HorizontalAlignment.Left)
				{
					tempWidth = StringUtils.MeasureDisplayStringWidth(g, testString, this.Font, rClientText, stringFormat) + textXoffset;
					if(tempWidth >= x)
					{
						correctIndex = i - 1;
						break;
					}
				}
				else if(textAlign == HorizontalAlignment.Right)
				{
					// For right alignment the text begins at the area width minus the full text
					// width; a click left of that start gives index 0.
					tempWidth = rClientText.Width - stringWidth + StringUtils.MeasureDisplayStringWidth(g, testString, this.Font, rClientText, stringFormat) + textXoffset;
					if(i != 1 && tempWidth >= x)
					{
						correctIndex = i;
						break;
					}
					else if(i == 1 && x < (rClientText.Width - stringWidth))
					{
						correctIndex = 0;
						break;
					}
					else if(i == 1 && tempWidth >= x)
					{
						correctIndex = 1;
						break;
					}
				}
				else if(textAlign == HorizontalAlignment.Center)
				{
					tempWidth = rClientText.Width/2 - stringWidth/2 + StringUtils.MeasureDisplayStringWidth(g, testString, this.Font, rClientText, stringFormat) + textXoffset;
					if(tempWidth >= x)
					{
						correctIndex = i - 1;
						break;
					}
				}
			}
			if(correctIndex < 0)
			{
				correctIndex = base.Text.Length;
			}

			selectionStart = correctIndex;

			g.Dispose();
		}
		/// <summary>
		/// Uses the same hit test as SetSelectionStartByMousePos, then moves the caret to the hit
		/// index and changes the length by the opposite amount, so the anchor stays put. With the
		/// caret at 2 and length 0, a hit at 5 gives length -3 and caret 5, which selects indices 2
		/// to 4.
		/// </summary>
		protected virtual void SetSelectionLengthByMousePos(int x, int y)
		{
			if(base.Text.Length <= 0)
			{
				return;
			}
			Rectangle rClientText = ClientTextRectangle;
			Graphics g = this.CreateGraphics();
			UpdateStringFormat();
			int stringWidth = StringUtils.MeasureDisplayStringWidth(g, base.Text, this.Font, rClientText, stringFormat);
			string testString = String.Empty;
			int tempWidth = 0;
			int correctIndex = -1;

			for(int i = 1; i <= base.Text.Length; i++)
			{
				testString = base.Text.Substring(0, i);
				if(textAlign == HorizontalAlignment.Left)
				{
					tempWidth = StringUtils.MeasureDisplayStringWidth(g, testString, this.Font, rClientText, stringFormat) + textXoffset;
					if(tempWidth >= x)
					{
						correctIndex = i - 1;
						break;
					}
				}
				else if(textAlign == HorizontalAlignment.Right)
				{
					tempWidth = rClientText.Width - stringWidth + StringUtils.MeasureDisplayStringWidth(g, testString, this.Font, rClientText, stringFormat) + textXoffset;
					if(i != 1 && tempWidth >= x)
					{
						correctIndex = i;
						break;
					}
					else if(i == 1 && x < (rClientText.Width - stringWidth))
					{
						correctIndex = 0;
						break;
					}
					else if(i == 1 && tempWidth >= x)
					{
						correctIndex = 1;
						break;
					}
				}
				else if(textAlign == HorizontalAlignment.Center)
				{
					tempWidth = rClientText.Width/2 - stringWidth/2 + StringUtils.MeasureDisplayStringWidth(g, testString, this.Font, rClientText, stringFormat) + textXoffset;
					if(tempWidth >= x)
					{
						correctIndex = i - 1;
						break;
					}
				}
			}
			if(correctIndex < 0)
			{
				correctIndex = base.Text.Length;
			}

			selectionLength -= correctIndex - selectionStart;
			selectionStart = correctIndex;

			g.Dispose();
		}

		/// <summary>
		/// Unsubscribes from the color set, disposes the built-in menu and its own icons, and frees
		/// the string format, whatever the disposing flag is.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(colorset != null)
			{
				colorset.ColorChanged -= new EventHandler(colorset_ColorChanged);
			}
			destroyDefaultContextMenu();
			if(stringFormat != null)
			{
				stringFormat.Dispose();
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps one reused StringFormat in step with TextAlign and LineAlignment.
		/// MeasureTrailingSpaces makes trailing spaces count when the caret is measured, and NoWrap
		/// keeps everything on one line. Callers run it before each draw or measure so property
		/// changes apply.
		/// </summary>
		protected void UpdateStringFormat()
		{
			//create formats
			if(stringFormat == null)
			{
				stringFormat = new StringFormat();
			}
			stringFormat.Trimming = StringTrimming.None;
			stringFormat.FormatFlags = StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap | StringFormatFlags.NoClip;
			stringFormat.LineAlignment = lineAlignment;
			switch(textAlign)
			{
				case HorizontalAlignment.Left:
					stringFormat.Alignment = StringAlignment.Near;
					break;
				case HorizontalAlignment.Center:
					stringFormat.Alignment = StringAlignment.Center;
					break;
				case HorizontalAlignment.Right:
					stringFormat.Alignment = StringAlignment.Far;
					break;
				default:
					stringFormat.Alignment = StringAlignment.Near;
					break;
			}
		}

		/// <summary>
		/// Every Invalidate, from property setters, key and mouse handling, passes here before
		/// painting. The start is clamped before the length because checkSelectionLength works from
		/// the clamped start.
		/// </summary>
		protected override void OnInvalidated(InvalidateEventArgs e)
		{
			//check selection start
			checkSelectionStart();
			checkSelectionLength();
			updateCaretPos();

			base.OnInvalidated (e);
		}

		//painting
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// Opaque stops the framework from painting the background, so it is painted here
			// before the text.
			OnPaintBackground(e);

			//changing clipping region to the client text rect
			Region oldClip = e.Graphics.Clip;
			Rectangle clientTextRect = ClientTextRectangle;
			Region newClip = new Region(clientTextRect);
			e.Graphics.Clip = newClip;
			this.OnPaintText(e);
			e.Graphics.Clip = oldClip;
			newClip.Dispose();

			//paint the border due to the build in
			//border sometimes the border is transparent
			this.OnPaintBorder(e);
		}

		/// <summary>
		/// Takes the Selected state of the color set when focused, Normal when only enabled, and
		/// Disabled otherwise.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			if(Enabled && Focused)
			{
				ControlDrawing.DrawBackGround(pevent.Graphics, ClientRectangle, ControlState.Selected, colorset);
			}
			else if(Enabled)
			{
				ControlDrawing.DrawBackGround(pevent.Graphics, ClientRectangle, ControlState.Normal, colorset);
			}
			else
			{
				ControlDrawing.DrawBackGround(pevent.Graphics, ClientRectangle, ControlState.Disabled, colorset);
			}
		}

		/// <summary>
		/// Draws a 1-pixel rectangle on the control's outer edge, darker when focused, and nothing
		/// for BorderStyle.None.
		/// </summary>
		protected virtual void OnPaintBorder(PaintEventArgs e)
		{
			if(borderStyle != BorderStyle.None)
			{
				Rectangle rect = new Rectangle(0, 0, Width -1, Height -1); 
				if(Enabled && Focused)
				{
					e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, rect);
				}
				else if(Enabled)
				{
					e.Graphics.DrawRectangle(SystemPens.ControlDark, rect);
				}
				else
				{
					e.Graphics.DrawRectangle(SystemPens.ControlDark, rect);
				}
			}
		}

		/// <summary>
		/// Draws the text in the color-set color for the current state, shifted by the scroll
		/// offset. With a selection it measures the range before the selection and the selection
		/// itself, stretches the selection bounds to the full text height, and draws the text. Only
		/// when focused does it fill the highlight and redraw the text clipped to the selection
		/// region in the highlight text color, so unfocused selections are not shown.
		/// </summary>
		protected virtual void OnPaintText(PaintEventArgs e)
		{
			SolidBrush foreColorBrush = null;
			if(Enabled && Focused)
			{
				foreColorBrush = new SolidBrush(colorset.ForegroundFocused);
			}
			else if(Enabled)
			{
				foreColorBrush = new SolidBrush(colorset.ForegroundEnabled);
			}
			else
			{
				foreColorBrush = new SolidBrush(colorset.ForegroundDisabled);
			}

			//calc clientTextRectangle and correct textXoffsetValue
			Rectangle textClientRect = ClientTextRectangle;
			// Moving X by the offset and the width by the opposite amount keeps the right edge of
			// the layout rectangle where it was.
			textClientRect.X += textXoffset;
			textClientRect.Width -= textXoffset;

			//Draw Text
			string paintText = this.GetPaintText();
			if(paintText.Length > 0)
			{

				UpdateStringFormat();
				
				if(selectionLength == 0) 
				{
					e.Graphics.DrawString(paintText, Font, foreColorBrush, textClientRect, stringFormat);
				}
				else
				{
					CharacterRange[] selectionRange = new CharacterRange[2];
					if(selectionLength >= 0) 
					{
						selectionRange[0] = new CharacterRange(0, selectionStart);
						selectionRange[1] = new CharacterRange(selectionStart, selectionLength);
					}
					else
					{
						int selStart = selectionStart + selectionLength;
						selectionRange[0] = new CharacterRange(0, selStart);
						selectionRange[1] = new CharacterRange(selStart, System.Math.Abs(selectionLength));
					}
					stringFormat.SetMeasurableCharacterRanges(selectionRange);
					Region[] stringRegions = e.Graphics.MeasureCharacterRanges(paintText, Font, textClientRect, stringFormat);
					RectangleF selectionRect = stringRegions[1].GetBounds(e.Graphics);
					//glaettung der Highlight Box
					selectionRect.Height = textClientRect.Height;
					selectionRect.X = (float)NumberUtils.Runden(selectionRect.X, 1);
					selectionRect.Y = textClientRect.Y;

					e.Graphics.DrawString(paintText, Font, foreColorBrush, textClientRect, stringFormat);
					
					if(this.Focused) 
					{
						e.Graphics.FillRectangle(SystemBrushes.Highlight, selectionRect);
						Region clip = e.Graphics.Clip;
						e.Graphics.Clip = stringRegions[1];
						e.Graphics.DrawString(paintText, Font, SystemBrushes.HighlightText, textClientRect, stringFormat);
						e.Graphics.Clip = clip;
					}
				}
			}
			foreColorBrush.Dispose();
		}
		
		/// <summary>
		/// Gives base.Text, or one passwordChar per character. Painting and caret measuring both
		/// use it, so the caret lines up with the drawn characters.
		/// </summary>
		protected virtual string GetPaintText()
		{
			string text = base.Text;

			//check passwordChar
			if(passwordChar != 0)
			{
				text = String.Empty;
				for(int i = 0; i < base.Text.Length; i++)
				{
					text += passwordChar.ToString();
				}
			}
			return text;
		}

		#endregion protected methods
		
		#region private methods
		/// <summary>
		/// Lowers the length by one unless that would push the selection's left end below index 0.
		/// When the length is zero or negative, the left end is start - |length| and must be above
		/// 0 first.
		/// </summary>
		private void decrementSelectionLength()
		{
			int tempSelLength = selectionStart - System.Math.Abs(selectionLength);
			if(selectionLength > 0 || tempSelLength > 0)
			{
				selectionLength--;
			}
		}
		/// <summary>
		/// Raises the length by one only while the selection's right end, start + length, is still
		/// before the end of the text.
		/// </summary>
		private void incrementSelectionLength()
		{
			int tempSelLength = selectionLength + selectionStart;
			if(tempSelLength < Text.Length)
			{
				selectionLength++;
			}
		}
		/// <summary>
		/// Keeps start + length between 0 and the text length: text length 3, start 2 and length 4
		/// becomes length 1.
		/// </summary>
		private void checkSelectionLength()
		{
			//check new max selection width
			if((selectionLength + selectionStart) > Text.Length)
			{
				selectionLength = (Text.Length - selectionStart);
			}
			else if((selectionLength + selectionStart) < 0)
			{
				selectionLength = 0;
			}
		}
		private void decrementSelectionStart()
		{
			if(selectionStart > 0)
			{
				selectionStart--;
			}
		}
		private void incrementSelectionStart()
		{
			if(selectionStart < Text.Length)
			{
				selectionStart++;
			}
		}
		/// <summary>
		/// Clamps the caret into 0 up to the text length; OnInvalidated and updateCaretPos call it
		/// after the text may have shrunk.
		/// </summary>
		private void checkSelectionStart()
		{
			if(selectionStart > Text.Length)
			{
				selectionStart = Text.Length;
			}
			else if(selectionStart < 0)
			{
				selectionStart = 0;
			}
		}
		/// <summary>
		/// Creates a solid system caret, 1 pixel wide and as tall as the text area (no bitmap
		/// handle given), and shows it. hideCaret destroys it again on focus loss.
		/// </summary>
		private void showCaret()
		{
			User32.CreateCaret(Handle, IntPtr.Zero, 1, this.ClientTextRectangle.Height);
			User32.ShowCaret(Handle);
		}
		/// <summary>
		/// Measures the painted text with two character ranges, before and after the caret, to get
		/// the caret's x. It adjusts textXoffset so the caret stays inside the text area, then
		/// moves the Win32 caret in client coordinates. It does nothing while unfocused.
		/// </summary>
		private void updateCaretPos()
		{
			if(!Focused)
			{
				return;
			}

			int leftBorder = borderWidth + BORDER_PADDING_LEFT;
			int xCoord = 0; 

			string tempText = this.GetPaintText();
			Rectangle textClientR = ClientTextRectangle;

			checkSelectionStart();

			// Empty text gets a placeholder character so range measurement has something to
			// measure; the caret then sits at its left edge.
			if (tempText.Length <= 0 && TextAlign != HorizontalAlignment.Right)
			{
				tempText += "X";
			}
			if(tempText.Length > 0)
			{
				Graphics graphic = this.CreateGraphics();
				UpdateStringFormat();
				//calc Caretpos
				CharacterRange[] charectorRange = new CharacterRange[2];
				charectorRange[0] = new CharacterRange(0, selectionStart);
				charectorRange[1] = new CharacterRange(selectionStart, (tempText.Length - System.Math.Abs(selectionStart)));
				stringFormat.SetMeasurableCharacterRanges(charectorRange);

				Region[] carecterRanges = graphic.MeasureCharacterRanges(tempText, Font, textClientR, stringFormat);
				int tempTextWidth = StringUtils.MeasureDisplayStringWidth(graphic, base.Text, Font, textClientR, stringFormat);
				// The caret at index 0 resets the scroll. At the end of text wider than the area,
				// the text is shifted so its right end meets the area's right edge: text width 150
				// and area width 96 give an offset of -54.
				if(selectionStart == 0)
				{
					textXoffset = 0;
				}
				else if(selectionStart == Text.Length && tempTextWidth > textClientR.Width)
				{
					textXoffset = -(tempTextWidth - textClientR.Width);
				}
				// Inside the text the caret goes at the left edge of the range after it; at the
				// end there is no such range, so the right edge of the range before it is used.
				if(selectionStart < Text.Length || Text.Length == 0)
				{
					xCoord = ((int)carecterRanges[1].GetBounds(graphic).X + textXoffset);
				}
				else
				{
					RectangleF charBounds = carecterRanges[0].GetBounds(graphic);
					xCoord = ((int)charBounds.X + (int)charBounds.Width + textXoffset);
				}
				// A caret past the area width shifts the text left by the overshoot: x 110 with
				// width 96 moves the offset by -14 and draws the caret at 96.
				if(xCoord > textClientR.Width)
				{
					int offset = System.Math.Abs(textClientR.Width - xCoord);
					textXoffset = textXoffset - offset;
					xCoord = xCoord - offset;
				}
				else if(xCoord < (textClientR.X - leftBorder))
				{
					int offset = System.Math.Abs(currentCaretPos - xCoord);
					textXoffset = textXoffset + offset;
					xCoord = xCoord + offset;
				}
				graphic.Dispose();
			}
			else if(TextAlign == HorizontalAlignment.Right)
			{
				// Empty right-aligned text puts the caret at the area's width, where the first
				// typed character will end.
				xCoord += textClientR.Width;
			}
			currentCaretPos = xCoord;
			User32.SetCaretPos(xCoord, textClientR.Y);
		}
		/// <summary>
		/// Hides the caret and destroys it; showCaret creates a new one on the next focus gain.
		/// </summary>
		private void hideCaret()
		{
			User32.HideCaret(Handle);
			User32.DestroyCaret();
		}
		/// <summary>
		/// Loads a GIF from the assembly's embedded resources, scales it to 20×20 and tags it as
		/// internal. Any exception while loading is logged and gives null, so the menu item is
		/// built without an icon.
		/// </summary>
		private Bitmap getContextMenuIcon(string icon)
		{
			string internIconName = "Dalvorio.Controls.TextBox.icon-" + icon + ".gif";
			try
			{
				Bitmap tempBitmap = new Bitmap(this.GetType().Assembly.GetManifestResourceStream(internIconName));
				Bitmap bitmap = new Bitmap(tempBitmap, new Size(20,20));
				bitmap.Tag = INTERN_BITMAP;
				tempBitmap.Dispose();
				return bitmap;
			}
			catch(Exception exc)
			{
				SysLog.LogException(exc);
				return null;
			}
		}
		/// <summary>
		/// Counts the '0' placeholders right after the culture's decimal separator in doubleFormat.
		/// With '.' and the default format the separator is at index 9 and two zeros follow, so the
		/// result is 2. Without a separator the result is 0.
		/// </summary>
		private int countDecimals()
		{
			NumberFormatInfo numFor = Application.CurrentCulture.NumberFormat;
			int decPointIndex = -1;
			int decimals = 0;
			//get decPointIndex
			decPointIndex = doubleFormat.IndexOf(numFor.NumberDecimalSeparator);
			if(decPointIndex < 0)
			{
				return 0;
			}
			while(decPointIndex + 1 + decimals < doubleFormat.Length && doubleFormat.Substring(decPointIndex + 1 + decimals, 1) == "0")
			{
				decimals++;
			}
			return decimals;
		}
		/// <summary>
		/// Counts the '0' and '#' placeholders before the decimal separator in doubleFormat. With
		/// '.' and the default format that gives 7; when the separator is not found the loop never
		/// runs and the result is 0.
		/// </summary>
		private int countPreDecimals()
		{
			NumberFormatInfo numFor = Application.CurrentCulture.NumberFormat;
			int decPointIndex = -1;
			int predecs = 0;
			//get decPointIndex
			decPointIndex = doubleFormat.IndexOf(numFor.NumberDecimalSeparator);
			for(int i = 0; i < decPointIndex; i++)
			{
				if(doubleFormat.Substring(i, 1).CompareTo("0") == 0 || doubleFormat.Substring(i, 1).CompareTo("#") == 0)
				{
					predecs++;
				}
			}
			return predecs;
		}
		/// <summary>
		/// For the masked mask types, formats textValue with the integer or decimal format string.
		/// Empty text becomes "0", in textValue too, when FillWithValidNumber is set, and stays
		/// empty otherwise. Other mask types show textValue as is. If conversion or formatting
		/// throws, the exception is logged and the raw textValue is shown.
		/// </summary>
		private void setTextMasked()
		{
			masking = true;
			try
			{
				if(maskType == TextBoxMaskType.IntegerMasked)
				{
					if((TextLength == 0) && fillWithValidNumber)
					{
						textValue = "0";
						base.Text = NumberUtils.GetInt(textValue).ToString(integerFormat);
					}
					else if(TextLength == 0 && !fillWithValidNumber)
					{
						base.Text = textValue;
					}
					else
					{
						base.Text = NumberUtils.GetInt(textValue).ToString(integerFormat);
					}
				}
				else if(maskType == TextBoxMaskType.DecimalMasked)
				{
					if(TextLength == 0 && fillWithValidNumber)
					{
						textValue = "0";
						base.Text = NumberUtils.GetDecimal(textValue).ToString(doubleFormat);
					}
					else if(TextLength == 0 && !fillWithValidNumber)
					{
						base.Text = textValue;
					}
					else
					{
						base.Text = NumberUtils.GetDecimal(textValue).ToString(doubleFormat);
					}
				}
				else
				{
					base.Text = textValue;
				}

			}
			catch(Exception exc)
			{
				SysLog.LogException(exc);
				base.Text = textValue;
			}
			masking = false;
		}
		/// <summary>
		/// Writes the raw entry back into base.Text while masking is set, so the assignment does
		/// not change textValue.
		/// </summary>
		private void setTextUnmasked()
		{
			masking = true;
			base.Text = textValue;
			masking = false;
		}
		/// <summary>
		/// Accepts textValue as an optional leading '-' followed by digits; the empty string and a
		/// lone "-" also match. Filling an empty box with "0" here goes through OnTextChanged, but
		/// matchResult was computed before that.
		/// </summary>
		private bool validateInteger()
		{
			string regEx = String.Empty;
			regEx += "^-[0-9]*$";
			regEx += "|";
			regEx += "^[0-9]*$";
			Regex rx = new Regex(regEx);
			bool matchResult = rx.IsMatch(textValue);
			if((TextLength == 0) && fillWithValidNumber)
			{
				base.Text = "0";
			}
			return matchResult; 
		}
		/// <summary>
		/// Adds to the integer pattern one decimal separator with digits on either side, either
		/// part possibly empty. With '.' as the separator, "-.5" and "12." both match.
		/// </summary>
		private bool validateDecimal()
		{
			string regEx = String.Empty;
			regEx += "(^-[0-9]*$";
			regEx += "|";
			regEx += "^[0-9]*$)";
			regEx += "|";
			regEx += "(^-[0-9]*" + this.getDecimalSeparator() + "[0-9]*$";
			regEx += "|";
			regEx += "^[0-9]*" + this.getDecimalSeparator() + "[0-9]*$)";
			Regex rx = new Regex(regEx);
			bool matchResult = rx.IsMatch(textValue);
			if((TextLength == 0) && fillWithValidNumber)
			{
				base.Text = "0";
			}
			return matchResult; 
		}
		/// <summary>
		/// For the listed characters a backslash is prefixed so the separator is matched literally
		/// inside the validateDecimal regex; any other separator is used as is.
		/// </summary>
		private string getDecimalSeparator()
		{
			string separator = String.Empty;
			NumberFormatInfo numFor = Application.CurrentCulture.NumberFormat;

			//Sonderzeichenbehandlung
			if(numFor.NumberDecimalSeparator.CompareTo(".") == 0 || numFor.NumberDecimalSeparator.CompareTo("^") == 0 || numFor.NumberDecimalSeparator.CompareTo("*") == 0 ||numFor.NumberDecimalSeparator.CompareTo("$") == 0 ||numFor.NumberDecimalSeparator.CompareTo("+") == 0 ||numFor.NumberDecimalSeparator.CompareTo("S") == 0)
			{
				separator = "\\" + numFor.NumberDecimalSeparator;
			}
			else
			{
				separator = numFor.NumberDecimalSeparator;
			}
			return separator;
		}
		/// <summary>
		/// Copies the selection, or the whole text when nothing is selected; the true argument
		/// keeps the data on the clipboard after the application exits. Clipboard exceptions are
		/// swallowed.
		/// </summary>
		private void copyToClipboard()
		{
			try
			{
				if(SelectedText.Length > 0)
				{
					Clipboard.SetDataObject(SelectedText, true);
				}
				else if(Text.Length > 0)
				{
					Clipboard.SetDataObject(Text, true);
				}
			}
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// Like copyToClipboard, but also removes what was copied. The modified flag is set in
		/// finally, even when nothing was cut or an exception occurred.
		/// </summary>
		private void cutToClipboard()
		{
			try
			{
				if(SelectedText.Length > 0)
				{
					Clipboard.SetDataObject(SelectedText, true);
					ReplaceSelection(String.Empty);
				}
				else if(Text.Length > 0)
				{
					Clipboard.SetDataObject(Text, true);
					base.Text = String.Empty;
				}
			}
			catch(Exception)
			{
			}
			finally
			{
				isModified = true;
			}
		}
		/// <summary>
		/// Accepts clipboard text only if the resulting length fits maxLength: 8 characters with 3
		/// selected plus 4 pasted gives 9, which fits a limit of 10. Numeric masks also require
		/// NumberUtils.IsNumeric to accept the pasted text.
		/// </summary>
		private void pasteFromClipboard()
		{
			try
			{
				if(Clipboard.GetDataObject().GetDataPresent(DataFormats.Text))
				{
					string newText = Clipboard.GetDataObject().GetData(DataFormats.Text).ToString();
					int newLength = TextLength + newText.Length - System.Math.Abs(selectionLength);

					if(newLength <= maxLength)
					{
						if(maskType == TextBoxMaskType.None || Dalvorio.Basic.Util.NumberUtils.IsNumeric(newText))
						{
							// Empty text is replaced outright, no selection inserts at the caret
							// and moves the caret past the paste, and a selection is replaced
							// through ReplaceSelection.
							if(selectionLength == 0 && Text.Length == 0)
							{
								base.Text = newText;
							}
							else if(selectionLength == 0 && Text.Length > 0)
							{
								int newStart = selectionStart + newText.Length;
								base.Text = Text.Substring(0, selectionStart) + newText + Text.Substring(selectionStart, Text.Length - selectionStart);
								selectionStart = newStart;
							}
							else
							{
								ReplaceSelection(newText);
							}
						}
					}
				}
			}
			catch(Exception)
			{
			}
			finally
			{
				isModified = true;
			}
		}

		/// <summary>
		/// Creates only the items and menu still missing, so repeated calls do no extra work. The
		/// built-in menu becomes base.ContextMenu only when it is first built.
		/// </summary>
		private void createDefaultContextMenu() 
		{
			//create copy menu item
			if(mitCopy == null) 
			{
				mitCopy = new MenuItem("Kopieren");
				mitCopy.Click += new EventHandler(mitCopy_Click);
				mitCopy.ItemBitmap = getContextMenuIcon("copy");
			}
			//create cut menu item
			if(mitCut == null) 
			{
				mitCut = new MenuItem("Ausschneiden");
				mitCut.Click += new EventHandler(mitCut_Click);
				mitCut.ItemBitmap = getContextMenuIcon("cut");
			}
			//create paste menu item
			if(mitPaste == null) 
			{
				mitPaste = new MenuItem("Einfügen");
				mitPaste.Click += new EventHandler(mitPaste_Click);
				mitPaste.ItemBitmap = getContextMenuIcon("paste");
			}
			//create delete menu item
			if(mitDelete == null) 
			{
				mitDelete = new MenuItem("Löschen");
				mitDelete.Click += new EventHandler(mitDelete_Click);
				mitDelete.ItemBitmap = getContextMenuIcon("delete");
			}
			//create select all menu item
			if(mitSelectAll == null) 
			{
				mitSelectAll = new MenuItem("Alles auswählen");
				mitSelectAll.Click += new EventHandler(mitSelectAll_Click);
				mitSelectAll.ItemBitmap = getContextMenuIcon("select");
			}
			//create sonderzeichen menu item
			if(mitSonderzeichen == null) 
			{
				mitSonderzeichen = new MenuItem("Sonderzeichen");
				mitSonderzeichen.Click += new EventHandler(mitSonderzeichen_Click);
				mitSonderzeichen.ItemBitmap = getContextMenuIcon("sonderzeichen");
			}


			//create and setup contextMenu
			if(buildInContextMenu == null) 
			{
				buildInContextMenu = new ContextMenu();
				buildInContextMenu.MenuItems.Add(mitCopy);
				buildInContextMenu.MenuItems.Add(mitCut);
				buildInContextMenu.MenuItems.Add(mitPaste);
				buildInContextMenu.MenuItems.Add(mitDelete);
				buildInContextMenu.MenuItems.Add(mitSelectAll);
				buildInContextMenu.MenuItems.Add(mitSonderzeichen);
				base.ContextMenu = buildInContextMenu;
			}
		}
		private void destroyDefaultContextMenu()
		{
			// Disposes every item in the built-in menu, including ones added through
			// AddContextMenuItem, but only the bitmaps tagged INTERN_BITMAP, so icons supplied by
			// callers are not disposed here.
			if(buildInContextMenu != null)
			{
				foreach(MenuItem item in buildInContextMenu.MenuItems)
				{
					if(item != null)
					{
						if(item.ItemBitmap != null && item.ItemBitmap.Tag != null && item.ItemBitmap.Tag.Equals(INTERN_BITMAP))
						{
							item.ItemBitmap.Dispose();
						}
						item.Dispose();
					}
				}
				buildInContextMenu.MenuItems.Clear();
				buildInContextMenu.Dispose();
			}
		}
		#endregion

		#region eventhandlers
		/// <summary>
		/// Any color change in the color set repaints the control.
		/// </summary>
		private void colorset_ColorChanged(object sender, EventArgs e)
		{
			Invalidate();
		}

		private void mitCopy_Click(object sender, EventArgs e)
		{
			copyToClipboard();
			Invalidate();
		}

		private void mitCut_Click(object sender, EventArgs e)
		{
			cutToClipboard();
			Invalidate();
		}
		
		private void mitPaste_Click(object sender, EventArgs e)
		{
			pasteFromClipboard();
			Invalidate();
		}
		
		private void mitSelectAll_Click(object sender, EventArgs e)
		{
			SelectAll();
			Invalidate();
		}

		private void mitDelete_Click(object sender, EventArgs e)
		{
			RemoveSelection();
			Invalidate();
		}
		
		/// <summary>
		/// No Invalidate is needed here, since Sonderzeichen ends with the selection setters, which
		/// invalidate.
		/// </summary>
		private void mitSonderzeichen_Click(object sender, EventArgs e)
		{
			Sonderzeichen();
		}

		#endregion

	}
}
