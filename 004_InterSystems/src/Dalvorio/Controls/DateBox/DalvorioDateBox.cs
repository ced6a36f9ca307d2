/*
 * Combines three integer-masked text boxes into one editor for day, month and year. The Value
 * setter writes the formatted parts into the boxes. The getter first runs validateDate, which
 * expands two-digit years and clamps month and day, and then parses the three texts back into a
 * DateTime. KeyPress and KeyDown handlers limit what can be typed, step parts with PageUp and
 * PageDown, and move between boxes when a FocusControl is assigned; the Enter handlers read the
 * per-part modified flags to skip parts the user left untouched. Each box text change raises
 * DatePartChanged, while ValueChanged fires from the Value setter and on validation.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Dalvorio.Controls.Utils;
using Dalvorio.Controls.TextBox;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;

namespace Dalvorio.Controls.DateBox
{
	/// <summary>
	/// Exposes the date editor to COM and the designer toolbox. The three part boxes are public
	/// fields, so outside code can reach them directly.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
    [ToolboxItem(true), ToolboxBitmapAttribute(typeof(Dalvorio.Controls.DateBox.DalvorioDateBox), "DateBox.DalvorioDateBox.bmp")]
    public class DalvorioDateBox : System.Windows.Forms.Control, IControl
	{
		/// <summary>
		/// Lowest year the Value setter will display. An earlier date is handled like
		/// DateTime.MinValue and clears all three boxes.
		/// </summary>
		private const int CACHEDATE_MINYEAR = 1841;

        /// <summary>
        /// Raised by the Value setter with the assigned date, even when that date cleared the
        /// boxes, and by OnValidating with the value read back from the boxes.
        /// </summary>
        public event ValueChangedEventHandler ValueChanged;

        /// <summary>
        /// Raised once per box text change and names the part. Setting Value raises it three times,
        /// in the order day, month, year.
        /// </summary>
        public event DatePartChangedEventHandler DatePartChanged;

        private System.ComponentModel.Container components = null;
        /// <summary>
        /// The part boxes are created in InitializeComponent, which must run before the constructor
        /// touches them.
        /// </summary>
        public Dalvorio.Controls.TextBox.DalvorioTextBox txtDay;
        public Dalvorio.Controls.TextBox.DalvorioTextBox txtMonth;
        public Dalvorio.Controls.TextBox.DalvorioTextBox txtYear;
        
        /// <summary>
        /// Starts with today's date, so a box created without an argument is filled from the start.
        /// </summary>
        public DalvorioDateBox() : this(System.DateTime.Today)
		{
		}

		/// <summary>
		/// Share of the inner width given to the day box and to the month box while the year is
		/// shown. The year box takes what remains.
		/// </summary>
		private double scalefactorTxtDay = 0.27;
        private double scalefactorTxtMonth = 0.27;

        /// <summary>
        /// Format strings applied when Value writes a date. validateDate also uses the day format
        /// for a clamped day and the year format for a replaced negative year; PageUp and PageDown
        /// write plain numbers.
        /// </summary>
        private string numberFormatDay = "00";
        private string numberFormatMonth = "00";
        private string numberFormatYear = "0000";

        /// <summary>
        /// Per-part flags. Each box's TextChanged sets them, Value and ResetModifyedState clear
        /// them, and arrow-key moves force them true. The Enter handlers read them to decide
        /// whether to skip past an untouched part.
        /// </summary>
        private bool dayModifyed = true;
		private bool monthModifyed = true;
		private bool yearModifyed = true;

		/// <summary>
		/// When false, the year box is hidden and disabled, day and month split the width, and
		/// validateDate fills in the current year.
		/// </summary>
		private bool yearVisible = true;

		/// <summary>
		/// Shared by all three boxes; the Colorset setter pushes a new instance to each of them.
		/// </summary>
		private Dalvorio.Controls.Utils.ColorSet colorset = new ColorSet();

        public DalvorioDateBox(DateTime dt)
		{
			// This call is required by the Windows.Forms Designer.
            InitializeComponent();
            
            // Gives the boxes the default color set before any text is shown.
            this.setTextBoxColors();

            // Handlers are attached only after InitializeComponent, so its initial texts do not
            // pass through them. Dispose detaches exactly this set.
            this.txtDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDay.KeyPress += new KeyPressEventHandler(this.txtDay_KeyPress);
            this.txtDay.TextChanged += new System.EventHandler(this.txtDay_TextChanged);
            this.txtDay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDay_KeyDown);
            
            this.txtMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMonth.KeyPress += new KeyPressEventHandler(this.txtMonth_KeyPress);
            this.txtMonth.TextChanged += new System.EventHandler(this.txtMonth_TextChanged);
            // Only the month and year boxes get Enter handlers that may redirect or skip; entering
            // the day box never triggers a jump.
            this.txtMonth.Enter += new System.EventHandler(this.txtMonth_Enter);
            this.txtMonth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMonth_KeyDown);
            
            // The year box has no KeyPress handler, so its typed digits are limited only by its
            // mask and its MaxLength of 4.
            this.txtYear.TextChanged += new System.EventHandler(this.txtYear_TextChanged);
            this.txtYear.Enter += new System.EventHandler(this.txtYear_Enter);
            this.txtYear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYear_KeyDown);

            // Setting Value last fills the boxes, raises three DatePartChanged and one
            // ValueChanged, and leaves all modified flags false.
            this.Value = dt;
        }

        #region Bindable non-visible public properties

        /// <summary>
        /// Hides the base Enabled instead of overriding it. The setter switches all three boxes,
        /// but the getter reports only the day box. validateDate checks this member and does
        /// nothing while it is false.
        /// </summary>
        public bool Enabled
        {
            set { this.txtDay.Enabled = value; this.txtMonth.Enabled = value; this.txtYear.Enabled = value; }
            get { return this.txtDay.Enabled; }
        }

        [Category("Appearance"),Browsable(false)]
		public Dalvorio.Controls.Utils.ColorSet Colorset
		{
			get
			{
				return colorset;
			}
			set
			{
				// Replacing the color set re-points all three boxes and repaints the container.
				colorset = value;
                this.txtDay.Colorset = value;
                this.txtMonth.Colorset = value;
                this.txtYear.Colorset = value;
				Invalidate();
			}
        }


        /// <summary>
        /// When true, typing a non-digit into the day box while it is empty or holds a single 0
        /// clears the whole date instead of forcing day 1.
        /// </summary>
        private bool allowEmptyValue = false;
		[Category("Behavior"),Description("Gibt an, ob der Wert 0 im Feld Tag die Datumsbox leert oder nicht."),
        Browsable(true),DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),DefaultValue(false)]
		public bool AllowEmptyValue
		{
			get
			{
				return allowEmptyValue;
			}
			set
			{
				allowEmptyValue = value;
			}
		}

        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // Passes the font to each box. The box heights still come from this control's
                // Height, not from the font.
                base.Font = value;
                this.txtDay.Font = value;
                this.txtMonth.Font = value;
                this.txtYear.Font = value;
            }
        }

        [Category("Appearance"),Description("Gibt den Datumswert der DalvorioDateBox an oder legt diesen fest."),DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),Browsable(true)]
        public System.DateTime Value
        {
            get
            {
                // Validation may rewrite box texts, for example year 7 becomes 2007 and day 31 in
                // February is clamped. Reading Value can therefore change what the user sees and
                // raise DatePartChanged.
                validateDate();   // vorher dran denken!

                // Any empty part yields DateTime.MinValue, the same value the setter treats as
                // empty, so an empty date survives a round trip.
                if (this.txtYear.Text.Trim().Length > 0 && this.txtMonth.Text.Trim().Length > 0 && this.txtDay.Text.Trim().Length > 0)
                {
                    return new System.DateTime(Int32.Parse(this.txtYear.Text), Int32.Parse(this.txtMonth.Text), Int32.Parse(this.txtDay.Text));
                }
                return System.DateTime.MinValue;
            }
            set
            {
                // Example: 5 March 1999 writes 05, 03 and 1999 with the default formats. A year of
                // 1840 or MinValue clears the boxes instead.
                if (value != System.DateTime.MinValue && value.Year >= DalvorioDateBox.CACHEDATE_MINYEAR)
                {
                    // FillWithValidNumber is turned on for filled boxes and off for cleared ones.
                    // The day KeyPress turns it back on when typing starts in an empty box.
                    this.txtDay.FillWithValidNumber = true;
                    this.txtDay.Text = value.Day.ToString(this.numberFormatDay);
                    // Each flag is cleared after its Text assignment, because that assignment's
                    // TextChanged has just set it true.
                    this.dayModifyed = false;

                    this.txtMonth.FillWithValidNumber = true;
                    this.txtMonth.Text = value.Month.ToString(this.numberFormatMonth);
                    this.monthModifyed = false;

                    this.txtYear.FillWithValidNumber = true;
                    this.txtYear.Text = value.Year.ToString(this.numberFormatYear);
                    this.yearModifyed = false;
                }
                else
                {
                    this.txtDay.FillWithValidNumber = false;
                    this.txtDay.Text = String.Empty;
                    this.dayModifyed = false;

                    this.txtMonth.FillWithValidNumber = false;
                    this.txtMonth.Text = String.Empty;
                    this.monthModifyed = false;

                    this.txtYear.FillWithValidNumber = false;
                    this.txtYear.Text = String.Empty;
                    this.yearModifyed = false;
                }

                // The event carries the assigned value, not the re-read boxes, so a date before
                // 1841 is reported even though the boxes are now empty.
                OnValueChanged(this, new DateValueChangedEventArgs(value));
            }
        }

        /// <summary>
        /// A new format takes effect at the next Value assignment; the text already shown is not
        /// reformatted.
        /// </summary>
        [Category("Behavior"), Description("Gibt das Format der Tagesanzeige an oder legt dieses fest."), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true), DefaultValue("00")]
        public string NumberFormatDay
        {
            get { return this.numberFormatDay; }
            set { this.numberFormatDay = value; }
        }

        [Category("Behavior"), Description("Gibt das Format der Monatsanzeige an oder legt dieses fest."), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true), DefaultValue("00")]
        public string NumberFormatMonth
        {
            get { return this.numberFormatMonth; }
            set { this.numberFormatMonth = value; }
        }

        [Category("Behavior"), Description("Gibt das Format der Jahresanzeige an oder legt dieses fest."), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true), DefaultValue("0000")]
        public string NumberFormatYear
        {
            get { return this.numberFormatYear; }
            set { this.numberFormatYear = value; }
        }

        /// <summary>
        /// These report this control's own per-part flags. IsModified below is different: it reads
        /// the boxes' own IsModified and is not cleared by ResetModifyedState.
        /// </summary>
        [Browsable(false)]
        public bool DayModifyed { get { return this.dayModifyed; } }

        [Browsable(false)]
        public bool MonthModifyed { get { return this.monthModifyed; } }

        [Browsable(false)]
        public bool YearModifyed { get { return this.yearModifyed; } }

        [Browsable(false)]
        public bool IsModified { get { return this.txtDay.IsModified || this.txtMonth.IsModified || this.txtYear.IsModified; } }

        [Category("Behavior"),Description("Gibt an ob das Jahr angezeigt wird."),DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),Browsable(true),DefaultValue(true)]
        public bool YearVisible
        {
            get { return this.yearVisible; }
            set 
            {
                this.yearVisible = value;
                // Calls InitLayout so the boxes are repositioned at once. Without a window handle,
                // the layout waits for OnHandleCreated.
                InitLayout();
            }
        }

        /// <summary>
        /// Optional focus coordinator. Without it, arrow-key jumps, the automatic advance after two
        /// digits and the Enter redirects are all inactive, while a typed '.' still moves focus.
        /// </summary>
        private FocusControl fcontrol = null;
        
        [Browsable(false)]
        public FocusControl FocusControl
        {
            get { return this.fcontrol; }
            set
            {
                // Registers the three boxes with the new coordinator. An earlier coordinator is
                // not told to drop them, and Dispose removes them only from the current one.
                this.fcontrol = value;
                if (this.fcontrol != null)
                {
                    registerInFocusControl();
                }
            }
        }

        public override bool Focused
        {
            // The container counts as focused whenever one of its part boxes is.
            get { return (this.txtDay.Focused || this.txtMonth.Focused || this.txtYear.Focused); }
        }

        #endregion Bindable non-visible public properties
        
        #region Public methods


        /// <summary>
        /// Clears only the per-part flags, so the next Enter into month or year may skip ahead
        /// again. The box texts are untouched.
        /// </summary>
        public void ResetModifyedState()
        {
            this.dayModifyed = false;
            this.monthModifyed = false;
            this.yearModifyed = false;
        }
        
        public void RegisterInFocusControl(FocusControl fc)
        {
            this.FocusControl = fc;
        }
        
        /// <summary>
        /// Focus moves asynchronously in both branches: through the coordinator, or through a Focus
        /// call posted to the parent form so it runs after the current event. Without a coordinator
        /// or a parent form, nothing happens.
        /// </summary>
        public void SetFocusOnTxtDay()
        {
            if (this.fcontrol != null)
            {
                this.fcontrol.JumpToControlAsync(this.txtDay);
            }
            else
            {
                if (this.FindForm() != null)
                {
                    this.FindForm().BeginInvoke(new FocusInvoker(this.txtDay.Focus));
                }
            }

        }

        /// <summary>
        /// Same pattern as SetFocusOnTxtDay, applied to the month box.
        /// </summary>
        public void SetFocusOnTxtMonth()
        {
            if (this.fcontrol != null)
            {
                this.fcontrol.JumpToControlAsync(this.txtMonth);
            }
            else
            {
                if (this.FindForm() != null)
                {
                    this.FindForm().BeginInvoke(new FocusInvoker(this.txtMonth.Focus));
                }
            }
        }

        /// <summary>
        /// Same pattern as SetFocusOnTxtDay, applied to the year box.
        /// </summary>
        public void SetFocusOnTxtYear()
        {
            if (this.fcontrol != null)
            {
                this.fcontrol.JumpToControlAsync(this.txtYear);
            }
            else
            {
                if (this.FindForm() != null)
                {
                    this.FindForm().BeginInvoke(new FocusInvoker(this.txtYear.Focus));
                }
            }
        }

        public bool IsControlInDateBox(Control ctrl)
        {
            // Returns true only for the three part boxes, not for the container itself.
            if (ctrl == this.txtDay || ctrl == this.txtMonth || ctrl == this.txtYear)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
 
        #endregion Public methods

        #region Protected Methods

        protected override void OnEnter(EventArgs e)
        {
            // Copies the container's Tag into every child each time focus enters, so code that
            // reads a box's Tag sees the date box's value.
            foreach (Control c in this.Controls)
            {
                c.Tag = this.Tag;
            }
            
            base.OnEnter (e);
        }
 
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The boxes are removed from the coordinator and their handlers detached before
                // the base class disposes the children.
                if (this.FocusControl != null)
                {
                    this.FocusControl.RemoveControl(this.txtDay);
                    this.FocusControl.RemoveControl(this.txtMonth);
                    this.FocusControl.RemoveControl(this.txtYear);
                }

                // Removing with a fresh delegate works because delegates compare equal by target
                // and method.
                this.txtDay.KeyPress -= new KeyPressEventHandler(this.txtDay_KeyPress);
                this.txtDay.TextChanged -= new System.EventHandler(this.txtDay_TextChanged);
                this.txtDay.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.txtDay_KeyDown);
                this.txtMonth.KeyPress -= new KeyPressEventHandler(this.txtMonth_KeyPress);
                this.txtMonth.TextChanged -= new System.EventHandler(this.txtMonth_TextChanged);
                this.txtMonth.Enter -= new System.EventHandler(this.txtMonth_Enter);
                this.txtMonth.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.txtMonth_KeyDown);
                this.txtYear.TextChanged -= new System.EventHandler(this.txtYear_TextChanged);
                this.txtYear.Enter -= new System.EventHandler(this.txtYear_Enter);
                this.txtYear.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.txtYear_KeyDown);

                if (this.components != null)
                {
                    components.Dispose();
                }
            }
            
            base.Dispose (disposing);
        }

        /// <summary>
        /// All the size, dock, layout and scale hooks below lead to calculatePosAndSize, which does
        /// nothing until the handle exists.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize (e);
            this.calculatePosAndSize();
        }

        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged (e);
            this.calculatePosAndSize();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout (levent);
            this.calculatePosAndSize();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged (e);
            this.calculatePosAndSize();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            this.calculatePosAndSize();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // The first call that can actually lay out the boxes, since earlier calls return while
            // no handle exists.
            this.calculatePosAndSize();
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            
            // Validation runs before ValueChanged so the event sees the corrected parts. Reading
            // Value inside the call validates once more.
            this.validateDate();
            OnValueChanged(this, new DateValueChangedEventArgs(this.Value));
        }

        protected override void ScaleCore(float dx, float dy)
        {
            base.ScaleCore (dx, dy);
            this.calculatePosAndSize();
        }

        protected virtual void OnValueChanged(object sender, DateValueChangedEventArgs e)
        {
            // Raises ValueChanged with the sender passed in; every call in this class passes the
            // date box itself.
            if (this.ValueChanged != null) this.ValueChanged(sender, e);
        }

        protected virtual void OnDatePartChanged(object sender, DatePartChangedEventArgs e)
        {
            if (this.DatePartChanged != null) this.DatePartChanged(sender, e);
        }

        #endregion Protected Methods

        #region Private methods

        protected override void InitLayout()
        {
            // The framework calls this when the control joins a parent, and YearVisible calls it
            // too; either way it re-runs the layout.
            base.InitLayout();
            this.calculatePosAndSize();
        }

        private void registerInFocusControl()
        {
            // Adds the boxes in day, month, year order.
            this.fcontrol.AddControl(this.txtDay);
            this.fcontrol.AddControl(this.txtMonth);
            this.fcontrol.AddControl(this.txtYear);
        }
        
        private void calculatePosAndSize()
        {
            // Skipped until a window handle exists; OnHandleCreated repeats the call once it does.
            if (this.IsHandleCreated == false)
            {
                return;
            }

            // Every box gets the container's full height.
            this.txtDay.Height = this.Height;
            this.txtMonth.Height = this.Height;
            this.txtYear.Height = this.Height;
            
            // Two pixels are kept back for the 1-pixel gaps after the day box and after the month
            // box.
            int maxWidth = this.Width - 2;
            int posTxtDay = 0;
            int posTxtMonth = 0;
            int posTxtYear = 0;

            if (this.yearVisible == true)
            {
                // Example at the default width of 112: maxWidth is 110, day and month each get
                // (int)29.7 = 29, and the year gets 110 - 29 - 29 = 52. That places the boxes at x
                // = 0, 30 and 60.
                posTxtDay = (int)(maxWidth * scalefactorTxtDay);
                posTxtMonth = (int)(maxWidth * scalefactorTxtMonth);
                posTxtYear = maxWidth - posTxtDay - posTxtMonth;
            }
            else
            {
                // Without a year, 110 splits into 55 and 55; an odd width leaves one pixel unused.
                posTxtDay = maxWidth / 2;
                posTxtMonth = maxWidth / 2;
            }

            this.txtDay.Location = new Point(0, 0);
            this.txtDay.Width = posTxtDay;

            this.txtMonth.Location = new Point(this.txtDay.Location.X + this.txtDay.Width + 1, this.txtDay.Location.Y);
            this.txtMonth.Width = posTxtMonth;

            if (this.yearVisible == true)
            {
                this.txtYear.Location = new Point(this.txtMonth.Location.X + this.txtMonth.Width + 1, this.txtMonth.Location.Y);
                this.txtYear.Width = posTxtYear;
                this.txtYear.Visible = true;
                // The year box follows the day box's enabled state, matching the Enabled getter,
                // which reads only the day box.
                this.txtYear.Enabled = this.txtDay.Enabled;
            }
            else
            {
                // A hidden year box is also disabled, so it cannot take focus or input.
                this.txtYear.Visible = false;
                this.txtYear.Enabled = false;
            }
        }

        private void validateDate()
        {
            try
            {
                // Runs only while Enabled is true. Every correction is written back into its box,
                // and focus is posted to that box so the user sees the change.
                if (this.Enabled == true)
                {
                    int intY = 0;
                    int intM = 0;
                    int intD = 0;
    
                    // Validation needs day and month, plus a year unless the year is hidden. With
                    // any required part empty it returns without changes, and the getter then
                    // yields MinValue.
                    if (this.txtYear.Text.Trim().Length > 0 || this.YearVisible == false)
                    {
                        if (this.txtMonth.Text.Trim().Length > 0 && this.txtDay.Text.Trim().Length > 0)
                        {
                            intY = NumberUtils.GetInt(this.txtYear.Text);
                            intM = NumberUtils.GetInt(this.txtMonth.Text);
                            intD = NumberUtils.GetInt(this.txtDay.Text);
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
    
                    // Two-digit years are expanded: 0 to 50 become 20xx and 51 to 99 become 19xx,
                    // so 7 becomes 2007 and 85 becomes 1985. Years of 100 or more are kept as
                    // typed.
                    if (this.YearVisible == true)
                    {
                        if (intY < 0)
                        {
                            // A negative year is replaced by the current year, and focus returns
                            // to the year box.
                            this.txtYear.Text = System.DateTime.Today.Year.ToString(this.numberFormatYear);
                            this.BeginInvoke(new FocusInvoker(this.txtYear.Focus));
                        }
                        else if (intY >= 0 && intY <= 50)
                        {
                            this.txtYear.Text = "20" + intY.ToString("00");
                            intY = Int32.Parse(this.txtYear.Text);
                        }
                        else if (intY > 50 && intY < 100)
                        {
                            this.txtYear.Text = "19" + intY.ToString("00");
                            intY = Int32.Parse(this.txtYear.Text);
                        }
                    }
                    else
                    {
                        // With the year hidden, the current year is used and written into the
                        // hidden box so the getter can parse all three parts.
                        intY = DateTime.Now.Year;
                        this.txtYear.Text = intY.ToString();
                    }
    
                    // Month is clamped to 1..12 before the day check needs it; for example, 0
                    // becomes 1 and 14 becomes 12.
                    if (intM <= 0)
                    {
                        this.txtMonth.Text = "1";
                        this.BeginInvoke(new FocusInvoker(this.txtMonth.Focus));
                        intM = Int32.Parse(this.txtMonth.Text);
                    }
                    else if (intM > 12)
                    {
                        this.txtMonth.Text = "12";
                        this.BeginInvoke(new FocusInvoker(this.txtMonth.Focus));
                        intM = Int32.Parse(this.txtMonth.Text);
                    }
    
                    // Day is clamped to 1 through DaysInMonth of the corrected year and month. For
                    // example, 31 with month 2 becomes 28 in 2023 and 29 in 2024.
                    if (intD <= 0)
                    {
                        this.txtDay.Text = "1";
                        this.BeginInvoke(new FocusInvoker(this.txtDay.Focus));
                        intD = Int32.Parse(this.txtDay.Text);
                    }
                    else if (intD > (System.DateTime.DaysInMonth(intY, intM)))
                    {
                        this.txtDay.Text = System.DateTime.DaysInMonth(intY, intM).ToString(this.numberFormatDay);
                        this.BeginInvoke(new FocusInvoker(this.txtDay.Focus));
                        intD = Int32.Parse(this.txtDay.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure here is logged and swallowed, leaving the boxes as far as the
                // corrections had reached.
                SysLog.LogException("Unerwartete Exception", ex);
            }
        }
        
		private void setTextBoxColors()
		{
            // Applies the current colorset field to the boxes without repainting; the constructor
            // uses it for the default set.
            this.txtDay.Colorset = this.colorset;
            this.txtMonth.Colorset = this.colorset;
            this.txtYear.Colorset = this.colorset;
        }

        /// <summary>
        /// KeyPress runs before the character reaches the box, so Text holds only the digits typed
        /// so far. With one digit present, this keeps the day at most 31: after a first digit above
        /// 3 any further typed character is rejected, and after a 3 only 0 or 1 is accepted.
        /// </summary>
        private void txtDay_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // A typed '.' acts as a separator: focus moves to the month box and the dot is not
            // inserted.
            if (e.KeyChar == '.') // Punkt
            {
                this.txtMonth.Focus();
                e.Handled = true;
            }
            else if (!char.IsControl(e.KeyChar) && txtDay.Text.Trim().Length == 1)
            {
                // A first digit of 4 to 9 completes the day, so any further non-control character
                // is dropped.
                if ((Convert.ToInt32(this.txtDay.Text.Trim())) > 3)
                {
                    e.Handled = true;
                }
                else if (this.txtDay.Text.Trim().Length > 0 && (Convert.ToInt32(this.txtDay.Text.Trim())) <= 0 && !char.IsNumber(e.KeyChar))
                {
                    // Reached when the box holds 0 and a non-digit is typed. With empty values
                    // allowed, the date is cleared and the coordinator is asked twice to advance;
                    // otherwise the day becomes 1 and all boxes get FillWithValidNumber back.
                    if (this.allowEmptyValue)
                    {
                        this.Value = System.DateTime.MinValue;
                        e.Handled = true;
                        if (this.fcontrol != null)
                        {
                            this.fcontrol.JumpToNextControlAsync();
                            this.fcontrol.JumpToNextControlAsync();
                        }
                    }
                    else
                    {
                        this.txtDay.FillWithValidNumber = true;
                        this.txtMonth.FillWithValidNumber = true;
                        this.txtYear.FillWithValidNumber = true;
                        this.txtDay.Text = "1";
                    }
                    e.Handled = true;
                }
                else if ((Convert.ToInt32(this.txtDay.Text.Trim()) == 3) && (char.IsNumber(e.KeyChar)))
                {
                    // After a first digit of 3, only 0 or 1 is accepted, giving 30 or 31.
                    if ((Convert.ToInt32(e.KeyChar.ToString())) > 1)
                    {
                        e.Handled = true;
                    }
                }
            }
            else if (this.txtDay.Text.Trim().Length == 0)
            {
                // In an empty box, a non-digit clears the date when empty values are allowed. A
                // digit re-enables FillWithValidNumber on all boxes, which Value switched off when
                // it cleared them.
                if (this.allowEmptyValue && !char.IsNumber(e.KeyChar))
                {
                    this.Value = System.DateTime.MinValue;
                    e.Handled = true;
                    if (this.fcontrol != null)
                    {
                        this.fcontrol.JumpToNextControlAsync();
                        this.fcontrol.JumpToNextControlAsync();
                    }
                }
                else if (char.IsNumber(e.KeyChar))
                {
                    this.txtDay.FillWithValidNumber = true;
                    this.txtMonth.FillWithValidNumber = true;
                    this.txtYear.FillWithValidNumber = true;
                }
            }

            // Text does not yet contain the key being pressed, so length 1 means this keystroke
            // completes two digits. The coordinator then moves focus to the month box.
            if (this.txtDay.Text.Length == 1 && e.Handled == false)
            {
                if (this.fcontrol != null)
                {
                    this.fcontrol.JumpToControlAsync(this.txtMonth);
                }
            }
        }

        private void txtMonth_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // A typed '.' moves focus to the year box and is not inserted.
            if (e.KeyChar == '.') // Punkt
            {
                txtYear.Focus();
                e.Handled = true;
            }
            else if (!char.IsControl(e.KeyChar) && txtMonth.Text.Length == 1)
            {
                // A first digit of 2 to 9 completes the month, so further non-control characters
                // are dropped.
                if ((Convert.ToInt32(this.txtMonth.Text.Trim())) > 1)
                {
                    e.Handled = true;
                }
                else if (this.txtMonth.Text.Trim().Length > 0 && (Convert.ToInt32(this.txtMonth.Text.Trim())) <= 0 && !char.IsNumber(e.KeyChar))
                {
                    // A 0 followed by a non-digit becomes month 1.
                    e.Handled = true;
                    this.txtMonth.Text = "1";
                }
                else if ((Convert.ToInt32(this.txtMonth.Text.Trim()) == 1) && (char.IsNumber(e.KeyChar)))
                {
                    // After a first digit of 1, only 0, 1 or 2 is accepted, giving 10 to 12.
                    if ((Convert.ToInt32(e.KeyChar.ToString())) > 2)
                    {
                        e.Handled = true;
                    }
                }
            }

            // Second month digit accepted: the coordinator moves focus to the year box.
            if (this.txtMonth.Text.Length == 1 && e.Handled == false)
            {
                if (this.fcontrol != null)
                {
                    this.fcontrol.JumpToControlAsync(this.txtYear);
                }
            }
        }

        private void txtDay_TextChanged(object sender, System.EventArgs e)
        {
            // Every text change, typed or set in code, marks the part modified and raises
            // DatePartChanged.
            this.dayModifyed = true;
            OnDatePartChanged(this, new DatePartChangedEventArgs(DatePartChangedEventArgs.DatePart.Day));
        }
        
        private void txtMonth_TextChanged(object sender, System.EventArgs e)
        {
            this.monthModifyed = true;
            OnDatePartChanged(this, new DatePartChangedEventArgs(DatePartChangedEventArgs.DatePart.Month));
        }

        private void txtYear_TextChanged(object sender, System.EventArgs e)
        {
			this.yearModifyed = true;
            OnDatePartChanged(this, new DatePartChangedEventArgs(DatePartChangedEventArgs.DatePart.Year));
        }

        private void txtYear_Enter(object sender, System.EventArgs e)
        {
            // Arriving from the month box while the month is unedited counts as passing through an
            // untouched part: the flags are reset and the coordinator is asked to advance past the
            // year.
            if (!this.MonthModifyed)
            {
                if (this.fcontrol != null)
                {
                    if (this.fcontrol.PrevControl == this.txtMonth)
                    {
                        this.ResetModifyedState();
                        this.fcontrol.JumpToNextControlAsync();
                    }
                }
            }

            if (this.fcontrol != null)
            {
                // Entering from any control outside the three boxes redirects focus to the day
                // box, so entry always starts at the day.
                if (this.fcontrol.PrevControl != this.txtDay && this.fcontrol.PrevControl != this.txtYear && this.fcontrol.PrevControl != this.txtMonth)
                {
                    this.fcontrol.JumpToControlAsync(this.txtDay);
                }
            }
        }

        private void txtMonth_Enter(object sender, System.EventArgs e)
        {
            // Arriving from an unedited day box resets the flags and asks the coordinator twice to
            // advance, past month and year.
            if (!this.DayModifyed)
            {
                if (this.fcontrol != null)
                {
                    if (this.fcontrol.PrevControl == this.txtDay)
                    {
                        this.ResetModifyedState();
                        this.fcontrol.JumpToNextControlAsync();
                        this.fcontrol.JumpToNextControlAsync();
                    }
                }
            }

            if (this.fcontrol != null)
            {
                // Same redirect as in txtYear_Enter: entry from outside the three boxes starts at
                // the day.
                if (this.fcontrol.PrevControl != this.txtDay && this.fcontrol.PrevControl != this.txtYear && this.fcontrol.PrevControl != this.txtMonth)
                {
                    this.fcontrol.JumpToControlAsync(this.txtDay);
                }
            }
        }
        
        private void txtDay_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int i = 0;
            switch (e.KeyCode)
            {
                case Keys.Right:
                    // if cursor position is at end of text
                    if ((this.txtDay.SelectionStart == this.txtDay.Text.Length) && (this.txtDay.SelectionLength == 0))
                    {
                        if (this.fcontrol != null)
                        {
                            // Marking the day modified stops txtMonth_Enter from treating this
                            // arrow move as passing through an untouched day and skipping ahead.
                            this.dayModifyed = true;
                            this.fcontrol.JumpToControlAsync(this.txtMonth);
                            e.Handled = true;
                        }
                    }
                    break;

                case Keys.PageUp:
                    // PageUp and PageDown step the day within 0..31 whatever the month, writing it
                    // without the day format. validateDate later corrects a 0 or an out-of-range
                    // day.
                    i = Dalvorio.Basic.Util.NumberUtils.GetInt(this.txtDay.Text);
                    if (i < 31)
                    {
                        i++;
                        this.txtDay.Text = i.ToString();
                    }
                    e.Handled = true;
                    break;

                case Keys.PageDown:
                    i = Dalvorio.Basic.Util.NumberUtils.GetInt(this.txtDay.Text);
                    if (i > 0)
                    {
                        i--;
                        this.txtDay.Text = i.ToString();
                    }
                    e.Handled = true;
                    break;
            }
        }

        private void txtMonth_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int i = 0;
            switch (e.KeyCode)
            {
                case Keys.Right:
                    // if cursor position is at end of text
                    if ((this.txtMonth.SelectionStart == this.txtMonth.Text.Length) && (this.txtMonth.SelectionLength == 0))
                    {
                        if (this.fcontrol != null)
                        {
                            // Marks the month modified so txtYear_Enter does not skip past the
                            // year.
                            this.monthModifyed = true;
                            this.fcontrol.JumpToControlAsync(this.txtYear);
                            e.Handled = true;
                        }
                    }
                    break;
                case Keys.Left:
                    // if cursor position is at beginning of text
                    if ((this.txtMonth.SelectionStart == 0) && (this.txtMonth.SelectionLength == 0))
                    {
                        if (this.fcontrol != null)
                        {
                            // Marks the month as touched before moving back to the day box.
                            this.monthModifyed = true;
                            this.fcontrol.JumpToControlAsync(this.txtDay);
                            e.Handled = true;
                        }
                    }
                    break;

                case Keys.PageUp:
                    // The month steps within 0..12; validateDate later turns a 0 into 1.
                    i = Dalvorio.Basic.Util.NumberUtils.GetInt(this.txtMonth.Text);
                    if (i < 12)
                    {
                        i++;
                        this.txtMonth.Text = i.ToString();
                    }
                    e.Handled = true;
                    break;

                case Keys.PageDown:
                    i = Dalvorio.Basic.Util.NumberUtils.GetInt(this.txtMonth.Text);
                    if (i > 0)
                    {
                        i--;
                        this.txtMonth.Text = i.ToString();
                    }
                    e.Handled = true;
                    break;
            }
        }

        private void txtYear_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            int i = 0;
            DateTime dt;

            switch (e.KeyCode)
            {
                case Keys.Left:
                    // if cursor position is at beginning of text
                    if ((this.txtYear.SelectionStart == 0) && (this.txtYear.SelectionLength == 0))
                    {
                        if (this.fcontrol != null)
                        {
                            // Sets the year flag before moving left, like the other arrow moves.
                            // txtMonth_Enter only skips when arriving from the day box.
                            this.yearModifyed = true;
                            this.fcontrol.JumpToControlAsync(this.txtMonth);
                            e.Handled = true;
                        }
                    }
                    break;

                case Keys.PageUp:
                    // A non-zero year steps by one. When the box parses as 0, both keys jump to
                    // the current year instead.
                    i = Dalvorio.Basic.Util.NumberUtils.GetInt(this.txtYear.Text);
                    if (i != 0)
                    {
                        i++;
                        this.txtYear.Text = i.ToString();
                    }
                    else
                    {
                        dt = DateTime.Today;
                        i = dt.Year;
                        this.txtYear.Text = i.ToString();
                    }
                    e.Handled = true;
                    break;

                case Keys.PageDown:
                    i = Dalvorio.Basic.Util.NumberUtils.GetInt(this.txtYear.Text);
                    if (i != 0)
                    {
                        i--;
                        this.txtYear.Text = i.ToString();
                    }
                    else
                    {
                        i = DateTime.Today.Year;
                        this.txtYear.Text = i.ToString();
                    }
                    e.Handled = true;
                    break;
            }
        }
        #endregion Private methods

		#region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.txtDay = new Dalvorio.Controls.TextBox.DalvorioTextBox();
			this.txtYear = new Dalvorio.Controls.TextBox.DalvorioTextBox();
			this.txtMonth = new Dalvorio.Controls.TextBox.DalvorioTextBox();
			this.SuspendLayout();
			// 
			// txtDay
			// 
			this.txtDay.AllowNegativeNumbers = false;
			this.txtDay.DecimalDisplayFormat = "#,###,##0.00;\'-\'#,###,##0.00";
			this.txtDay.FillWithValidNumber = true;
			this.txtDay.IntegerDisplayFormat = "00";
			this.txtDay.Location = new System.Drawing.Point(4, 4);
			this.txtDay.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.IntegerMasked;
			this.txtDay.MaxLength = 2;
			this.txtDay.MustBeFilled = false;
			this.txtDay.Name = "txtDay";
			this.txtDay.Size = new System.Drawing.Size(28, 20);
			this.txtDay.TabIndex = 0;
			this.txtDay.TabStop = false;
			this.txtDay.Text = "00";
			// 
			// txtYear
			// 
			this.txtYear.AllowNegativeNumbers = false;
			this.txtYear.DecimalDisplayFormat = "#,###,##0.00;\'-\'#,###,##0.00";
			this.txtYear.FillWithValidNumber = true;
			this.txtYear.IntegerDisplayFormat = "0000";
			this.txtYear.Location = new System.Drawing.Point(60, 4);
			this.txtYear.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.IntegerMasked;
			this.txtYear.MaxLength = 4;
			this.txtYear.MustBeFilled = false;
			this.txtYear.Name = "txtYear";
			this.txtYear.Size = new System.Drawing.Size(44, 20);
			this.txtYear.TabIndex = 2;
			this.txtYear.TabStop = false;
			this.txtYear.Text = "0000";
			// 
			// txtMonth
			// 
			this.txtMonth.AllowNegativeNumbers = false;
			this.txtMonth.DecimalDisplayFormat = "#,###,##0.00;\'-\'#,###,##0.00";
			this.txtMonth.FillWithValidNumber = true;
			this.txtMonth.IntegerDisplayFormat = "00";
			this.txtMonth.Location = new System.Drawing.Point(32, 4);
			this.txtMonth.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.IntegerMasked;
			this.txtMonth.MaxLength = 2;
			this.txtMonth.MustBeFilled = false;
			this.txtMonth.Name = "txtMonth";
			this.txtMonth.Size = new System.Drawing.Size(28, 20);
			this.txtMonth.TabIndex = 3;
			this.txtMonth.TabStop = false;
			this.txtMonth.Text = "00";
			// 
			// DalvorioDateBox
			// 
			this.Controls.Add(this.txtMonth);
			this.Controls.Add(this.txtDay);
			this.Controls.Add(this.txtYear);
			this.Name = "DalvorioDateBox";
			this.Size = new System.Drawing.Size(112, 28);
			this.ResumeLayout(false);
		
		}
        #endregion Component Designer generated code
    }

	/// <summary>
	/// Carries which of the three boxes changed, for DatePartChanged.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DatePartChangedEventArgs : EventArgs
	{
		public enum DatePart { Day, Month, Year };
		private DatePart datePart;
 
		public DatePartChangedEventArgs(DatePart dp)
		{
			this.datePart = dp;
		}
 
		public DatePart Part
		{
			get
			{
				return this.datePart;
			}
		}
	}

	/// <summary>
	/// Carries the date for ValueChanged: the assigned value from the Value setter, or the value
	/// read back on validation.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DateValueChangedEventArgs : EventArgs
	{
		/// <summary>
		/// The Now initializer is always replaced by the constructor argument.
		/// </summary>
		private System.DateTime date = System.DateTime.Now;

		public DateValueChangedEventArgs(System.DateTime dt)
		{
			this.date = dt;
		}
		public System.DateTime Value
		{
			get
			{
				return date;
			}
		}
	}
}
