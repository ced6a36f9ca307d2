/*
 * Multiline text box with a vertical scrollbar that adds keyboard rules on top of the standard
 * TextBox. OnKeyPress can swallow Return, can turn an early Return into a jump to the next control
 * through the assigned FocusControl, and can refuse characters once the caret's line reaches
 * MaxLineLength. OnKeyDown inserts fixed phrases on Ctrl+Q and Ctrl+W. Enabled reports false while
 * ReadOnly, and the key handlers rely on that.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Dalvorio.Controls.Utils;

namespace Dalvorio.Controls.MultiLineTextBox
{
	[ComVisible(true)]
	public class MultiLineTextBox : System.Windows.Forms.TextBox, Dalvorio.Controls.Utils.IControl
	{
		/// <summary>
		/// 0 means no limit; checked in OnKeyPress.
		/// </summary>
		private int maxLineLength = 0;
		/// <summary>
		/// 0 turns the Return focus jump off.
		/// </summary>
		private int focusJumpLineLength = 0;
		private Color backColorDisabled = Color.FromArgb(235,235,235);
		private Color foreColorDisabled = SystemColors.ControlText;

		/// <summary>
		/// Target for JumpToNextControlAsync; while null, Return never jumps focus.
		/// </summary>
		private FocusControl fcontrol = null;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Die Text-Farbe im Disabled-Zustand
		/// </summary>
		[DefaultValue(typeof(SystemColors),"ControlText")]
		[Description("Gibt die Vordergrundfarbe der Checkbox an oder legt diese Fest. (nur für Disabled-Zustand)")]
		[Category("Appearance"), Browsable(true)]
		public Color ForeColorDisabled
		{
			get {return this.foreColorDisabled;}
			set 
			{
				this.foreColorDisabled = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Die Hintergrund-Farbe im Disabled-Zustand
		/// </summary>
		[
		DefaultValue("Color.FromArgb(235,235,235)"),
		Description("Gibt die Hintergrundfarbe der Textbox an oder legt diese Fest. (nur für Disabled-Zustand)"),
		Category("Appearance"), 
		Browsable(true)
		]
		public Color BackColorDisabled
		{
			get {return this.backColorDisabled;}
			set 
			{
				this.backColorDisabled = value;
				this.Invalidate();
			}
		}

		private bool canHandelReturn = true;

		/// <summary>
		/// Gibt an ob die Textbox bei Return eine neue Zeile macht oder ob man Shift Return drücken muss
		/// </summary>
		[Description("Gibt an ob die Textbox bei Return eine neue Zeile macht oder ob man Shift Return drücken muss")]
		[Category("Behavior"), 
			DefaultValue(true), 
			Browsable(true)]
			public bool CanHandelReturn
		{
			get {return this.canHandelReturn; }
			set {this.canHandelReturn = value;}
		}

		/// <summary>
		/// Wieviele Zeichen darf eine Zeile lang sein
		/// </summary>
		[
		Category("Behavior"), 
		Description("Gibt an wie lange eine Zeile maximal sein kann. 0 heisst unbegrenzt"),
		DefaultValue(0), 
		Browsable(true)
		]
			public int MaxLineLength
		{
			get { return maxLineLength; }
			set { maxLineLength = value; }
		}


		/// <summary>
		/// Wieviele Zeichen kommen vor dem Focusjump
		/// </summary>
		[
		Category("Behavior"),
		DefaultValue(0),
		Description("Gibt an wie nach wie vielen Zeichen beim Enter kein Focusjump gemacht wird, sondern einen Zeilenumbruch"),
		Browsable(true)
		]
			public int FocusJumpLineLength
		{
			get { return focusJumpLineLength; }
			set { focusJumpLineLength = value; }
		}

		new public bool Enabled
		{
			// Hides the base property so a read-only box reads as disabled, which stops the phrase
			// insertion in OnKeyDown; setting still writes the base Enabled.
			get { return base.Enabled && !ReadOnly; }
			set { base.Enabled = value; }
		}
		[
		Browsable(false)
		]
			public Dalvorio.Controls.Utils.FocusControl FocusControl
		{
			get { return fcontrol; }
			set { fcontrol = value; }
		}

		public MultiLineTextBox()
		{
			InitializeComponent();
			this.Multiline = true;
			this.ScrollBars = ScrollBars.Vertical;
		}

		protected override void OnReadOnlyChanged(EventArgs e)
		{
			base.OnReadOnlyChanged (e);
			if(!ReadOnly)
			{
				// Turns custom painting off so the native control draws the editable box.
				SetStyle(ControlStyles.UserPaint, false);
			}
			Invalidate();

		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus (e);
			if (Enabled && !ReadOnly)
			{
				this.DeselectAll();
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown (e);	

			if (this.Enabled && !DesignMode)
			{
				// Runs only while the text is within MaxLength; the room left, MaxLength minus the
				// current length, limits how far the caret moves after an insert.
				if (this.Text.Length <= MaxLength)
				{
					int maxTextLength = MaxLength - Text.Length;

// dalvorio® quattro
					if (e.Control && e.KeyCode == Keys.Q)
					{
						// For example, MaxLength 100 with 90 characters leaves 10, so the caret
						// lands 10 after the insert point; with more room it moves 14.
						if (maxTextLength > 14)
						{
							maxTextLength = 14;
						}
						int insertStart = SelectionStart;
						// The phrase goes in at the caret without replacing selected text;
						// assigning Text resets the caret, so SelectionStart is set afterwards.
						Text = Text.Insert(insertStart, "dalvorio" + (char)174 + " quattro");
						SelectionStart = insertStart + maxTextLength;
						e.Handled = true;
					}
					else if (e.Control && e.KeyCode == Keys.W)
					{
						if (maxTextLength > 14)
						{
							maxTextLength = 14;
						}
						int insertStart = SelectionStart;
						Text = Text.Insert(insertStart, "caltavik" + (char)174 + " quattro");
						SelectionStart = insertStart + maxTextLength;
						e.Handled = true;
					}								
				}
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress (e);	

			// Return is swallowed when CanHandelReturn is false; the checks below still run.
			if (e.KeyChar == '\r' && !this.canHandelReturn)
			{
				e.Handled = true;
			}

			// For example, with FocusJumpLineLength 10, the caret at 4 and no selection, Return
			// moves focus instead of adding a line; at 10 or beyond it adds a line break.
			if (e.KeyChar == '\r' && FocusJumpLineLength > 0 && FocusControl != null && SelectionLength == 0 && SelectionStart < FocusJumpLineLength)
			{
				FocusControl.JumpToNextControlAsync();
				e.Handled = true;
			}

			
			// Return, line feed and backspace always pass, as do keys typed over a selection.
			if (maxLineLength > 0 && e.KeyChar != (char) Keys.Return && e.KeyChar != (char) Keys.LineFeed && e.KeyChar != (char)Keys.Back && SelectionLength == 0)
			{
				int i = GetLineFromCharIndex(SelectionStart);
                // For example, with MaxLineLength 5 and the caret's line already "abcde", the key
                // is dropped.
                if (Lines.Length > i && Lines[i].Length >= MaxLineLength)
				{
					e.Handled = true;
				}
			}
		}
	
		/// <summary>
		/// Disposes the container created in InitializeComponent before the base control.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
        }
	}
}
