using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Dalvorio.Basic.Util;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Controls;
using Dalvorio.Controls.Utils;
using Dalvorio.Controls.TextBox;

namespace Dalvorio.Controls.DateBoxExtended
{
	/// <summary>
	/// Eine Control-Datumsbox, die über eigene Felder und einer Monatskalender-Popup verfügt.
	/// </summary>
	[ToolboxBitmap(typeof(DalvorioDateBoxExtended),"DateBoxExtended.DalvorioDateBoxExtended.bmp")]
	[ToolboxItem(true)]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DalvorioDateBoxExtended : Control, IControl {
		private const int CACHEDATE_MINYEAR = 1841;

		public event ValueChangedEventHandler ValueChanged;

		/// <summary>
		/// Konstruiert eine neue Dalvorio-Datumsbox.
		/// </summary>
		public DalvorioDateBoxExtended() : this(DateTime.Today) {
		}

		private double scalefactorTxtDay = 0.216;
		private double scalefactorTxtMonth = 0.216;
		private double scalefactorTxtYear = 0.368;
		private string numberFormatDay="00";
		private string numberFormatMonth="00";
		private string numberFormatYear="0000";
		private bool dayModifyed=true;
		private bool monthModifyed=true;
		private bool yearModifyed=true;
		private ColorSet colorset=new ColorSet();

		/// <summary>
		/// Konstruiert das DalvorioDateBoxExtended-Control unter Angabe eines DateTime.
		/// </summary>
		/// <param name="dt"></param>
		public DalvorioDateBoxExtended(DateTime dt) {
			// Benötigt für Windows.Forms Class Composition Designer Unterstützung
			InitializeComponent();

			// Colorset setzen
			setTextBoxColors();

			// TextBoxen initialisieren
			txtDay.TextAlign=HorizontalAlignment.Right;
			// Handlers are attached after InitializeComponent, so the designer's "00" texts do not
			// set the modified flags.
			txtDay.KeyPress+=new KeyPressEventHandler(txtDay_KeyPress);
			txtDay.TextChanged+=new EventHandler(txtDay_TextChanged);	
			txtDay.KeyDown+=new KeyEventHandler(txtDay_KeyDown);	

			txtMonth.TextAlign=HorizontalAlignment.Right;
			txtMonth.KeyPress+=new KeyPressEventHandler(txtMonth_KeyPress);
			txtMonth.TextChanged+=new EventHandler(txtMonth_TextChanged);
			txtMonth.Enter+=new EventHandler(txtMonth_Enter);
			txtMonth.KeyDown+=new KeyEventHandler(txtMonth_KeyDown);

			txtYear.TextChanged+=new EventHandler(txtYear_TextChanged);	
			txtYear.Enter+=new EventHandler(txtYear_Enter);
			txtYear.KeyDown+=new KeyEventHandler(txtYear_KeyDown);	

			// Picture initialisieren
			picCalender.Click+=new EventHandler(picCalender_Click);

			// Kalendar initialisieren
			calender.DateChanged+=new DateRangeEventHandler(calender_DateChanged);
			calender.KeyDown+=new KeyEventHandler(calender_KeyDown);

			// Record setzen
			this.Value=dt;
		}

		/// <summary>
		/// Gibt true zurück, wenn die Datumsbox aktiv ist, andernfalls false.
		/// </summary>
		public new bool Enabled {
			get {
				return this.txtDay.Enabled;
			}
			// Only the child controls are switched. The base Control.Enabled is left unchanged.
			set {
				this.txtDay.Enabled=value;
				this.txtMonth.Enabled=value;
				this.txtYear.Enabled=value;
				this.picCalender.Enabled=value;
				this.calender.Enabled=value;
			}
		}

		/// <summary>
		/// Der Farbsatz der TexboxDate.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance")]
		public ColorSet Colorset {
			get {
				return colorset;
			}
			set {
				// The same instance is handed to all three text boxes, so later changes to its
				// members affect all of them.
				colorset=value;
				this.txtDay.Colorset=value;
				this.txtMonth.Colorset=value;
				this.txtYear.Colorset=value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// Gibt an, ob der Wert 0 im Feld Tag die Datumsbox leert oder nicht.
		/// </summary>
		[Browsable(true)]
		[Description("Gibt an, ob der Wert 0 im Feld Tag die Datumsbox leert oder nicht.")]
		[Category("Behavior")]
		[DefaultValue(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public bool AllowEmptyValue {
			get { return allowEmptyValue; }
			set { allowEmptyValue = value; }
		}
		private bool allowEmptyValue = false;

		/// <summary>
		/// Serialisierbare Schriftart der TextBox.
		/// </summary>
		public override System.Drawing.Font Font {
			get {
				return base.Font;
			}
			set {
				base.Font=value;
				this.txtDay.Font=value;	
				this.txtMonth.Font=value;	
				this.txtYear.Font=value;
				this.calender.Font=value;
			}
		}

		/// <summary>
		/// Gibt den Datumswert der DalvorioDateBoxExtended an oder legt diesen fest.
		/// </summary>
		[Category("Appearance")]
		[Description("Gibt den Datumswert der DalvorioDateBoxExtended an oder legt diesen fest.")]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DateTime Value {
			get {
				// Reading Value runs validateDate first, so a plain read can rewrite the fields,
				// for example expanding a year or clamping a day, and so set the modified flags
				// through TextChanged. If any field is empty the result is DateTime.MinValue.
				validateDate();
				if(this.txtYear.Text.Trim().Length>0 && this.txtMonth.Text.Trim().Length>0 && this.txtDay.Text.Trim().Length>0) {
					return new DateTime(int.Parse(this.txtYear.Text),int.Parse(this.txtMonth.Text),int.Parse(this.txtDay.Text));
				} else {
					return DateTime.MinValue;
				}
			}
			set {
				// DateTime.MinValue and any year below CACHEDATE_MINYEAR both empty all three
				// fields. ValueChanged still receives the value as passed, so setting a date in
				// 1800 clears the box but reports the 1800 date.
				if(value!=DateTime.MinValue && value.Year>=CACHEDATE_MINYEAR) {
					this.txtDay.FillWithValidNumber=true;
					this.txtDay.Text=value.Day.ToString(this.numberFormatDay);
					this.dayModifyed=false;
					this.txtMonth.FillWithValidNumber=true;	
					this.txtMonth.Text=value.Month.ToString(this.numberFormatMonth);
					this.monthModifyed=false;
					this.txtYear.FillWithValidNumber=true;
					this.txtYear.Text=value.Year.ToString(this.numberFormatYear);
					// The flags are cleared only after all three Text assignments, because each
					// assignment fires the TextChanged handler, which sets its flag back to true.
					// Moving a flag reset above its Text line would leave the box marked as
					// modified right after a programmatic set.
					this.yearModifyed=false;
				} else {
					this.txtDay.FillWithValidNumber=false;
					this.txtDay.Text=string.Empty;
					this.dayModifyed=false;
					this.txtMonth.FillWithValidNumber=false;	
					this.txtMonth.Text=string.Empty;
					this.monthModifyed=false;
					this.txtYear.FillWithValidNumber=false;
					this.txtYear.Text=string.Empty;
					this.yearModifyed=false;
				}
				this.OnValueChanged(this,new DateValueChangedEventArgs(value));
			}
		}

		/// <summary>
		/// Gibt das Format der Tagesanzeige an oder legt dieses fest.
		/// </summary>
		[Category("Behavior")]
		[Description("Gibt das Format der Tagesanzeige an oder legt dieses fest.")]
		[Browsable(true)]
		[DefaultValue("00")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string NumberFormatDay {
			get { return numberFormatDay; }
			set { numberFormatDay = value; }
		}

		/// <summary>
		/// Gibt das Format der Monatsanzeige an oder legt dieses fest.
		/// </summary>
		[Category("Behavior")]
		[Description("Gibt das Format der Monatsanzeige an oder legt dieses fest.")]
		[Browsable(true)]
		[DefaultValue("00")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string NumberFormatMonth {
			get { return numberFormatMonth; }
			set { numberFormatMonth = value; }
		}

		/// <summary>
		/// Gibt das Format der Jahresanzeige an oder legt dieses fest.
		/// </summary>
		[Category("Behavior")]
		[Description("Gibt das Format der Jahresanzeige an oder legt dieses fest.")]
		[Browsable(true)]
		[DefaultValue("0000")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string NumberFormatYear {
			get { return numberFormatYear; }
			set { numberFormatYear = value; }
		}

		/// <summary>
		/// Gibt true zurück, wenn das Daten des Textfeldes für die Tagesanzeige verändert wurden, andernfalls false.
		/// </summary>
		[Browsable(false)]
		public bool DayModifyed {
			get { return dayModifyed; }
		}

		/// <summary>
		/// Gibt true zurück, wenn das Daten des Textfeldes für die Monatsanzeige verändert wurden, andernfalls false.
		/// </summary>
		[Browsable(false)]
		public bool MonthModifyed {
			get { return monthModifyed; }
		}

		/// <summary>
		/// Gibt true zurück, wenn das Daten des Textfeldes für die Jahresanzeige verändert wurden, andernfalls false.
		/// </summary>
		[Browsable(false)]
		public bool YearModifyed {
			get { return yearModifyed; }
		}

		/// <summary>
		/// Gibt true zurück, wenn sich der Inhalt des Controls geändert hat, andernfalls false.
		/// </summary>
		[Browsable(false)]
		public bool IsModified {
			// This uses the text boxes' own IsModified, not the dayModifyed flags, and
			// ResetModifyedState does not touch it.
			get { return txtDay.IsModified || txtMonth.IsModified || txtYear.IsModified; }
		}

		/// <summary>
		/// Gibt die FocusControl-Einstellung für das Control an, oder legt diese fest.
		/// </summary>
		[Browsable(false)]
		public Dalvorio.Controls.Utils.FocusControl FocusControl {
			get { return fcontrol; } 
			// Every non-null assignment registers all five child controls again. Assigning null
			// registers nothing and removes nothing.
			set { 
				fcontrol = value;
				if(fcontrol!=null) {
					registerInFocusControl();
				}
			} 
		}
		private Dalvorio.Controls.Utils.FocusControl fcontrol=null;

		/// <summary>
		/// Gibt true zurück, wenn das Control den Eingabefokus hat.
		/// </summary>
		public override bool Focused {
			get {return this.txtDay.Focused || this.txtMonth.Focused || this.txtYear.Focused || this.picCalender.Focused || this.calender.Focused;}
		}

		/// <summary>
		/// Setzt die modifyed-Marker wieder zurück.
		/// </summary>		
		public void ResetModifyedState() {
			this.dayModifyed=false;
			this.monthModifyed=false;
			this.yearModifyed=false;
		}

		/// <summary>
		/// Registriert DalvorioDateBox im Focus-Control.
		/// </summary>
		/// <param name="fc">FocusControl-Instanz</param>
		public void RegisterInFocusControl(FocusControl fc) {
			FocusControl=fc;
		}

		/// <summary>
		/// Setzt den Cursor auf die Tagesbox.
		/// </summary>
		public void SetFocusOnTxtDay() {
			// With a FocusControl, the jump goes through it. Without one, focus is deferred
			// through the form, and nothing happens while the control is not placed on a form.
			if(fcontrol!=null) {
				fcontrol.JumpToControlAsync(this.txtDay);
			} else {
				if(this.FindForm()!=null) {
					this.FindForm().BeginInvoke(new FocusInvoker(txtDay.Focus));
				}
			}
		}

		/// <summary>
		/// Setzt den Cursor auf die Monatsbox.
		/// </summary>
		public void SetFocusOnTxtMonth() {
			if(fcontrol!=null) {
				fcontrol.JumpToControlAsync(this.txtMonth);
			} else {
				if(this.FindForm()!=null) {
					this.FindForm().BeginInvoke(new FocusInvoker(txtMonth.Focus));
				}
			}
		}

		/// <summary>
		/// Setzt den Cursor auf die Jahresbox.
		/// </summary>
		public void SetFocusOnTxtYear() {
			if(fcontrol!=null) {
				fcontrol.JumpToControlAsync(this.txtYear);
			} else {
				if(this.FindForm()!=null) {
					this.FindForm().BeginInvoke(new FocusInvoker(this.txtYear.Focus));
				}
			}
		}

		/// <summary>
		/// Setzt den Cursor auf den Kalender-Ein/Ausblendbutton.
		/// </summary>
		public void SetFocusOnPicCalender() {
			if(fcontrol!=null) {
				fcontrol.JumpToControlAsync(this.picCalender);
			} else {
				if(this.FindForm()!=null) {
					this.FindForm().BeginInvoke(new FocusInvoker(picCalender.Focus));
				}
			}
		}

		/// <summary>
		/// Setzt den Cursor auf den Kalender.
		/// </summary>
		public void SetFocusOnCalender() {
			if(fcontrol!=null) {
				fcontrol.JumpToControlAsync(this.calender);
			} else {
				if(this.FindForm()!=null) {
					this.FindForm().BeginInvoke(new FocusInvoker(calender.Focus));
				}
			}
		}

		/// <summary>
		/// Ermittelt, ob ctrl eines der Controls der DalvorioDateBoxExtended ist.
		/// </summary>
		/// <param name="ctrl">Control, dessen Gehörigkeit zur DalvorioDateBoxExtended geprüft wird</param>
		/// <returns>true, wenn Ja, andernfalls false</returns>
		public bool IsControlInDateBoxExtended(Control ctrl) {
			if(object.Equals(ctrl,txtDay) || object.Equals(ctrl,txtMonth) || object.Equals(ctrl,txtYear) || object.Equals(ctrl,picCalender) || object.Equals(ctrl,calender)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Übernimmt die Tag-Eigenschaft der DalvorioDateBoxExtended in alle untergeordneten Controls.
		/// </summary>
		/// <param name="e">EventArgs</param>
		protected override void OnEnter(EventArgs e) {
			// Tag des betroffenen Controls in alle Controls übernehmen
			foreach(Control ctrl in this.Controls) {
				// Copies the box's Tag to every child, so handlers that receive a child as sender
				// see the same Tag as the box.
				ctrl.Tag=this.Tag;
			}
			base.OnEnter(e);	
		}

		/// <summary>
		/// Gibt die von der DalvorioDateBoxExtended verwendeten Ressource frei.
		/// </summary>
		/// <param name="disposing">true, wenn verwaltete Ressoruce freigegeben werden sollen, andernfalls false, wenn nur nicht verwaltete Resourcen freigegeben werden sollen</param>
		protected override void Dispose( bool disposing ) {
			// Bereinigung durchführen
			if(disposing) {

				// Textboxen und Calender aus FocusControl löschen
				if(FocusControl!=null) {
					// Children are removed from the focus chain before the base dispose runs.
					FocusControl.RemoveControl(this.txtDay);
					FocusControl.RemoveControl(this.txtMonth);
					FocusControl.RemoveControl(this.txtYear);
					FocusControl.RemoveControl(this.picCalender);
					FocusControl.RemoveControl(this.calender);
				}

				// Ereignishandler entfernen: Textboxen
				txtDay.KeyPress-=new KeyPressEventHandler(txtDay_KeyPress);
				txtDay.TextChanged-=new EventHandler(txtDay_TextChanged);	
				txtDay.KeyDown-=new KeyEventHandler(txtDay_KeyDown);	

				txtMonth.KeyPress-=new KeyPressEventHandler(txtMonth_KeyPress);
				txtMonth.TextChanged-=new EventHandler(txtMonth_TextChanged);
				txtMonth.Enter-=new EventHandler(txtMonth_Enter);
				txtMonth.KeyDown-=new KeyEventHandler(txtMonth_KeyDown);

				txtYear.TextChanged-=new EventHandler(txtYear_TextChanged);	
				txtYear.Enter-=new EventHandler(txtYear_Enter);
				txtYear.KeyDown-=new KeyEventHandler(txtYear_KeyDown);	

				// Ereignishandler entfernen: Picture
				picCalender.Click-=new EventHandler(picCalender_Click);

				// Ereignishandler entfernen: Kalendar
				calender.DateChanged-=new DateRangeEventHandler(calender_DateChanged);
				calender.KeyDown-=new KeyEventHandler(calender_KeyDown);

				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Ereignishandler, die von abgeleiteten Steuerelementen überschrieben werden können
		/// <summary>
		/// Ausgelöst, wenn das Steuerelement initialisiert wird.
		/// </summary>
		protected override void InitLayout() {
			base.InitLayout();

			this.calculatePosAndSize();
		}

		/// <summary>
		/// Wird ausgelöst, wenn die Größe des Steuerelements geändert wird.
		/// </summary>
		/// <param name="e">Ereignisdaten.</param>
		protected override void OnResize(EventArgs e) {
			base.OnResize(e);

			this.calculatePosAndSize();
		}

		/// <summary>
		/// Wird ausgelöst, wenn die Eigenschaft Dock geändert wird.
		/// </summary>
		/// <param name="e">Ereignisdaten</param>
		protected override void OnDockChanged(EventArgs e) {
			base.OnDockChanged(e);

			this.calculatePosAndSize();
		}

		/// <summary>
		/// Wird ausgelöst, wenn das Layout des Steuerelements neu berechnet wird.
		/// </summary>
		/// <param name="levent">Ereignisdaten</param>
		protected override void OnLayout(LayoutEventArgs levent) {
			base.OnLayout(levent);
		
			this.calculatePosAndSize();
		}

		/// <summary>
		/// Wird ausgelöst, wenn die Größe des Steuerelements geändert wird.
		/// </summary>
		/// <param name="e">Ereignisdaten</param>
		protected override void OnSizeChanged(EventArgs e) {
			base.OnSizeChanged(e);

			this.calculatePosAndSize();
		}

		/// <summary>
		/// Wird ausgelöst, wenn ein untergeordnetes Steuerelement hinzugefügt wird.
		/// </summary>
		/// <param name="e">Ereignisdaten</param>
		protected override void OnControlAdded(ControlEventArgs e) {
			base.OnControlAdded(e);

			this.calculatePosAndSize();
		}

		/// <summary>
		/// Wird ausgelöst, wenn das Steuerelement zugeordnet wird.
		/// </summary>
		/// <param name="e">Ereignisdaten</param>
		protected override void OnHandleCreated(EventArgs e) {
			base.OnHandleCreated(e);

			this.calculatePosAndSize();
		}

		/// <summary>
		/// Wird ausgelöst, wenn das Steuerelement validiert wird.
		/// </summary>
		/// <param name="e">Ereignisdaten</param>
		protected override void OnValidating(System.ComponentModel.CancelEventArgs e) {
			base.OnValidating (e);

			// ValueChanged is raised on every validation, even when nothing has changed. The Value
			// read inside runs validateDate a second time.
			validateDate();
			this.OnValueChanged(this,new DateValueChangedEventArgs(this.Value));
		}

		/// <summary>
		/// Wird aufgerufen, wenn das Steuerelement skaliert wird.
		/// </summary>
		/// <param name="dx">Der Faktor, um den das Steuerelement horizontal skaliert wird.</param>
		/// <param name="dy">Der Faktor, um den das Steuerelement vertikal skaliert wird.</param>
		protected override void ScaleCore(float dx,float dy) {
			base.ScaleCore (dx, dy);
			this.calculatePosAndSize();
		}

		/// <summary>
		/// Ausgelöst bei Verändeurng der Datumsbox-Textboxes
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		protected virtual void OnValueChanged(object sender, DateValueChangedEventArgs e) {
			if(ValueChanged!=null) ValueChanged(sender,e);
		}
		#endregion

		#region Hilfsroutinen

		/// <summary>
		/// Registriert die einzelnen Textboxen und den Kalender im FocusControl
		/// </summary>
		private void registerInFocusControl() {
			fcontrol.AddControl(this.txtDay);
			fcontrol.AddControl(this.txtMonth);
			fcontrol.AddControl(this.txtYear);
			fcontrol.AddControl(this.picCalender);
			fcontrol.AddControl(this.calender);
		}

		/// <summary>
		/// Berechnet die Positionen und Größen aller Teile der Datumsbox bzgl. der Breite des DalvorioDateBoxExtended-Controls. 
		/// </summary>
		private void calculatePosAndSize() {

			// Layout is skipped until a handle exists. The many overrides that call this method
			// are no-ops before then, and OnHandleCreated performs the first real pass.
			if(!this.IsHandleCreated) {
				return;
			}

			this.txtDay.Height=this.Height;
			this.txtMonth.Height=this.Height;
			this.txtYear.Height=this.Height;
			this.picCalender.Height=this.Height;
			// The calender gets the control height here but is never positioned or sized in width.
			this.calender.Height=this.Height;

			// (-3) für die 3 Trennerkanten
			int width=this.Width-3;

			int widthDay = (int)(width*scalefactorTxtDay);
			int widthMonth = (int)(width*scalefactorTxtMonth);
			int widthYear = (int)(width*scalefactorTxtYear);
			int widthPicCalender = width-widthDay-widthMonth-widthYear;

			this.txtDay.Location=new Point(0,0);
			this.txtDay.Width=widthDay;

			this.txtMonth.Location=new Point(this.txtDay.Location.X+this.txtDay.Width+1,this.txtDay.Location.Y);
			this.txtMonth.Width=widthMonth;

			this.txtYear.Location=new Point(this.txtMonth.Location.X+this.txtMonth.Width+1,this.txtMonth.Location.Y);
			this.txtYear.Width=widthYear;

			this.picCalender.Location=new Point(this.txtYear.Location.X+this.txtYear.Width+1,this.txtYear.Location.Y);
			this.picCalender.Width=widthPicCalender;
		}

		/// <summary>
		/// Überprüft, ob ein gültiges Datum in der DalvorioDateBoxExtended enthalten ist.
		/// Das muss so früh geschehen, da Änderungen aus der Datumsbox ansonsten ohne weiteres
		/// verwendet werden könnten, obwohl das Datum im ungültigen Zustand ist, da es ja nur
		/// in den Textfeldern enthalten ist.
		/// </summary>
		private void validateDate() {	
			try {
				// This reads the Enabled property declared above, which follows txtDay, so a
				// disabled box is never corrected.
				if(this.Enabled) {
					int year=0;
					int month=0;
					int day=0;
					// If any field is blank, nothing is checked or corrected and the method
					// returns at once.
					if(this.txtYear.Text.Trim().Length>0 && this.txtMonth.Text.Trim().Length>0 && this.txtDay.Text.Trim().Length>0) {
						year=NumberUtils.GetInt(this.txtYear.Text);
						month=NumberUtils.GetInt(this.txtMonth.Text);
						day=NumberUtils.GetInt(this.txtDay.Text);
					} else {
						return;
					}

					// Jahr prüfen
					if(year<0) {
						this.txtYear.Text=DateTime.Today.Year.ToString(this.numberFormatYear);
						// BeginInvoke queues the focus change, so it runs after the current event
						// handler has returned instead of inside it.
						this.BeginInvoke(new FocusInvoker(this.txtYear.Focus));
					} else if(year<=50) {// 00 bis 50:=2000 bis 2050
						this.txtYear.Text="20"+year.ToString("00");
						year=int.Parse(this.txtYear.Text);						
					} else if(year>50 && year<100) { // 51 bis 99:=1951 bis 1999
						this.txtYear.Text="19"+year.ToString("00");
						year=int.Parse(this.txtYear.Text);											
					}

					// Monat prüfen
					if(month<=0) {
						this.txtMonth.Text="1";
						this.BeginInvoke(new FocusInvoker(txtMonth.Focus));
						month=int.Parse(this.txtMonth.Text);
					} else if(month>12) {
						this.txtMonth.Text="12";
						this.BeginInvoke(new FocusInvoker(txtMonth.Focus));
						month=int.Parse(this.txtMonth.Text);
					}

					// Tag prüfen
					if(day<=0) {
						this.txtDay.Text="1";
						this.BeginInvoke(new FocusInvoker(txtDay.Focus));
						day=int.Parse(this.txtDay.Text);					
					} else if(day>DateTime.DaysInMonth(year,month)) {
						this.txtDay.Text=DateTime.DaysInMonth(year,month).ToString(this.numberFormatDay);
						this.BeginInvoke(new FocusInvoker(txtDay.Focus));
						day=int.Parse(this.txtDay.Text);
					}
				}
			} catch(Exception e) {
				SysLog.LogException("Unerwartete Exception",e);
			}
		}

		/// <summary>
		/// Setzt den Farbsatz der Textboxen.
		/// </summary>
		private void setTextBoxColors() {
			txtDay.Colorset=this.colorset;	
			txtMonth.Colorset=this.colorset;	
			txtYear.Colorset=this.colorset;	
		}
		#endregion

		#region TextBox-Ereignishandler
		/// <summary>
		/// Überprüft die Eingabe beim Tag.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtDay_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			// Hilfereihnfolge der TextBoxen per Punkt
			if(e.KeyChar=='.') {
				txtMonth.Focus();
				e.Handled=true;			
				return;
			}

			// The text holds the digits typed before this key. A first digit above 3 makes the
			// handler reject every further character, which keeps the day at 31 or below.
			if((this.txtDay.Text.Trim().Length==1)) { // Zahlen 1-31
				if(Convert.ToInt32(this.txtDay.Text.Trim())>3) {
					e.Handled=true;
				} else if((this.txtDay.Text.Trim().Length>0 && (Convert.ToInt32(this.txtDay.Text.Trim())<=0) && (!((Char.IsNumber(e.KeyChar)))))) {
					if(this.allowEmptyValue) {
						this.Value=DateTime.MinValue;
						e.Handled=true;
						if(fcontrol!=null) {
							fcontrol.JumpToNextControlAsync();
							fcontrol.JumpToNextControlAsync();
						}
					} else { 
						this.txtDay.FillWithValidNumber=true;
						this.txtMonth.FillWithValidNumber=true;
						this.txtYear.FillWithValidNumber=true;
						this.txtDay.Text="1";
					}
					e.Handled=true;
				} else if(Convert.ToInt32(this.txtDay.Text.Trim())==3 && Char.IsNumber(e.KeyChar)) {
					if(Convert.ToInt32(e.KeyChar.ToString())>1) {
						e.Handled=true;
					}
				}
			} else if(this.txtDay.Text.Trim().Length==0) {
				if(this.allowEmptyValue && !Char.IsNumber(e.KeyChar)) {
					this.Value=DateTime.MinValue;
					e.Handled=true;
					if(fcontrol!=null) {
						fcontrol.JumpToNextControlAsync();
						fcontrol.JumpToNextControlAsync();
					}
				} else if(Char.IsNumber(e.KeyChar)) {
					this.txtDay.FillWithValidNumber=true;
					this.txtMonth.FillWithValidNumber=true;
					this.txtYear.FillWithValidNumber=true;
				}
			}

			// ist der Box-Inhalt vollständig, setze den Fokus auf die Monatsbox
			if(this.txtDay.Text.Length==1 && !e.Handled && fcontrol!=null) {
				fcontrol.JumpToControlAsync(this.txtMonth);
			} 
		}

		/// <summary>
		/// Überprüft die Eingabe beim Monat.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtMonth_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			// Hilfereihnfolge der TextBoxen per Punkt
			if(e.KeyChar=='.') {
				txtYear.Focus();
				e.Handled=true;			
				return;
			}
			
			// Control characters such as backspace skip these checks. A first digit above 1 admits
			// no second character, so months 2 to 9 stay single-digit. After a 1, only 0, 1 or 2
			// may follow.
			if((!Char.IsControl(e.KeyChar) && (this.txtMonth.Text.Length==1))) { // Zahlen 1-12
				if(Convert.ToInt32(this.txtMonth.Text.Trim())>1) {
					e.Handled=true;
				} else if((this.txtMonth.Text.Trim().Length>0 && (Convert.ToInt32(this.txtMonth.Text.Trim())<=0) && (!(Char.IsNumber(e.KeyChar))))) {
					e.Handled=true;
					this.txtMonth.Text="1";
				} else if(Convert.ToInt32(this.txtMonth.Text.Trim())==1 && Char.IsNumber(e.KeyChar)) {
					if(Convert.ToInt32(e.KeyChar.ToString())>2) {
						e.Handled=true;
					}
				}
			}

			// ist der Box-Inhalt vollständig, setze den Fokus auf die Jahresbox
			if(this.txtMonth.Text.Length==1 && !e.Handled && fcontrol!=null) {
				fcontrol.JumpToControlAsync(this.txtYear);
			}
		}

		/// <summary>
		/// Markiert den Tag als verändert.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtDay_TextChanged(object sender, System.EventArgs e) {
			dayModifyed=true;
		}

		/// <summary>
		/// Markiert den Monat als verändert.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtMonth_TextChanged(object sender, System.EventArgs e) {
			monthModifyed=true;
		}

		/// <summary>
		/// Markiert das Jahr als verändert.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtYear_TextChanged(object sender, System.EventArgs e) {
			yearModifyed=true;
		}

		/// <summary>
		/// Setzt den Fokus ggf. noch einmal manuell eins weiter, auf den Monat, schließlich nochmal auf den Tag.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtYear_Enter(object sender, System.EventArgs e) {
			// Problem: von der Monatsbox aus, wird automatisch auf die Jahresbox gesprungen, wenn eine Eingabe erfolgt
			// Daher muss man im Jahr prüfen, ob der Monat modifyed ist. 
			// Da das Jahr nur über den Monat erreichbar ist, muss man zunächst prüfen,
			// ob die Jahresbox vom Monat aus betreten wurde.
			if(!this.MonthModifyed && fcontrol!=null && object.Equals(fcontrol.PrevControl,txtMonth)) {
				// This clears all three flags, not only the month flag.
				this.ResetModifyedState();
				fcontrol.JumpToNextControlAsync();
			}
			// Focus arriving from outside the three text fields is redirected to the day field,
			// the same as in txtMonth_Enter.
			if(fcontrol!=null && !(object.Equals(fcontrol.PrevControl,txtDay) || object.Equals(fcontrol.PrevControl,txtYear) || object.Equals(fcontrol.PrevControl,txtMonth))) {
				fcontrol.JumpToControlAsync(this.txtDay);
			}
		}

		/// <summary>
		/// Setzt den Fokus ggf. manuell noch einen weiter, auf das Jahr.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtMonth_Enter(object sender, System.EventArgs e) {
			// Problem: von der Tagesbox aus, wird automatisch auf die Monatsbox gesprungen, wenn eine Eingabe erfolgt
			// Daher muss man im Monat prüfen, ob der Tag modifyed ist. 
			// Da der Monat nur über den Tag erreichbar ist, muss man zunächst prüfen,
			// ob die Monatsbox vom Tag aus betreten wurde.
			if(!this.DayModifyed && fcontrol!=null && object.Equals(fcontrol.PrevControl,txtDay)) {
				this.ResetModifyedState();
				fcontrol.JumpToNextControlAsync();
				fcontrol.JumpToNextControlAsync();
			}
			// Focus arriving from outside the three text fields is redirected to the day field, so
			// the box is always entered at the day.
			if(fcontrol!=null && !(object.Equals(fcontrol.PrevControl,txtDay) || object.Equals(fcontrol.PrevControl,txtYear) || object.Equals(fcontrol.PrevControl,txtMonth))) {
				fcontrol.JumpToControlAsync(this.txtDay);
			}
		}

		/// <summary>
		/// Behandelt den Tag zum reinen Blättern.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtDay_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			int i=0;
			switch(e.KeyCode) {
				case Keys.PageDown: {
					i=NumberUtils.GetInt(this.txtDay.Text);
					// Stepping is bounded to 0..31 without regard to the month. The result is
					// written without numberFormatDay, for example 9 rather than 09, and
					// validateDate clamps it later.
					if(i>0) {
						i--;
						this.txtDay.Text=i.ToString();
					}
					e.Handled=true;
					break;
				}
				case Keys.PageUp: {
					i=NumberUtils.GetInt(this.txtDay.Text);
					if(i<31) {
						i++;
						this.txtDay.Text=i.ToString();
					}
					e.Handled=true;
					break;
				}
				// weiter eins nach rechts, wenn der Cursor in der letzten Ziffer ist
				case Keys.Right: {
					if(this.txtDay.SelectionStart==this.txtDay.Text.Length && this.txtDay.SelectionLength==0 && fcontrol!=null) {
						// The flag is set before the jump, so txtMonth_Enter does not treat an
						// unchanged day as a reason to skip past the month.
						this.dayModifyed=true;
						fcontrol.JumpToControlAsync(this.txtMonth);
						e.Handled=true;
					}
					break;
				}				
			}
		}

		/// <summary>
		/// Behandelt den Monat zum reinen Blättern.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtMonth_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			int i=0;
			switch(e.KeyCode) {
				case Keys.PageDown: {
					i=NumberUtils.GetInt(this.txtMonth.Text);
					// Bounded to 0..12 and written without numberFormatMonth.
					if(i>0) {
						i--;
						this.txtMonth.Text=i.ToString();
					}
					e.Handled=true;
					break;
				}
				case Keys.PageUp: {
					i=NumberUtils.GetInt(this.txtMonth.Text);
					if(i<12) {
						i++;
						this.txtMonth.Text=i.ToString();
					}
					e.Handled=true;
					break;
				}
				// weiter eins nach rechts, wenn der Cursor in der letzten Ziffer ist
				case Keys.Right: {
					if(this.txtMonth.SelectionStart==this.txtMonth.Text.Length && this.txtMonth.SelectionLength==0 && fcontrol!=null) {
						// Marks the month as modified so that txtYear_Enter does not skip past the
						// year after this jump.
						this.monthModifyed=true;
						fcontrol.JumpToControlAsync(this.txtYear);
						e.Handled=true;
					}
					break;
				}				
				// weiter eins nach links, wenn der Cursor in der ersten Ziffer ist
				case Keys.Left: {
					if(this.txtMonth.SelectionStart==0 && this.txtMonth.SelectionLength==0 && fcontrol!=null) {
						this.monthModifyed=true;
						fcontrol.JumpToControlAsync(this.txtDay);
						e.Handled=true;
					}
					break;
				}				
			}
		}

		/// <summary>
		/// Behandelt das Jahr zum reinen Blättern.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void txtYear_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			int i=0;
			switch(e.KeyCode) {
				case Keys.PageDown: {
					i=NumberUtils.GetInt(this.txtYear.Text);
					if(i!=0) {
						i--;
						this.txtYear.Text=i.ToString();
					} 
					else i=DateTime.Today.Year;
					e.Handled=true;
					break;
				}
				case Keys.PageUp: {
					i=NumberUtils.GetInt(this.txtYear.Text);
					// The year steps without an upper or lower limit, for example 2024 becomes
					// 2025.
					if(i!=0) {
						i++;
						this.txtYear.Text=i.ToString();
					} 
					else i=DateTime.Today.Year;
					e.Handled=true;
					break;
				}
				// weiter eins nach links, wenn der Cursor in der ersten Ziffer ist
				case Keys.Left: {
					if(this.txtYear.SelectionStart==0 && this.txtYear.SelectionLength==0 && fcontrol!=null) {
						this.yearModifyed=true;
						fcontrol.JumpToControlAsync(this.txtMonth);
						e.Handled=true;
					}
					break;
				}				
			}
		}
		#endregion

		#region Calender-Ereignishandler
		/// <summary>
		/// Bei Eingabe von Return im Kalender wird der aktuelle Tag der DalvorioDateBoxExtended zugewiesen.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void calender_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if(e.KeyCode==System.Windows.Forms.Keys.Return) {
				// SelectionEnd is used; with MaxSelectionCount 1 it equals SelectionStart. The
				// fields are written unpadded, for example 5 rather than 05.
				this.txtDay.Text=this.calender.SelectionEnd.Day.ToString();
				this.txtMonth.Text=this.calender.SelectionEnd.Month.ToString();
				this.txtYear.Text=this.calender.SelectionEnd.Year.ToString();

				// Kalender ausblenden
				calender.Visible=false;

				e.Handled=true;
				return;
			}
		}

