using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Dalvorio.Basic.Util;

namespace Dalvorio.Controls.KantonBox {
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial class KantonBox :Control, Utils.IControl {
        private const int KUERZEL_WIDTH = 30;
        private Utils.FocusControl fcontrol = null;
        private bool allowEmptyValue = false;
        private bool isModified = false;
        private int kuerzelWidth = KUERZEL_WIDTH;
        /// <summary> 
        /// Zeigt an, ob der Inhalt in der Controlbox verändert wurde
        /// und die Kanton-Bezeichnungen nachgeladen werden müssen
        /// </summary>
        public delegate void OnKantonChangedEventHandler(object sender, EventArgs e);


        /// <summary>
        /// Zeit an, wenn die Eingabe Adresse-Kanton verändert wurde - muss die Bezeichnung neu geladen werden
        /// </summary>
        [Browsable(true),
        Category("Action"),
        Description("Wird ausgelöst, wenn der Kanton gewechselt wurde")]
        public event OnKantonChangedEventHandler KantonChanged;


        /// <summary>
        /// Konstruktor
        /// </summary>
     	public KantonBox(System.ComponentModel.IContainer container) {
			///
			/// Erforderliche Unterstützung für den Komponenten-Designer
			///
			container.Add(this);
			// The container must be attached before the fields exist; initializeKonstruktor then
			// relies on the text boxes created by InitializeComponent.
			InitializeComponent();
            initializeKonstruktor();
		}

        /// <summary>
        /// Konstruktor
        /// </summary>
        public KantonBox() {
            ///
            /// Erforderliche Unterstützung für den Komponenten-Designer
            ///
            InitializeComponent();
            initializeKonstruktor();
        }

        /// <summary>
        /// ArtGibt an, ob der Wert 0 im Feld Tag des PLZBox leert oder nicht
        /// </summary>
        [Browsable(true), 
        Category("Behavior"),
        Description("Gibt an, ob der Wert 0 im Feld Tag die KtoBox leert oder nicht."),
        DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool AllowEmptyValue {
            get {
                return allowEmptyValue;
            }
            set {
                allowEmptyValue = value;
            }
        }
        /// <summary>
        /// Das Kantons-Kuerzel des Felds
        /// </summary>
        [Browsable(false)]
        public string KantonsKuerzel {
            get {
                return this.txtKuerzel.Text;
            }
            set {
                // Setting an unknown abbreviation leaves both fields unchanged but still raises
                // KantonChanged; an empty string clears both fields.
                this.setFieldsFromKuerzel(value, true);
            }
        }

        /// <summary>
        /// Die Bezeichnung des Kantons
        /// </summary>
        [Browsable(false)]
        public string TxtBezeichnung {
            get {
                return this.txtBezeichnung.Text;
            }
        }

        /// <summary>
        /// Liefert oder setzt das Flag ob das Combobox bearbeitet werden darf
        /// </summary>
        public bool Enabled {
            get {
                return this.txtKuerzel.Enabled;
            }
            set {
                this.txtKuerzel.Enabled = value;
                // The name field stays disabled whatever value is set, because it only displays
                // the looked-up name.
                this.txtBezeichnung.Enabled = false;
            }
        }
        /// <summary>
        /// Liefert True, wenn der Inhalt in der Controlbox verändert wurde
        /// und die Kanton-Bezeichnungen nachgeladen werden müssen
        /// </summary>
        public bool IsModified {
            get {
                return this.isModified;
            }
        }


        /// <summary>
        /// Die Breite des Kürzel Feldes
        /// </summary>
        [
        Category("Layout"),
        Browsable(true),
        Description("Gibt die Breite des Kürzel Feldes an oder legt diese fest."),
        DefaultValue(KUERZEL_WIDTH),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int KuerzelWidth {
            get { return txtKuerzel.Width; }
            set {
                kuerzelWidth = value;
                txtKuerzel.Width = value;
                // A new width only takes effect in the layout once the handle exists, because
                // calculatePosAndSize returns early before that.
                calculatePosAndSize();
            }
        }

        /// <summary>
        /// Die Farbeinstellung der Kürzelbox
        /// </summary>
        [Browsable(false), Category("Appearance")]
        public Dalvorio.Controls.Utils.ColorSet Colorset {
            get { return this.colorset; }
            set {
                // Only Invalidate is called, so the text boxes keep their old color set until
                // setTextBoxColors runs again.
                this.colorset = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Setzt die Schrift auch für die Textfelder
        /// </summary>
        public override System.Drawing.Font Font {
            get {
                return base.Font;
            }
            set {
                base.Font = value;
                this.txtKuerzel.Font = value;
                this.txtBezeichnung.Font = value;
            }
        }

        /// <summary>
        /// Das FocusControl, an das dieses Control angebunden ist
        /// </summary>
        [Browsable(false)]
        public Dalvorio.Controls.Utils.FocusControl FocusControl {
            set {
                this.fcontrol = value;
                if (fcontrol != null) {
                    this.registerInFocusControl();
                }
            }
            get {
                return this.fcontrol;
            }
        }

        /// <summary>
        /// Gibt an, ob das Bezeichnungsfeld sichtbar ist oder nicht
        /// </summary>
        [Browsable(true), 
        Category("Behavior"), 
        Description("Gibt an, ob das Bezeichnungsfeld sichtbar ist oder nicht."),
        DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool TxtBezeichnungVisibility {
            get {
                return txtBezVisibility;
            }
            set {
                // The field only shows or hides on the next layout pass; a value set after
                // construction is not applied to Visible at once.
                txtBezVisibility = value;
            }
        }

       /// <summary>
        /// Liefert true, wenn eines der Text-Felder den Fokus hat
        /// </summary>
        [Browsable(false)]        
        public override bool Focused {
            get {
                return txtKuerzel.Focused || txtBezeichnung.Focused;
            }
        }

        /// <summary>
        /// Gibt an, ob Autovervoltständigung auf Kurzname aktiv ist.
        /// </summary>
        [Browsable(true), 
        Category("Behavior"), 
        Description("Gibt an, ob Autovervoltständigung auf Kurzname aktiv ist."),
        DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool AutoCompleteEnabled {
            get {
                return autoCompleteEnabled;
            }
            set {
                autoCompleteEnabled = value;
            }
        }

        /// <summary>
        /// Liefert die Kürzelbox des Kantons
        /// </summary>
        [Browsable(false)]
        public TextBox.DalvorioTextBox TextBoxKuerzel {
            get { return this.txtKuerzel; }
        }

        /// <summary>
        /// Registriert dieses Control im FocusControl - weiter nichts
        /// </summary>
        /// <param name="fc"></param>
        public void RegisterInFocusControl(Dalvorio.Controls.Utils.FocusControl fc) {
            this.FocusControl = fc;
        }


        /// <summary>
        /// Setzt den Focus in die KürzelBox
        /// </summary>
        public void SetFocusOnTxtKuerzel() {
            // Throws a NullReferenceException if no FocusControl has been assigned.
            fcontrol.JumpToControlAsync(this.txtKuerzel);
        }

        /// <summary>
        /// Löscht den Inhalt aller Felder
        /// </summary>
        public void Clear() {
            // Clear raises no KantonChanged; only setFieldsFromKuerzel does.
            txtKuerzel.Text = string.Empty;
            txtBezeichnung.Text = string.Empty;
        }

        /// <summary>
        /// Setzt die Sprache für die Kanton-Bezeichnung
        /// </summary>
        /// <param name="lang">die Sprache</param>
        public void Init(string lang) {
            this.lang = lang;
        }


        /// <summary>
        /// Daten zum löschen freigeben
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Unregisters from the focus control and detaches its handlers before the base
                // disposes the children.
                if (FocusControl != null) {
                    this.FocusControl.RemoveControl(txtKuerzel);
                    this.FocusControl.RemoveControl(txtBezeichnung);
                } 
                txtKuerzel.KeyDown -= new KeyEventHandler(txtKuerzel_KeyDown);
                txtKuerzel.Validating -= new System.ComponentModel.CancelEventHandler(txtKuerzel_Validating);
                txtKuerzel.KeyPress-=new KeyPressEventHandler(txtKuerzel_KeyPress);
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setzt den Tag in den Feldern
        /// </summary>
        protected override void OnEnter(EventArgs e) {
            foreach (Control ctrl in this.Controls) {
                // Copies the Tag into each child on entry, so handlers that read Tag from the
                // sender see the composite's value.
                ctrl.Tag = this.Tag;
            }
            base.OnEnter(e);
        }

        /// <summary>
        /// Positioniert wieder die restlichen Felder
        /// </summary>
        protected override void InitLayout() {
            base.InitLayout();
            calculatePosAndSize();
        }
        /// <summary>
        /// Position neu berechnen
        /// </summary>
        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            calculatePosAndSize();
        }


        /// <summary>
        /// Position neu berechnen
        /// </summary>
        protected override void OnDockChanged(EventArgs e) {
            base.OnDockChanged(e);
            calculatePosAndSize();
        }

        /// <summary>
        /// Position neu berechnen
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent) {
            base.OnLayout(levent);
            calculatePosAndSize();
        }
        /// <summary>
        /// Position neu berechnen
        /// </summary>
        protected override void OnSizeChanged(EventArgs e) {
            base.OnSizeChanged(e);
            calculatePosAndSize();
        }

        /// <summary>
        /// Position neu berechnen
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e) {
            base.OnControlAdded(e);
            calculatePosAndSize();
        }
        /// <summary>
        /// Position neu berechnen
        /// </summary>
        protected override void OnHandleCreated(EventArgs e) {
            base.OnHandleCreated(e);
            this.calculatePosAndSize();
        }
        /// <summary>
        /// Position neu berechnen
        /// </summary>
        protected override void ScaleCore(float dx, float dy) {
            base.ScaleCore(dx, dy);
            this.calculatePosAndSize();
        }

        /// <summary>
        /// Löst den Event aus, wenn der Wert verändert wurde
        /// </summary>
        protected virtual void OnKantonChanged(EventArgs eventArgs) {
            if (KantonChanged != null) {
                KantonChanged(this, eventArgs);
            }
        }

        /// <summary>
        /// Initialisiert das Konstruktorobjekt
        /// </summary>
        private void initializeKonstruktor() {
            // The width is set before the first layout, and calculatePosAndSize uses it as the
            // fixed share of the abbreviation field.
            txtKuerzel.Width = KUERZEL_WIDTH;
            txtKuerzel.KeyDown+=new KeyEventHandler(txtKuerzel_KeyDown);
            txtKuerzel.Validating+=new System.ComponentModel.CancelEventHandler(txtKuerzel_Validating);
            txtKuerzel.KeyPress += new KeyPressEventHandler(txtKuerzel_KeyPress);

            txtBezeichnung.Visible = txtBezVisibility;

            calculatePosAndSize();
            this.setTextBoxColors();
        }


        /// <summary>
        /// Registriert die einzelnen Controls im Focus-Control
        /// Achtung, an dieser Stelle darf nicht der Parameter PushStyle verändert werden
        /// Ansonst kann es zur Endlosschleife in der OnValidating kommen.
        /// </summary>
        private void registerInFocusControl() {
            this.fcontrol.AddControl(txtKuerzel);
            this.fcontrol.AddControl(txtBezeichnung);
        }


        /// <summary>
        /// Berechnet die Positionen und Grössen der 2 Felder exakt neu
        /// </summary>
        private void calculatePosAndSize() {
            // Without a handle, Width and Height may not be final yet, so the layout waits for
            // OnHandleCreated.
            if (!this.IsHandleCreated) {
                return;
            }
            //Breite ist die max. Breite des Controls - minus Rand
            txtBezeichnung.Height = this.Height;
            txtKuerzel.Height = this.Height;

            // Leaves a two pixel gap; at width 200 with the default 30, the name field starts at
            // x=32 and is 168 wide.
            int maxWidth = this.Width - 2 ;
            int bezWidth = maxWidth - kuerzelWidth;


            txtKuerzel.Location = new System.Drawing.Point(0, 0);

            if (txtBezVisibility) {
                txtKuerzel.Width = kuerzelWidth;
                txtBezeichnung.Visible = true;
                txtBezeichnung.Location = new System.Drawing.Point(txtKuerzel.Width + 2, 0);
                txtBezeichnung.Width = bezWidth;
            }
            else {
                // With the name field hidden, the abbreviation field takes the whole width, which
                // overwrites KuerzelWidth.
                txtKuerzel.Width = this.Width;
                txtBezeichnung.Width = 0;
                txtBezeichnung.Visible = false;
            }
        }

        /// <summary>
        /// Übergibt die Farbeinstellungen
        /// </summary>
        private void setTextBoxColors() {
            this.txtKuerzel.Colorset = colorset;
            this.txtBezeichnung.Colorset = colorset;
        }

        /// <summary>
        /// Setzt die Felder der KBox aufgrund des gegebenen Kantonkürzel
        /// </summary>
        /// <param name="kuerzel">das Kürzel</param>
        /// <param name="setKuerzel">gibt an, ob das Feld mit dem Kurzname aufgefüllt werden soll</param>
        private void setFieldsFromKuerzel(string kuerzel, bool setKuerzel) {
            // Unknown abbreviations leave both fields unchanged, so while typing the last valid
            // name stays visible.
            if (kuerzel.Length > 0) {
                if (KantonUtils.ExistsKuerzel(kuerzel)) {
                    if (setKuerzel) {
                        txtKuerzel.Text = kuerzel;
                    }
                    txtBezeichnung.Text=KantonUtils.GetBezeichnung(kuerzel,lang);
                }
            }
            else {
                this.Clear();
            }
            // Raised for every call, valid or not, including on each printable key press.
            this.OnKantonChanged(new EventArgs());
        }

        /// <summary>
        /// Holt den nächsten Wert
        /// </summary>
        private void functionMoveNextOnAdrNr() {
        }

        /// <summary>
        /// Holt den vorherigen Wert
        /// </summary>
        private void functionMovePrevOnAdrNr() {
        }

        /// <summary>
        /// Holt den ersten Wert
        /// </summary>
        private void functionMoveFirstOnAdrNr() {
        }


        /// <summary>
        /// Holt den letzten Wert
        /// </summary>
        private void functionMoveLastOnAdrNr() {
        }
        
        /// <summary>
        /// Prüft das Kürzel im Validating Event
        /// </summary>
        private void kuerzelValidating() {
            // Both branches clear on empty input, so AllowEmptyValue has no effect here.
            if (allowEmptyValue && txtKuerzel.Text.Trim().Length == 0) {
                Clear();
            }
            else {
                if (txtKuerzel.Text.Trim().Length > 0) {
                    setFieldsFromKuerzel(txtKuerzel.Text, true);
                } else {
                    Clear();
                }
            }
        }

        /// <summary>
        /// Prüft den KeyDown-Event und löst bei Func-Key eine Abfrage aus
        /// </summary>
        private void txtKuerzel_KeyDown(object sender, KeyEventArgs e) {
            // These keys call navigation functions whose bodies are empty.
            switch (e.KeyCode) {
                case Keys.Home:
                    functionMoveFirstOnAdrNr();
                    break;
                case Keys.End:
                    functionMoveLastOnAdrNr();
                    break;
                case Keys.PageDown:
                    functionMoveNextOnAdrNr();
                    break;
                case Keys.PageUp:
                    functionMovePrevOnAdrNr();
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Feldbezeichnung setzen
        /// </summary>
        private void txtKuerzel_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            // The flag of the inner text box is copied so callers can read it after validation;
            // lookup only runs when the text changed.
            this.isModified = txtKuerzel.IsModified;
            if (txtKuerzel.IsModified) {
                this.kuerzelValidating();
            }
        }

        /// <summary>
        /// Feldbezeichnung setzen
        /// </summary>
        private void txtKuerzel_KeyPress(object sender, KeyPressEventArgs e) {
            if (!Char.IsControl(e.KeyChar)) {
                // KeyPress fires before the character is added to the text, so the candidate is
                // built by appending it; setKuerzel is false so the text being typed is not
                // overwritten.
                setFieldsFromKuerzel(txtKuerzel.Text + e.KeyChar.ToString(),false);
            }
        }
    }
}
