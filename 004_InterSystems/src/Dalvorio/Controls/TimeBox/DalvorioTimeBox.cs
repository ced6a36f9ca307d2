/*
 * Edits a time span as two integer text boxes, hours and minutes, with a colon label between them,
 * and converts between their text and a TimeSpan through the Value property. Key handlers on the
 * boxes limit what can be typed, step values with PageUp and PageDown, and move focus between the
 * boxes and onward through an optional FocusControl. TimeSpan.MinValue stands for empty boxes when
 * writing, and reading empty boxes gives MinValue, or TimeSpan.Zero when ReturnsZero is set. In
 * clock mode hours stay within 0 to 23; otherwise hours may exceed 23 and, if allowed, be
 * negative, and are folded into days. TextChanged handlers mark each box as modified, while
 * writing Value and ResetModifyedState clear those marks.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using Dalvorio.Controls.Utils;
using Dalvorio.Basic.Util;
using Dalvorio.Basic.Diagnostic;

namespace Dalvorio.Controls.TimeBox
{
	/// <summary>
	/// TimeBox Control für Stunden und Minuten mit vereinfachter Eingabe.
	/// </summary>
	[ComVisible(true)]
	public class DalvorioTimeBox : System.Windows.Forms.Control
	{

		/// <summary>
		/// Raised by the Value setter with the value passed in, and by OnValidating with the value
		/// read back after clamping.
		/// </summary>
		public event ValueChangedEventHandler ValueChanged;

		private System.ComponentModel.Container components;
		public Dalvorio.Controls.TextBox.DalvorioTextBox txtHour;
		public Dalvorio.Controls.TextBox.DalvorioTextBox txtMinute;

        private string numberFormatMin = "00";
        private string numberFormatHour = "00";
		/// <summary>
		/// Set by the TextChanged handlers; they start true, but the constructor's write to Value
		/// clears them, so a new box reports unmodified.
		/// </summary>
		private bool minModifyed = true;
		private bool hourModifyed = true;
		/// <summary>
		/// When true, hours are kept within 0 to 23 by typing limits, PageUp and PageDown,
		/// Validating and validateTime; when false hours may pass 23 and the getter folds them into
		/// days.
		/// </summary>
		private bool clockModus = true;
		private bool allowEmptyValue = false;
        private bool returnsZero = false;
		private bool autoFocusJumpMinute = false;
		private Color foreColorSeparator = Color.Black;
		private FocusControl fcontrol;
		private Dalvorio.Controls.Labels.Label lblSeparator;
		private ColorSet colorset = new ColorSet();


		/// <summary>
		/// Starts with MinValue, so both boxes are empty after construction.
		/// </summary>
		public DalvorioTimeBox() : this(TimeSpan.MinValue)
		{
		}


		public DalvorioTimeBox(TimeSpan ts)
		{
			// Must run first, because every following line uses the boxes and the label it
			// creates.
			InitializeComponent();
			// Replaces the separate color sets the designer gave each box with the one colorset
			// field.
			this.setTextBoxColors();
			this.setSeparatorColor();

			txtHour.TextAlign = HorizontalAlignment.Right;
			txtHour.KeyPress += new KeyPressEventHandler(this.txtHour_KeyPress);
			txtHour.TextChanged += new EventHandler(this.txtHour_TextChanged);
			txtHour.KeyDown += new KeyEventHandler(this.txtHour_KeyDown);
			txtHour.Validating += new CancelEventHandler(this.txtHour_Validating);

			txtMinute.TextAlign = HorizontalAlignment.Right;
			txtMinute.KeyPress += new KeyPressEventHandler(this.txtMinute_KeyPress);
			txtMinute.TextChanged += new EventHandler(this.txtMinute_TextChanged);
			txtMinute.Enter += new EventHandler(this.txtMinute_Enter);
			txtMinute.KeyDown += new KeyEventHandler(this.txtMinute_KeyDown);

			// Handlers are attached before this write, so its TextChanged events fire; the setter
			// clears the modified flags after each write.
			this.Value = ts;
		}


		public new bool Enabled
		{
			// Reports the hour box's state, which validateTime checks through this property.
			get { return txtHour.Enabled; }
			set
			{
				base.Enabled = value;
				txtHour.Enabled = value;
				txtMinute.Enabled = value;
			}
		}
		
		[Category("Appearance")]
		[Browsable(false)]
		public ColorSet Colorset
		{
			get { return colorset; }
			set
			{
				// Only repaints this control; the boxes received colorset in the constructor and
				// are not updated here.
				colorset = value;
				this.Invalidate();
			}
		}
		
		/// <summary>
		/// Gibt an, ob der Wert 0 im Feld Stunde die Zeitbox leert oder nicht.
		/// </summary>
		[Browsable(true)]
		[Category("Behavior")]
		[Description("Gibt an, ob der Wert 0 im Feld Stunde die Zeitbox leert oder nicht.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DefaultValue(false)]
		public bool AllowEmptyValue
		{
			get { return allowEmptyValue; }
			set { allowEmptyValue = value; }
		}


		/// <summary>
		/// Gibt an, ob nur Werte kleiner 24h eingegeben werden dürfen.
		/// </summary>
		[Browsable(true)]
		[Category("Behavior")]
		[Description("Gibt an, ob nur Werte kleiner 24h eingegeben werden können")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DefaultValue(true)]
		public bool ClockModus
		{
			get { return clockModus; }
			set { clockModus = value; }
		}


        /// <summary>
        /// Gibt an, ob der Wert TimeSpan.Zeor zurückgeben werden soll wenn Felder leer
        /// </summary>
        [Browsable(true)]
        [Category("Behavior")]
        [Description("Gibt an, ob TimeSpan.Zero zurückgeben wird wenn Felder leer")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(false)]
        public bool ReturnsZero
        {
          get { return returnsZero; }
          set { returnsZero = value; }
        }


		/// <summary>
		/// Gibt an, ob der der Stundenwert negativ sein darf oder nicht.
		/// </summary>
		[Browsable(true)]
		[Category("Behavior")]
		[Description("Gibt an, ob die Stunden negativ sein dürfen")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DefaultValue(false)]
		public bool AllowNegativeHours
		{
			// Stored on the hour box itself; in clock mode validateTime still resets a negative
			// hour to 0.
			get { return txtHour.AllowNegativeNumbers; }
			set { txtHour.AllowNegativeNumbers = value; }
		}


		/// <summary>
		/// Gibt an, ob der FocusJump durch Eingabe einer Minute ausgelöst wird oder nicht.
		/// Bemerkung: Es kann bei der Eingabe einer Minute dazu kommen, dass Falsch-Eingaben entstehen.
		/// </summary>
		[Browsable(true)]
		[Category("Behavior")]
		[Description("Gibt an, ob aus dem Minutenfeld automatisch ein FocusJump ausgelöst wird")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DefaultValue(false)]
		public bool AutoFocusJumpMinute
		{
			get { return autoFocusJumpMinute; }
			set { autoFocusJumpMinute = value; }
		}


		public override System.Drawing.Font Font
		{
			get { return base.Font; }
			set
			{
				base.Font = value;
				txtHour.Font = value;
				txtMinute.Font = value;
			}
		}


		/// <summary>
		/// Gibt den TimeSpan aus der Zeitbox zurück, oder legt diesen fest.
		/// <strong>Bemerkung</strong>: Der <strong>TimeSpan</strong> kann negativ sein, wenn dieser wie
		/// bei einer Stoppuhr rückwarts zählt.
		/// </summary>
		[Browsable(true)]
		[Category("Appearance")]
		[Description("Gibt den Zeitwert der DalvorioTimeBox an oder legt diesen fest.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public TimeSpan Value
		{
			get
			{
				// Reading clamps the box texts first, so a read can change the text and raise
				// TextChanged, marking the boxes modified.
				validateTime();

				// Either box empty counts as no value.
				if (txtMinute.Text.Trim().Length > 0 &&
					txtHour.Text.Trim().Length > 0)
				{
					if (this.ClockModus)
					{
						// In clock mode validateTime has already capped hours at 23, so they go
						// straight into the TimeSpan.
						return new TimeSpan(
							int.Parse(txtHour.Text),
							int.Parse(txtMinute.Text),
							0);
					}
					else
					{
						bool isNegative = false;
						int days = 0;
						int hour = int.Parse(txtHour.Text.Trim());
						// The unmasked text is also checked for a leading minus, because "-00"
						// parses to 0 and would lose the sign; "-00" with "30" gives -0:30.
						if (hour < 0 || txtHour.TextUnmasked.Trim().StartsWith("-"))
						{
							isNegative = true;
							hour = Math.Abs(hour);
						}
						// Hours of 24 or more split into days: "50" gives days 2 and hour 2, so
						// with "15" minutes the result is 2.02:15, that is 50 h 15 min.
						if (hour >= 24)
						{
							days = hour / 24;
							hour -= ((int)days * 24);
						}
						int minute = int.Parse(txtMinute.Text.Trim());

						// All three parts take the sign so TimeSpan sums them to one negative
						// span: "-50" with "15" gives -50:15.
						if (isNegative)
						{
							days = days * (-1);
							hour = hour * (-1);
							minute = minute * (-1);
						}

						return new TimeSpan(
							days,
							hour,
							minute,
							0);
					}
				}
				else
				{
          // Empty boxes read as Zero with ReturnsZero, otherwise as MinValue.
          if (this.ReturnsZero)
          {
            return TimeSpan.Zero;
          }
          else
          {
					  return TimeSpan.MinValue;
          }
				}
			}

			set
			{
				// Ist der übergebene TimeSpan ungleich dem Standardwert TimeSpan.MiValue?
				if (value != TimeSpan.MinValue)
				{
					// Only days, hours and minutes are checked, so a span of seconds alone such as
					// 0:00:30 is not Zero and falls to the branch that empties both boxes.
					if (value.Days != 0 || value.Hours != 0 || value.Minutes != 0)
					{
						// Ist der übergebene TimeSpan ungleich TimeSpan.Zero?
						txtHour.FillWithValidNumber = true;
						// TotalHours is truncated toward zero: 26:05 gives "26"; for -0:30 the
						// cast gives 0, which carries no sign, so "-" is prefixed to give "-00";
						// for -1:30 the cast gives -1 and the format keeps its sign.
						txtHour.Text = (value < TimeSpan.Zero && (int)value.TotalHours == 0 ? "-" : "") + ((int)value.TotalHours).ToString(NumberFormatHour);
						// The TextChanged handler has just set the flag, so it is cleared again
						// and a programmatic write does not count as an edit.
						hourModifyed = false;

						txtMinute.FillWithValidNumber = true;
						// Minutes are written without sign because the sign lives in the hour
						// text.
						txtMinute.Text = System.Math.Abs(value.Minutes).ToString(NumberFormatMin);
						minModifyed = false;
					}
					// Ist ReturnsZero auf True gesetzt und das übergeben Argument ist TimeSpan.Zero
					// wird an Stelle von MinValue TimeSpan.Zero in die Textboxen geschrieben
					else if (returnsZero && value == TimeSpan.Zero)
					{
						txtHour.FillWithValidNumber = true;
						txtHour.Text = "00";
						hourModifyed = false;

						txtMinute.FillWithValidNumber = true;
						txtMinute.Text = "00";
						minModifyed = false;
					}
					else
					{
						// Zero without ReturnsZero shows as empty boxes, which read back as
						// MinValue.
						txtHour.FillWithValidNumber = false;
						txtHour.Text = String.Empty;
						hourModifyed = false;

						txtMinute.FillWithValidNumber = false;
						txtMinute.Text = String.Empty;
						minModifyed = false;
					}
				}
				else
				{
					// MinValue is the empty marker and clears both boxes.
					txtHour.FillWithValidNumber = false;
					txtHour.Text = String.Empty;
					hourModifyed = false;
					
					txtMinute.FillWithValidNumber = false;
					txtMinute.Text = String.Empty;
					minModifyed = false;
				}

				// Raised on every write, even if the text is unchanged, and carries the value as
				// passed, not as read back.
				OnValueChanged(this, new TimeValueChangedEventArgs(value));
			}
		}


		/// <summary>
		/// Gibt das Anzeigeformat für Stunden an oder legt dieses fest.
		/// Gültige Ziffern sind die 0 und # Formatcharactere.
		/// Die Datum-/Zeit-Formatcharactere können nicht verwendet werden.
		/// </summary>
    [DefaultValue("00")]
    [Browsable(true)]
    [Category("Behavior")]
    [Description("Gibt das Format der Stundenanzeige an oder legt dieses fest.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string NumberFormatHour
    {
      get
      {
        return numberFormatHour;
      }
      set
      {
        // Used only when Value writes the hour text; typed text and PageUp or PageDown results are
        // not reformatted.
        numberFormatHour = value;
      }
    }


		/// <summary>
		/// Gibt das Anzeigeformat für Minuten an oder legt dieses fest.
		/// Gültige Ziffern sind die 0 und # Formatcharactere.
		/// Die Datum-/Zeit-Formatcharactere können nicht verwendet werden.
		/// </summary>
    [DefaultValue("00")]
    [Browsable(true)]
    [Category("Behavior")]
    [Description("Gibt das Format der Minutenanzeige an oder legt dieses fest.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string NumberFormatMin
    {
      get
      {
        return numberFormatMin;
      }
      set
      {
        numberFormatMin = value;
      }
    }


		[Browsable(false)]
		public bool HourModifyed
		{
			get { return hourModifyed; }
		}


		[Browsable(false)]
		public bool MinModifyed
		{
			get { return minModifyed; }
		}


		[Browsable(false)]
		public bool IsModified
		{
			// True after any edit of either box since the last Value write or ResetModifyedState.
			get { return (this.MinModifyed || this.HourModifyed); }
		}


		[Browsable(false)]
		public FocusControl FocusControl
		{
			get { return fcontrol; }
			set
			{
				fcontrol = value;
				// Registers both boxes so the FocusControl can move focus into and between them.
				if (fcontrol != null)
				{
					registerInFocusControl();
				}
			}
		}


		public override bool Focused
		{
			get
			{
				// The container counts as focused when either box has focus.
				return (txtHour.Focused || txtMinute.Focused);
			}
		}


		[Category("Appearance")]
		[Browsable(true)]
		public Color ForeColorSeparator
		{
			get { return foreColorSeparator; }
			set
			{
				foreColorSeparator = value;
				setSeparatorColor();
				Invalidate();
			}
		}


		public void ResetModifyedState()
		{
			// Clears both flags so IsModified is false until the next edit; txtMinute_Enter calls
			// this when it skips the minute box.
			hourModifyed = false;
			minModifyed = false;
		}


		public void RegisterInFocusControl(FocusControl fc)
		{
			this.FocusControl = fc;
		}


		public void SetFocusOnTxtHour()
		{
			// Focus moves later in both paths, through the FocusControl's async jump or queued on
			// the form with BeginInvoke; with neither a FocusControl nor a form nothing happens.
			if (fcontrol != null)
			{
				fcontrol.JumpToControlAsync(txtHour);
			}
			else
			{
				if (this.FindForm() != null)
				{
					this.FindForm().BeginInvoke(new FocusInvoker(txtHour.Focus));
				}
			}
		}


		public void SetFocusOnTxtMin()
		{
			if (fcontrol != null)
			{
				fcontrol.JumpToControlAsync(txtMinute);
			}
			else
			{
				if (this.FindForm() != null)
				{
					this.FindForm().BeginInvoke(new FocusInvoker(txtMinute.Focus));
				}
			}
		}


        public bool IsControlInTimeBox(Control ctrl)
        {
          // Only the two text boxes count; the separator label does not.
          if (ctrl == this.txtHour || ctrl == this.txtMinute)
          {
            return true;
          }

          return false;
        }


        #region -- override --

        protected override void OnEnter(EventArgs e)
        {
          // Copies this control's Tag onto each child, the label included, each time focus enters,
          // so a box's Tag matches the time box's Tag.
          foreach (Control control in Controls)
          {
            control.Tag = this.Tag;
          }

          base.OnEnter(e);
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Removes the boxes from the FocusControl before they are disposed.
				if (this.FocusControl != null)
				{
					this.FocusControl.RemoveControl(txtHour);
					this.FocusControl.RemoveControl(txtMinute);
				}

				// Detaching with new delegates equal to the attached ones removes those
				// subscriptions.
				txtHour.KeyPress -= new KeyPressEventHandler(this.txtHour_KeyPress);
				txtHour.TextChanged -= new EventHandler(this.txtHour_TextChanged);
				txtHour.KeyDown -= new KeyEventHandler(this.txtHour_KeyDown);

				txtMinute.KeyPress -= new KeyPressEventHandler(this.txtMinute_KeyPress);
				txtMinute.TextChanged -= new EventHandler(this.txtMinute_TextChanged);
				txtMinute.Enter -= new EventHandler(this.txtMinute_Enter);
				txtMinute.KeyDown -= new KeyEventHandler(this.txtMinute_KeyDown);

				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		protected override void InitLayout()
		{
			base.InitLayout ();
			// Each layout hook recomputes child bounds; calculatePosAndSize returns early until
			// the handle exists, so OnHandleCreated does the first real layout.
			calculatePosAndSize();
		}

		
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			calculatePosAndSize();
		}


		protected override void OnDockChanged(EventArgs e)
		{
			base.OnDockChanged(e);
			calculatePosAndSize();
		}


		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout (levent);
			calculatePosAndSize();
		}


		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			calculatePosAndSize();
		}


		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded (e);
			calculatePosAndSize();
		}


		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated (e);
			calculatePosAndSize();
		}


		protected override void OnValidating(CancelEventArgs e)
		{
			base.OnValidating (e);
			// Clamps the texts, then raises ValueChanged with the value read back; reading Value
			// runs validateTime again.
			validateTime();
			OnValueChanged(this, new TimeValueChangedEventArgs(this.Value));
		}


		protected override void ScaleCore(float dx, float dy)
		{
			base.ScaleCore (dx, dy);
			calculatePosAndSize();
		}


		protected virtual void OnValueChanged(object sender, TimeValueChangedEventArgs e)
		{
			// Raises nothing when no handler is attached.
			if (ValueChanged != null)
			{
				ValueChanged(sender, e);
			}
		}

		#endregion


		#region -- private --

		private void registerInFocusControl()
		{
			fcontrol.AddControl(txtHour);
			fcontrol.AddControl(txtMinute);
		}


		private void calculatePosAndSize()
		{
			// Sizes asked for before the handle exists are ignored; OnHandleCreated runs this
			// again.
			if (!IsHandleCreated)
      {
        return;
      }
			
			// All three children take the full height.
			txtHour.Height = this.Height;
			txtMinute.Height = this.Height;
			lblSeparator.Height = this.Height;
			
			int width = this.Width;
			// A 4 px separator; at width 112, 108 remain, each box gets 54, hour at 0, label at
			// 54, minute at 58 ending at 112; at width 113, 109 * 0.5 truncates to 54 and one
			// pixel on the right stays unused.
			int gap = 4;
			
			width = width - gap;
			
			int widthHour = (int) (width * 0.5);
			int widthMin = (int) (width * 0.5);
			
			txtHour.Location = new System.Drawing.Point(0, 0);
			txtHour.Width = widthHour;
			
			lblSeparator.Location = new Point(txtHour.Location.X + txtHour.Width, txtHour.Location.Y);
			lblSeparator.Width = gap;
			
			txtMinute.Location = new Point(txtHour.Location.X + txtHour.Width + gap, txtHour.Location.Y);
			txtMinute.Width = widthMin;
		}


		private void validateTime()
		{
			try
			{
				// Does nothing while disabled or while either box is empty, so empty input is left
				// alone.
				if (this.Enabled)
				{
					int hour=0, minute=0;
					if (txtMinute.Text.Trim().Length > 0 && txtHour.Text.Trim().Length > 0)
					{
						minute = NumberUtils.GetInt(txtMinute.Text);
						hour = NumberUtils.GetInt(txtHour.Text);
					}
					else
					{
						return;
					}

					// Out-of-range values are clamped in the text and focus is queued back to the
					// box through BeginInvoke, to run after the current event handling.
					if (hour < 0 && this.ClockModus)
					{
						txtHour.Text = "0";
						this.BeginInvoke(new FocusInvoker(txtHour.Focus));
						hour = int.Parse(txtMinute.Text);
					}
					else if (hour > 23 && this.ClockModus)
					{
						txtHour.Text = "23";
						this.BeginInvoke(new FocusInvoker(txtHour.Focus));
						hour = int.Parse(txtHour.Text);
					}

					// Minutes are clamped to 0 to 59 regardless of ClockModus, so "75" becomes
					// "59".
					if (minute < 0)
					{
						txtMinute.Text = "0";
						this.BeginInvoke(new FocusInvoker(txtMinute.Focus));
						minute = int.Parse(txtMinute.Text);
					}
					else if (minute > 59)
					{
						txtMinute.Text = "59";
						this.BeginInvoke(new FocusInvoker(txtMinute.Focus));
						minute = int.Parse(txtMinute.Text);
					}
				}
			}
			catch (Exception exp)
			{
				// Exceptions are logged and not rethrown, so Value and OnValidating continue with
				// whatever text remains.
				SysLog.LogException("Unerwartete Exception", exp);
			}
		}


		private void setTextBoxColors()
		{
			txtHour.Colorset = colorset;
			txtMinute.Colorset = colorset;
		}


		private void setSeparatorColor()
		{
			lblSeparator.ForeColor = this.foreColorSeparator;
		}


		private void txtHour_KeyPress(object sender, KeyPressEventArgs e)
		{
			// A leading minus is stripped so s counts only the digits typed.
			string s = txtHour.Text.Trim();

			if (s.Length > 0)
			{
				string pos = s.Substring(0, 1);
				if (pos.Equals("-"))
				{
					s = s.Substring(1, s.Length - 1);
				}
			}

			// ":" or "." moves to the minute box and is not inserted.
			if (e.KeyChar == ':' || e.KeyChar == '.')
			{
				txtMinute.Focus();
				e.Handled = true;
			}
			else if (s.Length == 1)
			{
				// With one digit present in clock mode, a first digit above 2 blocks any further
				// printable key, since a second digit would give 30 or more: "3" then "5" is
				// refused.
				if (!Char.IsControl(e.KeyChar) && System.Convert.ToInt32(txtHour.Text.Trim()) > 2 && this.ClockModus)
				{
					e.Handled = true;
				}
				else if (s.Length > 0 && System.Convert.ToInt32(txtHour.Text.Trim()) <= 0 && !Char.IsNumber(e.KeyChar))
				{
					if (this.allowEmptyValue)
					{
						this.Value = TimeSpan.MinValue;
						e.Handled = true;
						if (fcontrol != null) { fcontrol.JumpToNextControlAsync(); }
					}
					else if (this.ClockModus)
					{
						txtHour.FillWithValidNumber = true;
						txtMinute.FillWithValidNumber = true;
						txtHour.Text = "1";
					}

					e.Handled = true;
				}
			}
			else if (s.Length == 0)
			{
				if (this.allowEmptyValue && !Char.IsNumber(e.KeyChar))
				{
					this.Value = TimeSpan.MinValue;
					e.Handled = true;
					if (fcontrol != null) { fcontrol.JumpToNextControlAsync(); }
				}
				else if (Char.IsNumber(e.KeyChar))
				{
					txtHour.FillWithValidNumber = true;
					txtMinute.FillWithValidNumber = true;
				}
			}

			// s holds the text from before this key, so one existing digit plus an accepted key
			// completes the hour and focus jumps to minutes, as with "1" then "4".
			if (s.Length == 1)
			{
				if (!e.Handled && fcontrol != null)
				{
					fcontrol.JumpToControlAsync(txtMinute);
				}
			}
		}


		private void txtMinute_KeyPress(object sender, KeyPressEventArgs e)
		{
			// One digit present: a first digit above 5 blocks a second, since 60 or more is no
			// minute; a negative value followed by a non-digit resets to "00"; otherwise the
			// second digit completes the minute and, with AutoFocusJumpMinute, focus moves on.
			if (!Char.IsControl(e.KeyChar) && txtMinute.Text.Length == 1)
			{
				if (NumberUtils.GetInt(txtMinute.Text.Trim()) > 5)
				{
					e.Handled = true;
				}
				else if (txtMinute.Text.Trim().Length > 0 && NumberUtils.GetInt(txtMinute.Text.Trim()) < 0 && !Char.IsNumber(e.KeyChar))
				{
					e.Handled = true;
					this.txtMinute.Text = "00";
				}
				else
				{
					if (fcontrol != null && autoFocusJumpMinute)
					{
						fcontrol.JumpToNextControlAsync();
					}
				}
			}
			else if (!Char.IsControl(e.KeyChar) && txtMinute.Text.Length == 0)
			{
				if (NumberUtils.GetInt(e.KeyChar.ToString()) > 5 && autoFocusJumpMinute && fcontrol != null)
				{
					fcontrol.JumpToNextControlAsync();
				}
			}
		}


		private void txtHour_TextChanged(object sender, EventArgs e)
		{
			this.hourModifyed = true;
		}


		private void txtMinute_TextChanged(object sender, EventArgs e)
		{
			this.minModifyed = true;
		}


		private void txtMinute_Enter(object sender, EventArgs e)
		{
			// Arriving from the hour box with the hour unchanged skips the minute box: flags are
			// cleared and focus moves to the next control.
			if (!HourModifyed && fcontrol != null) 
			{
				if (fcontrol.PrevControl == txtHour)
				{
					ResetModifyedState();
					fcontrol.JumpToNextControlAsync();
				}
			}

			// With a FocusControl set, arriving from any control other than the two boxes sends
			// focus to the hour box, so entry starts with hours.
			if (fcontrol != null && fcontrol.PrevControl != txtHour && fcontrol.PrevControl != txtMinute)
			{
				fcontrol.JumpToControlAsync(txtHour);
			}
		}


		private void txtHour_KeyDown(object sender, KeyEventArgs e)
		{
			int val = 0;

			switch (e.KeyCode)
			{
				case Keys.Right:
					// Right arrow leaves only at the end of the text with no selection; setting
					// hourModifyed first keeps txtMinute_Enter from skipping past the minute box.
					if (txtHour.SelectionStart == txtHour.Text.Length && txtHour.SelectionLength == 0 && fcontrol != null)
					{
						hourModifyed = true;
						fcontrol.JumpToControlAsync(txtMinute);
						e.Handled = true;
					}
					break;
				// PageDown decrements; in clock mode it stops at 0, otherwise it can go negative,
				// so "00" stays "00" in clock mode; the key is handled either way.
				case Keys.Next:
					val = NumberUtils.GetInt(txtHour.Text);
					if (val > 0 || !clockModus)
					{
						val -= 1;
						txtHour.Text = val.ToString();
					}
					e.Handled = true;
					break;
				// PageUp increments; in clock mode it stops at 23, otherwise there is no upper
				// limit.
				case Keys.Prior:
					val = NumberUtils.GetInt(txtHour.Text);
					if (val < 23 || !clockModus)
					{
						val += 1;
						txtHour.Text = val.ToString();
					}
					e.Handled = true;
					break;
				default:
					break;
			}
		}


		private void txtMinute_KeyDown(object sender, KeyEventArgs e)
		{
			int val = 0;

			switch (e.KeyCode)
			{
				case Keys.Left:
					// Left arrow at position 0 with no selection goes back to hours; minModifyed
					// is set so the move counts as an edit.
					if (txtMinute.SelectionStart == 0 && txtMinute.SelectionLength == 0 && fcontrol != null)
					{
						minModifyed = true;
						fcontrol.JumpToControlAsync(txtHour);
						e.Handled = true;
					}
					break;
				// PageDown and PageUp step minutes within 0 to 59 regardless of ClockModus,
				// without carrying into hours.
				case Keys.Next:
					val = NumberUtils.GetInt(txtMinute.Text);
					if (val > 0)
					{
						val -= 1;
						txtMinute.Text = val.ToString();
					}
					e.Handled = true;
					break;
				case Keys.Prior:
					val = NumberUtils.GetInt(txtMinute.Text);
					if (val < 59)
					{
						val += 1;
						txtMinute.Text = val.ToString();
					}
					e.Handled = true;
					break;
				default:
					break;
			}
		}


		private void txtHour_Validating(object sender, CancelEventArgs e)
		{
			// When the hour box loses focus in clock mode, hours over 23 are clamped; values below
			// 0 are left to validateTime.
			int hour = NumberUtils.GetInt(txtHour.Text);

			if (hour > 23 && this.ClockModus)
			{
				txtHour.Text = "23";
			}
		}
		#endregion


		#region Designer Controls

		/// <summary>
		/// Both boxes are integer-masked with a "00" display and TabStop off; the hour box takes 3
		/// characters, the minute box 2, and the designer positions and sizes are replaced by
		/// calculatePosAndSize once the handle exists.
		/// </summary>
		private void InitializeComponent()
		{
			Dalvorio.Controls.Utils.ColorSet colorSet4 = new Dalvorio.Controls.Utils.ColorSet();
			Dalvorio.Controls.Utils.ColorSet colorSet5 = new Dalvorio.Controls.Utils.ColorSet();
			Dalvorio.Controls.Utils.ColorSet colorSet10 = new Dalvorio.Controls.Utils.ColorSet();
			this.txtMinute = new Dalvorio.Controls.TextBox.DalvorioTextBox();
			this.txtHour = new Dalvorio.Controls.TextBox.DalvorioTextBox();
			this.lblSeparator = new Dalvorio.Controls.Labels.Label();
			this.SuspendLayout();
			// 
			// txtMinute
			// 
			this.txtMinute.AllowNegativeNumbers = false;
			this.txtMinute.BackColor = System.Drawing.SystemColors.Control;
			colorSet4.BackgroundDefault = System.Drawing.Color.White;
			colorSet4.BackgroundDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			colorSet4.BackgroundEnabled = System.Drawing.Color.White;
			colorSet4.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet4.BackgroundFocusedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet4.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet4.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet4.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
			colorSet4.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
			colorSet4.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(234)))));
			colorSet4.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
			colorSet4.BackgroundPressedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet4.BackgroundPressedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet4.BackgroundPushedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet4.BackgroundPushedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(200)))));
			colorSet4.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet4.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet4.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet4.BackgroundSelectedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet4.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(199)))), ((int)(((byte)(186)))));
			colorSet4.BorderColorEnabled = System.Drawing.Color.Black;
			colorSet4.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			colorSet4.ColSort = System.Drawing.Color.LightSkyBlue;
			colorSet4.ColTrack = System.Drawing.Color.WhiteSmoke;
			colorSet4.ForegroundDisabled = System.Drawing.Color.Black;
			colorSet4.ForegroundEnabled = System.Drawing.Color.Black;
			colorSet4.ForegroundFocused = System.Drawing.Color.Black;
			colorSet4.ForegroundHighlighted = System.Drawing.Color.Black;
			colorSet4.ForegroundHovered = System.Drawing.Color.Black;
			colorSet4.GridLine = System.Drawing.Color.LightGray;
			colorSet4.RowTrack = System.Drawing.Color.WhiteSmoke;
			colorSet4.Separator = System.Drawing.Color.Gray;
			this.txtMinute.Colorset = colorSet4;
			this.txtMinute.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtMinute.IntegerDisplayFormat = "00";
			this.txtMinute.LineAlignment = System.Drawing.StringAlignment.Center;
			this.txtMinute.Location = new System.Drawing.Point(32, 4);
			this.txtMinute.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.IntegerMasked;
			this.txtMinute.MaxLength = 2;
			this.txtMinute.Name = "txtMinute";
			this.txtMinute.Size = new System.Drawing.Size(28, 20);
			this.txtMinute.TabIndex = 3;
			this.txtMinute.TabStop = false;
			this.txtMinute.Text = "00";
			// 
			// txtHour
			// 
			this.txtHour.AllowNegativeNumbers = false;
			this.txtHour.BackColor = System.Drawing.SystemColors.Control;
			colorSet5.BackgroundDefault = System.Drawing.Color.White;
			colorSet5.BackgroundDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			colorSet5.BackgroundEnabled = System.Drawing.Color.White;
			colorSet5.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet5.BackgroundFocusedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet5.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet5.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet5.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
			colorSet5.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
			colorSet5.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(234)))));
			colorSet5.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
			colorSet5.BackgroundPressedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet5.BackgroundPressedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet5.BackgroundPushedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet5.BackgroundPushedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(200)))));
			colorSet5.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet5.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet5.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet5.BackgroundSelectedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet5.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(199)))), ((int)(((byte)(186)))));
			colorSet5.BorderColorEnabled = System.Drawing.Color.Black;
			colorSet5.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			colorSet5.ColSort = System.Drawing.Color.LightSkyBlue;
			colorSet5.ColTrack = System.Drawing.Color.WhiteSmoke;
			colorSet5.ForegroundDisabled = System.Drawing.Color.Black;
			colorSet5.ForegroundEnabled = System.Drawing.Color.Black;
			colorSet5.ForegroundFocused = System.Drawing.Color.Black;
			colorSet5.ForegroundHighlighted = System.Drawing.Color.Black;
			colorSet5.ForegroundHovered = System.Drawing.Color.Black;
			colorSet5.GridLine = System.Drawing.Color.LightGray;
			colorSet5.RowTrack = System.Drawing.Color.WhiteSmoke;
			colorSet5.Separator = System.Drawing.Color.Gray;
			this.txtHour.Colorset = colorSet5;
			this.txtHour.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtHour.IntegerDisplayFormat = "00";
			this.txtHour.LineAlignment = System.Drawing.StringAlignment.Center;
			this.txtHour.Location = new System.Drawing.Point(4, 4);
			this.txtHour.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.IntegerMasked;
			this.txtHour.MaxLength = 3;
			this.txtHour.Name = "txtHour";
			this.txtHour.Size = new System.Drawing.Size(28, 20);
			this.txtHour.TabIndex = 0;
			this.txtHour.TabStop = false;
			this.txtHour.Text = "00";
			// 
			// lblSeparator
			// 
			colorSet10.BackgroundDefault = System.Drawing.Color.Transparent;
			colorSet10.BackgroundDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			colorSet10.BackgroundEnabled = System.Drawing.Color.White;
			colorSet10.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet10.BackgroundFocusedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet10.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet10.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet10.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
			colorSet10.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
			colorSet10.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(234)))));
			colorSet10.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
			colorSet10.BackgroundPressedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet10.BackgroundPressedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet10.BackgroundPushedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet10.BackgroundPushedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(200)))));
			colorSet10.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet10.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet10.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet10.BackgroundSelectedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet10.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(199)))), ((int)(((byte)(186)))));
			colorSet10.BorderColorEnabled = System.Drawing.Color.Black;
			colorSet10.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			colorSet10.ColSort = System.Drawing.Color.LightSkyBlue;
			colorSet10.ColTrack = System.Drawing.Color.WhiteSmoke;
			colorSet10.ForegroundDisabled = System.Drawing.Color.Black;
			colorSet10.ForegroundEnabled = System.Drawing.SystemColors.ControlText;
			colorSet10.ForegroundFocused = System.Drawing.Color.Black;
			colorSet10.ForegroundHighlighted = System.Drawing.Color.Black;
			colorSet10.ForegroundHovered = System.Drawing.Color.Black;
			colorSet10.GridLine = System.Drawing.Color.LightGray;
			colorSet10.RowTrack = System.Drawing.Color.WhiteSmoke;
			colorSet10.Separator = System.Drawing.Color.Gray;
			this.lblSeparator.Colorset = colorSet10;
			this.lblSeparator.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSeparator.Location = new System.Drawing.Point(0, 0);
			this.lblSeparator.Name = "lblSeparator";
			this.lblSeparator.Size = new System.Drawing.Size(4, 20);
			this.lblSeparator.TabIndex = 0;
			this.lblSeparator.Text = ":";
			this.lblSeparator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DalvorioTimeBox
			// 
			this.Controls.Add(this.txtMinute);
			this.Controls.Add(this.txtHour);
			this.Controls.Add(this.lblSeparator);
			this.Size = new System.Drawing.Size(112, 28);
			this.ResumeLayout(false);

		}
		#endregion
	}

}