		/// <summary>
		/// Schreibt den ausgewählten Tag der Kalender in die DalvorioDateBoxExtended.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void calender_DateChanged(object sender, System.Windows.Forms.DateRangeEventArgs e) {
			// Every date change in the calender overwrites the fields and hides it. ValueChanged
			// is not raised here; it follows only at validation or through the Value setter.
			this.txtDay.Text=calender.SelectionEnd.Day.ToString();
			this.txtMonth.Text=calender.SelectionEnd.Month.ToString();
			this.txtYear.Text=calender.SelectionEnd.Year.ToString();

			// Kalender ausblenden
			calender.Visible=false;
		}

		/// <summary>
		/// Blendet den Kalender ein/aus.
		/// </summary>
		/// <param name="sender">Das Objekt, von dem dieses Ereignis übermittel wurde.</param>
		/// <param name="e">Ereignisdaten</param>
		private void picCalender_Click(object sender, System.EventArgs e) {
			// A new PopupWindow is created on every click, each hosting the same calender
			// instance.
			PopupWindow popup=new PopupWindow(this.calender);
			popup.Show(new Point(this.Location.X,this.Location.Y));
			popup.AutoSize=true;
			popup.BringToFront();
		}
		#endregion

		#region Component Designer generated code
		// Required designer variable.
		private System.ComponentModel.Container components;
		public Dalvorio.Controls.TextBox.DalvorioTextBox txtDay;
		public Dalvorio.Controls.TextBox.DalvorioTextBox txtMonth;
		public Dalvorio.Controls.TextBox.DalvorioTextBox txtYear;
		public System.Windows.Forms.PictureBox picCalender;
		public System.Windows.Forms.MonthCalendar calender;

		/// <summary>
		/// Benötigte Methode für die Designerunterstützung - 
		/// der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden
		/// </summary>
		private void InitializeComponent() {
			Dalvorio.Controls.Utils.ColorSet colorSet1 = new Dalvorio.Controls.Utils.ColorSet();
			Dalvorio.Controls.Utils.ColorSet colorSet2 = new Dalvorio.Controls.Utils.ColorSet();
			Dalvorio.Controls.Utils.ColorSet colorSet3 = new Dalvorio.Controls.Utils.ColorSet();
			this.picCalender = new System.Windows.Forms.PictureBox();
			this.calender = new System.Windows.Forms.MonthCalendar();
			this.txtMonth = new Dalvorio.Controls.TextBox.DalvorioTextBox();
			this.txtDay = new Dalvorio.Controls.TextBox.DalvorioTextBox();
			this.txtYear = new Dalvorio.Controls.TextBox.DalvorioTextBox();
			((System.ComponentModel.ISupportInitialize)(this.picCalender)).BeginInit();
			this.SuspendLayout();
			// 
			// picCalender
			// 
			this.picCalender.BackColor = System.Drawing.Color.Red;
			this.picCalender.Location = new System.Drawing.Point(0, 0);
			this.picCalender.Name = "picCalender";
			this.picCalender.Size = new System.Drawing.Size(20, 20);
			this.picCalender.TabIndex = 0;
			this.picCalender.TabStop = false;
			// 
			// calender
			// 
			this.calender.Location = new System.Drawing.Point(0, 0);
			this.calender.MaxSelectionCount = 1;
			this.calender.Name = "calender";
			this.calender.TabIndex = 0;
			this.calender.Visible = false;
			// 
			// txtMonth
			// 
			this.txtMonth.AllowNegativeNumbers = false;
			this.txtMonth.BackColor = System.Drawing.SystemColors.Control;
			colorSet1.BackgroundDefault = System.Drawing.Color.White;
			colorSet1.BackgroundDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			colorSet1.BackgroundEnabled = System.Drawing.Color.White;
			colorSet1.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet1.BackgroundFocusedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet1.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet1.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet1.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
			colorSet1.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
			colorSet1.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(234)))));
			colorSet1.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
			colorSet1.BackgroundPressedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet1.BackgroundPressedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet1.BackgroundPushedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet1.BackgroundPushedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(200)))));
			colorSet1.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet1.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet1.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet1.BackgroundSelectedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet1.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(199)))), ((int)(((byte)(186)))));
			colorSet1.BorderColorEnabled = System.Drawing.Color.Black;
			colorSet1.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			colorSet1.ColSort = System.Drawing.Color.LightSkyBlue;
			colorSet1.ColTrack = System.Drawing.Color.WhiteSmoke;
			colorSet1.ForegroundDisabled = System.Drawing.Color.Black;
			colorSet1.ForegroundEnabled = System.Drawing.Color.Black;
			colorSet1.ForegroundFocused = System.Drawing.Color.Black;
			colorSet1.ForegroundHighlighted = System.Drawing.Color.Black;
			colorSet1.ForegroundHovered = System.Drawing.Color.Black;
			colorSet1.GridLine = System.Drawing.Color.LightGray;
			colorSet1.RowTrack = System.Drawing.Color.WhiteSmoke;
			colorSet1.Separator = System.Drawing.Color.Gray;
			this.txtMonth.Colorset = colorSet1;
			this.txtMonth.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtMonth.IntegerDisplayFormat = "00";
			this.txtMonth.LineAlignment = System.Drawing.StringAlignment.Center;
			this.txtMonth.Location = new System.Drawing.Point(32, 4);
			this.txtMonth.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.IntegerMasked;
			this.txtMonth.MaxLength = 2;
			this.txtMonth.Name = "txtMonth";
			this.txtMonth.Size = new System.Drawing.Size(28, 20);
			this.txtMonth.TabIndex = 3;
			this.txtMonth.TabStop = false;
			this.txtMonth.Text = "00";
			// 
			// txtDay
			// 
			this.txtDay.AllowNegativeNumbers = false;
			this.txtDay.BackColor = System.Drawing.SystemColors.Control;
			colorSet2.BackgroundDefault = System.Drawing.Color.White;
			colorSet2.BackgroundDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			colorSet2.BackgroundEnabled = System.Drawing.Color.White;
			colorSet2.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet2.BackgroundFocusedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet2.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet2.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet2.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
			colorSet2.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
			colorSet2.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(234)))));
			colorSet2.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
			colorSet2.BackgroundPressedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet2.BackgroundPressedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet2.BackgroundPushedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet2.BackgroundPushedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(200)))));
			colorSet2.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet2.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet2.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet2.BackgroundSelectedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet2.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(199)))), ((int)(((byte)(186)))));
			colorSet2.BorderColorEnabled = System.Drawing.Color.Black;
			colorSet2.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			colorSet2.ColSort = System.Drawing.Color.LightSkyBlue;
			colorSet2.ColTrack = System.Drawing.Color.WhiteSmoke;
			colorSet2.ForegroundDisabled = System.Drawing.Color.Black;
			colorSet2.ForegroundEnabled = System.Drawing.Color.Black;
			colorSet2.ForegroundFocused = System.Drawing.Color.Black;
			colorSet2.ForegroundHighlighted = System.Drawing.Color.Black;
			colorSet2.ForegroundHovered = System.Drawing.Color.Black;
			colorSet2.GridLine = System.Drawing.Color.LightGray;
			colorSet2.RowTrack = System.Drawing.Color.WhiteSmoke;
			colorSet2.Separator = System.Drawing.Color.Gray;
			this.txtDay.Colorset = colorSet2;
			this.txtDay.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtDay.IntegerDisplayFormat = "00";
			this.txtDay.LineAlignment = System.Drawing.StringAlignment.Center;
			this.txtDay.Location = new System.Drawing.Point(4, 4);
			this.txtDay.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.IntegerMasked;
			this.txtDay.MaxLength = 2;
			this.txtDay.Name = "txtDay";
			this.txtDay.Size = new System.Drawing.Size(28, 20);
			this.txtDay.TabIndex = 0;
			this.txtDay.TabStop = false;
			this.txtDay.Text = "00";
			// 
			// txtYear
			// 
			this.txtYear.AllowNegativeNumbers = false;
			this.txtYear.BackColor = System.Drawing.SystemColors.Control;
			colorSet3.BackgroundDefault = System.Drawing.Color.White;
			colorSet3.BackgroundDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			colorSet3.BackgroundEnabled = System.Drawing.Color.White;
			colorSet3.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet3.BackgroundFocusedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet3.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet3.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet3.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
			colorSet3.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
			colorSet3.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(234)))));
			colorSet3.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
			colorSet3.BackgroundPressedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet3.BackgroundPressedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet3.BackgroundPushedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet3.BackgroundPushedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(200)))));
			colorSet3.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
			colorSet3.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet3.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
			colorSet3.BackgroundSelectedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
			colorSet3.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(199)))), ((int)(((byte)(186)))));
			colorSet3.BorderColorEnabled = System.Drawing.Color.Black;
			colorSet3.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			colorSet3.ColSort = System.Drawing.Color.LightSkyBlue;
			colorSet3.ColTrack = System.Drawing.Color.WhiteSmoke;
			colorSet3.ForegroundDisabled = System.Drawing.Color.Black;
			colorSet3.ForegroundEnabled = System.Drawing.Color.Black;
			colorSet3.ForegroundFocused = System.Drawing.Color.Black;
			colorSet3.ForegroundHighlighted = System.Drawing.Color.Black;
			colorSet3.ForegroundHovered = System.Drawing.Color.Black;
			colorSet3.GridLine = System.Drawing.Color.LightGray;
			colorSet3.RowTrack = System.Drawing.Color.WhiteSmoke;
			colorSet3.Separator = System.Drawing.Color.Gray;
			this.txtYear.Colorset = colorSet3;
			this.txtYear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtYear.IntegerDisplayFormat = "0000";
			this.txtYear.LineAlignment = System.Drawing.StringAlignment.Center;
			this.txtYear.Location = new System.Drawing.Point(60, 4);
			this.txtYear.MaskType = Dalvorio.Controls.TextBox.TextBoxMaskType.IntegerMasked;
			this.txtYear.MaxLength = 4;
			this.txtYear.Name = "txtYear";
			this.txtYear.Size = new System.Drawing.Size(44, 20);
			this.txtYear.TabIndex = 2;
			this.txtYear.TabStop = false;
			this.txtYear.Text = "0000";
			// 
			// DalvorioDateBoxExtended
			// 
			this.Controls.Add(this.txtMonth);
			this.Controls.Add(this.txtDay);
			this.Controls.Add(this.txtYear);
			this.Controls.Add(this.picCalender);
			this.Controls.Add(this.calender);
			this.Size = new System.Drawing.Size(132, 28);
			((System.ComponentModel.ISupportInitialize)(this.picCalender)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

	}
}
