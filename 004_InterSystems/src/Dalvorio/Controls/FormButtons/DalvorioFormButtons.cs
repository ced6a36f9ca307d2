/*
 * A composite Windows Forms control that shows a prompt label on the left and three buttons on the
 * right, under an optional divider line. Each button's click is republished as YesClicked,
 * NoClicked or CancelClicked. Setting EnabledButtons enables a subset of the buttons through
 * OnEnbledButtonsChanged, which then raises EnabledButtonsChanged. SetActiveButton is the one
 * place that highlights a button with ActiveButtonBackground and bold text, gives it focus and
 * records it in activeButton. The buttons' GotFocus and Leave handlers and the control's own
 * OnGotFocus all go through it, and mouse hover and leave events from the children are re-raised
 * as this control's own.
 */
namespace Dalvorio.Controls.FormButtons
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Runtime.InteropServices;
  using Dalvorio.Controls.CommandButton;

  /// <summary>
  /// Zusammenfassung für DefaultFormButtons.
  /// </summary>
  [ComVisible(true)]
  [ToolboxItem(true)]
  [ToolboxBitmap(typeof(DalvorioFormButtons),"FormButtons.DalvorioFormButtons.bmp")]
  public class DalvorioFormButtons : System.Windows.Forms.Control
	{
    private System.ComponentModel.Container components;
    private System.Windows.Forms.Panel pnlBottomButtons;
    private System.Windows.Forms.Panel pnlText;
    private System.Windows.Forms.Label lblText;
    private System.Windows.Forms.Panel pnlButtons;
    /// <summary>
    /// Holds the last value given to EnabledButtons; the buttons' Enabled flags are derived from it
    /// only when the setter runs, not kept in sync afterwards.
    /// </summary>
    private EnabledButton enabledButtons;
    private DalvorioButton cmdCancel;
    private DalvorioButton cmdNo;
    private DalvorioButton cmdYes;
    /// <summary>
    /// Button currently drawn as highlighted, or null when none is; SetActiveButton uses it to
    /// restore the previous button's colour and regular font before highlighting another.
    /// </summary>
    private DalvorioButton activeButton;
    private Dalvorio.Controls.Line.DalvorioLine dalvorioLine1;
    /// <summary>
    /// Applied only when SetActiveButton next highlights a button, so changing
    /// ActiveButtonBackground does not recolour a button that is already highlighted.
    /// </summary>
    private Color activeButtonBackground = Color.Yellow;

    #region Events

    /// <summary>
    /// Wird ausgelöst, wenn auf den Button Ja geklickt wird.
    /// </summary>
    [Browsable(true)]
    [Category("Action")]
    [Description("Wird ausgelöst, wenn auf den Button Ja geklickt wird.")]
    public event OnYesClickedEventHandler YesClicked;
    /// <summary>
    /// The three click delegates and Activate have the same shape as System.EventHandler; only
    /// EnabledButtonsChanged carries its own argument type.
    /// </summary>
    public delegate void OnYesClickedEventHandler(object sender, System.EventArgs e);

    /// <summary>
    /// Wird ausgelöst, wenn auf den Button Nein geklickt wird.
    /// </summary>
    [Browsable(true)]
    [Category("Action")]
    [Description("Wird ausgelöst, wenn auf den Button Nein geklickt wird.")]
    public event OnNoClickedEventHandler NoClicked;
    public delegate void OnNoClickedEventHandler(object sender, System.EventArgs e);
    
    /// <summary>
    /// Wird ausgelöst, wenn auf den Button Abbrechen geklickt wird.
    /// </summary>
    [Browsable(true)]
    [Category("Action")]
    [Description("Wird ausgelöst, wenn auf den Button Abbrechen geklickt wird.")]
    public event OnCancelClickedEventHandler CancelClicked;
    public delegate void OnCancelClickedEventHandler(object sender, System.EventArgs e);

    /// <summary>
    /// Wird nach Enter und vor dem erhalten des Focus ausgelöst.
    /// </summary>
    [Browsable(true)]
    [Category("Action")]
    [Description("Wird nach Enter und vor dem erhalten des Focus ausgelöst.")]
    public event OnActivateEventHandler Activate;
    public delegate void OnActivateEventHandler(object sender, System.EventArgs e);

    /// <summary>
    /// Wird nach dem ändern der Eigenschaft EnabledButtons ausgelöst.
    /// </summary>
    [Browsable(true)]
    [Category("Action")]
    [Description("Wird nach dem ändern der Eigenschaft EnabledButtons ausgelöst.")]
    public event OnEnabledButtonsChangedEventHandler EnabledButtonsChanged;
    /// <summary>
    /// Receives the same EnabledButton value that was just stored, wrapped in
    /// EnabledButtonsChangedEventArgs.
    /// </summary>
    public delegate void OnEnabledButtonsChangedEventHandler(object sender, EnabledButtonsChangedEventArgs e);

    #endregion Events

    #region Properties

    /// <summary>
    /// Legt fest, welche Buttons aktiviert sind.
    /// </summary>
    [Browsable(false)]
    public EnabledButton EnabledButtons
    {
      get
      {          
        return enabledButtons;
      }
      set
      {
        // The field is stored before the change routine runs, so EnabledButtonsChanged subscribers
        // reading EnabledButtons already see the new value; the routine runs on every assignment,
        // even when the value is unchanged.
        enabledButtons = value;
        OnEnbledButtonsChanged(this, value);
      }
    }

    /// <summary>
    /// Hintergrundfarbe des aktivierten Buttons
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [DefaultValue(typeof(Color), "Yellow")]
    [Description("Hintergrundfarbe des aktivierten Buttons")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Color ActiveButtonBackground
    {
      get
      {
        return activeButtonBackground;
      }
      set
      {
        // No repaint or restyle happens here; see the field comment.
        activeButtonBackground = value;
      }
    }

    /// <summary>
    /// Text, welcher im Button mit der Aktion Yes erscheint.
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [DefaultValue("Ja")]
    [Description("Text, welcher im Button mit der Aktion Yes erscheint.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string ButtonTextYes
    {
      set
      {
        // The button texts live only in the buttons themselves; this control keeps no copy, so the
        // getters always reflect the current button text.
        this.cmdYes.Text = value;
      }
      get
      {
        return this.cmdYes.Text;
      }
    }

    /// <summary>
    /// Text, welcher im Button mit der Aktion No erscheint.
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [DefaultValue("Nein")]
    [Description("Text, welcher im Button mit der Aktion No erscheint.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string ButtonTextNo
    {
      set
      {
        this.cmdNo.Text = value;
      }
      get
      {
        return this.cmdNo.Text;
      }
    }
      
    /// <summary>
    /// Text, welcher im Button mit der Aktion Cancel erscheint.
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [DefaultValue("Abbrechen")]
    [Description("Text, welcher im Button mit der Aktion Cancel erscheint.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public string ButtonTextCancel
    {
      set
      {
        this.cmdCancel.Text = value;
      }
      get
      {
        return this.cmdCancel.Text;
      }
    }

    /// <summary>
    /// True = Anzeige der Trennlinie am oberen Rand, false = Linie verbergen.
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [DefaultValue(true)]
    [Description("True = Anzeige der Trennlinie am oberen Rand, false = Linie verbergen.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public bool TopDivider
    {
      set
      {
        // Hiding the line leaves the other child controls where they are; the line is docked to
        // the top, so docking decides whether the remaining space is taken up.
        this.dalvorioLine1.Visible = value;
      }
      get
      {
        return this.dalvorioLine1.Visible;
      }
    }
    
    /// <summary>
    /// Gibt die Breite der Trennlinie am oberen Rand an. Min=0 und Max=5
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [DefaultValue(2)]
    [Description("Gibt die Breite der Trennlinie am oberen Rand an. Min=0 und Max=5")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public float TopDividerWidth
    {
      set
      {
        // The value is handed to the line unchanged; this property does no range check for the
        // Min/Max stated in its description.
        this.dalvorioLine1.LineHeight = value;
      }
      get
      {
        return this.dalvorioLine1.LineHeight;
      }
    }

    /// <summary>
    /// Gibt die Farbe der Trennlinie am oberen Rand an.
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [DefaultValue(typeof(Color), "Black")]
    [Description("Gibt die Farbe der Trennlinie am oberen Rand an.")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Color TopDividerColor
    {
      set
      {
        this.dalvorioLine1.LineColor = value;
      }
      get
      {
        return this.dalvorioLine1.LineColor;
      }
    }

    /// <summary>
    /// überschriebene Eigenschaft, unsichtbar gemacht
    /// </summary>
    [Browsable(false)]
    public override Color BackColor
    {
      set
      {
        // The incoming value is ignored and the back colour is forced to Transparent on every
        // assignment, including the one made by the constructor.
        base.BackColor = Color.Transparent;
      }
      get
      {
        return base.BackColor;
      }
    }

    /// <summary>
    /// Text, der links neben den Buttons erscheint. Standard ist 'Eingabe richtig?'
    /// </summary>
    [Browsable(true)]
    [Category("Appearance")]
    [Description("Text, der links neben den Buttons erscheint. Standard ist 'Eingabe richtig?'")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public override string Text
    {
      set
      {
        // Text of the whole control maps to the prompt label, so the base Control text is never
        // set through this property.
        this.lblText.Text = value;
      }
      get
      {
        return this.lblText.Text;
      }
    }

    #endregion Properties

    #region Constructor + init
    
    /// <summary>
    /// COM-Konstruktor
    /// </summary>
    public DalvorioFormButtons()
		{
			// Erforderlich für die Unterstützung des Windows Forms-Designers
			InitializeComponent();

      // Both styles must be set before the BackColor assignment at the end of the constructor,
      // because Control rejects a transparent back colour unless SupportsTransparentBackColor is
      // enabled.
      this.SetStyle(ControlStyles.Opaque, false);
      this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);

      //
      // Handler hinzufügen
      //
      this.cmdYes.GotFocus    += new System.EventHandler(this.cmdYes_GotFocus);
      this.cmdNo.GotFocus     += new System.EventHandler(this.cmdNo_GotFocus);
      this.cmdCancel.GotFocus += new System.EventHandler(this.cmdCancel_GotFocus);

      // Together with the GotFocus hookups above, these make focus on a button highlight it and
      // leaving any button clear the highlight through SetActiveButton(None).
      this.cmdYes.Leave       += new System.EventHandler(this.cmdYes_Leave);
      this.cmdNo.Leave        += new System.EventHandler(this.cmdNo_Leave);
      this.cmdCancel.Leave    += new System.EventHandler(this.cmdCancel_Leave);

      // Clicks are only forwarded; the control itself takes no action on Yes, No or Cancel.
      this.cmdYes.Click    += new System.EventHandler(this.cmdYes_Click);
      this.cmdNo.Click     += new System.EventHandler(this.cmdNo_Click);
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);

      // Forwarding from the children lets subscribers to this control's MouseLeave and MouseHover
      // get the event while the pointer is over a button, the label or the button panel, not just
      // over bare control area.
      this.cmdYes.MouseLeave    += new System.EventHandler(this.HandleMouseLeave);
      this.cmdNo.MouseLeave     += new System.EventHandler(this.HandleMouseLeave);
      this.cmdCancel.MouseLeave += new System.EventHandler(this.HandleMouseLeave);
      this.lblText.MouseLeave   += new System.EventHandler(this.HandleMouseLeave);
      this.pnlButtons.MouseLeave += new System.EventHandler(this.HandleMouseLeave);

      this.cmdYes.MouseHover    += new System.EventHandler(this.HandleMouseHover);
      this.cmdNo.MouseHover     += new System.EventHandler(this.HandleMouseHover);
      this.cmdCancel.MouseHover += new System.EventHandler(this.HandleMouseHover);
      this.lblText.MouseHover += new System.EventHandler(this.HandleMouseHover);
      this.pnlButtons.MouseHover += new System.EventHandler(this.HandleMouseHover);

      // With TabStop off, Tab does not stop on the individual buttons; focus arriving at the
      // control goes to Yes through OnGotFocus, and the buttons can still take focus by mouse or
      // by Focus().
      this.cmdYes.TabStop     = false;
      this.cmdNo.TabStop      = false;
      this.cmdCancel.TabStop  = false;
      this.dalvorioLine1.TabStop = false;


      // Goes through the overridden setter, which stores Transparent whatever is passed.
      this.BackColor = Color.Transparent;
    }

    #endregion Constructor + init

    #region Clean Up

    // Clean up der verwendeten Ressourcen
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        // Removal works with fresh delegate instances because delegates compare equal by target
        // and method; this mirrors every subscription made in the constructor.
        this.cmdYes.GotFocus    -= new System.EventHandler(this.cmdYes_GotFocus);
        this.cmdNo.GotFocus     -= new System.EventHandler(this.cmdNo_GotFocus);
        this.cmdCancel.GotFocus -= new System.EventHandler(this.cmdCancel_GotFocus);

        this.cmdYes.Leave    -= new System.EventHandler(this.cmdYes_Leave);
        this.cmdNo.Leave     -= new System.EventHandler(this.cmdNo_Leave);
        this.cmdCancel.Leave -= new System.EventHandler(this.cmdCancel_Leave);

        this.cmdYes.Click    -= new System.EventHandler(this.cmdYes_Click);
        this.cmdNo.Click     -= new System.EventHandler(this.cmdNo_Click);
        this.cmdCancel.Click -= new System.EventHandler(this.cmdCancel_Click);

        this.cmdYes.MouseLeave    -= new System.EventHandler(this.HandleMouseLeave);
        this.cmdNo.MouseLeave     -= new System.EventHandler(this.HandleMouseLeave);
        this.cmdCancel.MouseLeave -= new System.EventHandler(this.HandleMouseLeave);
        this.lblText.MouseLeave   -= new System.EventHandler(this.HandleMouseLeave);
        this.pnlButtons.MouseLeave   -= new System.EventHandler(this.HandleMouseLeave);

        this.cmdYes.MouseHover    -= new System.EventHandler(this.HandleMouseHover);
        this.cmdNo.MouseHover     -= new System.EventHandler(this.HandleMouseHover);
        this.cmdCancel.MouseHover -= new System.EventHandler(this.HandleMouseHover);
        this.lblText.MouseHover   -= new System.EventHandler(this.HandleMouseHover);
        this.pnlButtons.MouseHover   -= new System.EventHandler(this.HandleMouseHover);

        // components may be null, so it is only disposed when set; base.Dispose runs afterwards in
        // both the disposing and finalizing paths.
        if(components != null)
        {
          components.Dispose();
        }
      }
      
      base.Dispose( disposing );
    }

    #endregion Clean Up

    #region overrides

    /// <summary>
    /// Event Move
    /// </summary>
    protected override void OnMove(System.EventArgs e)
    {
      // This and the other appearance overrides below only add a full repaint after the base
      // handling.
      base.OnMove(e);
      Invalidate();
    }

    /// <summary>
    /// Event Resize
    /// </summary>
    protected override void OnResize(System.EventArgs e)
    {
      base.OnResize(e);
      Invalidate();
    }

    /// <summary>
    /// Event GotFocus
    /// </summary>
    protected override void OnGotFocus(System.EventArgs e)
    {
      base.OnGotFocus(e);
      // Focus on the control itself is passed to the Yes button, so entering the control by Tab or
      // programmatically always starts with Yes highlighted.
      SetActiveButton(ActiveDefaultFormButton.Yes);
    }


    /// <summary>
    /// Event BackColorChanged
    /// </summary>
    protected override void OnBackColorChanged(System.EventArgs e)
    {
      base.OnBackColorChanged(e);
      Invalidate();
    }

    /// <summary>
    /// Event BackgroundImageChanged
    /// </summary>
    protected override void OnBackgroundImageChanged(System.EventArgs e)
    {
      base.OnBackgroundImageChanged(e);
      Invalidate();
    }

    /// <summary>
    /// Event EnabledChanged
    /// </summary>
    protected override void OnEnabledChanged(System.EventArgs e)
    {
      base.OnEnabledChanged(e);
      Invalidate();
    }

    /// <summary>
    /// OnEnter
    /// </summary>
    protected override void OnEnter(System.EventArgs e)
    {

      // Only direct children are reached here, namely the divider line and the bottom panel; the
      // buttons sit two panels deeper and the label and inner panels do not get the Tag.
      foreach(Control ctl in this.Controls)
      {
        ctl.Tag = this.Tag;
      }
     
      // The buttons are nested inside pnlButtons, so they need these explicit copies to carry the
      // control's Tag.
      cmdCancel.Tag = this.Tag;
      cmdNo.Tag = this.Tag;
      cmdYes.Tag = this.Tag;

      base.OnEnter(e);

      // Activate is raised after the base Enter handling and after the Tags are copied, so
      // handlers can read the Tag from the buttons.
      if(Activate != null)
      {
        Activate(this, new System.EventArgs());
      }

      // Repaints after every entry, whether or not anything visible changed.
      Invalidate();
    }

    /// <summary>
    /// Event ForeColorChanged
    /// </summary>
    protected override void OnForeColorChanged(System.EventArgs e)
    {
      base.OnForeColorChanged(e);
      Invalidate();
    }

    /// <summary>
    /// OnLeave
    /// </summary>
    protected override void OnLeave(System.EventArgs e)
    {
      base.OnLeave(e);
      Invalidate();
    }

    /// <summary>
    /// Event LostFocus
    /// </summary>
    protected override void OnLostFocus(System.EventArgs e)
    {
      base.OnLostFocus(e);
      Invalidate();
    }

    /// <summary>
    /// Event FontChanged
    /// </summary>
    protected override void OnFontChanged(System.EventArgs e)
    {
      base.OnFontChanged(e);
      Invalidate();
    }

    /// <summary>
    /// Event SizeChanged
    /// </summary>
    protected override void OnSizeChanged(System.EventArgs e)
    {
      base.OnSizeChanged(e);
      Invalidate();
    }

    /// <summary>
    /// Event StyleChanged
    /// </summary>
    protected override void OnStyleChanged(System.EventArgs e)
    {
      base.OnStyleChanged(e);
      Invalidate();
    }


    /// <summary>
    /// OnEnbledButtonsChanged
    /// </summary>
    protected virtual void OnEnbledButtonsChanged(object sender, EnabledButton buttons)
    {
      // Maps each combination to the three Enabled flags, e.g. YesCancel gives Cancel true, No
      // false and Yes true; any value not listed leaves the flags as they were, but the event
      // below is still raised.
      switch(buttons)
      {
        case EnabledButton.YesNoCancel:
          // alle drei Buttons sind enabled
          this.cmdCancel.Enabled  = true;
          this.cmdNo.Enabled      = true;
          this.cmdYes.Enabled     = true;
          break;
        case EnabledButton.YesNo:
          // yes und No sind enabled
          this.cmdCancel.Enabled  = false;
          this.cmdNo.Enabled      = true;
          this.cmdYes.Enabled     = true;
          break;
        case EnabledButton.YesCancel:
          // Yes und Cancel sind enabled
          this.cmdCancel.Enabled  = true;
          this.cmdNo.Enabled      = false;
          this.cmdYes.Enabled     = true;
          break;
        case EnabledButton.Yes:
          // nur Yes ist enabled
          this.cmdCancel.Enabled  = false;
          this.cmdNo.Enabled      = false;
          this.cmdYes.Enabled     = true;
          break;
        case EnabledButton.No:
          // nur No ist enabled
          this.cmdCancel.Enabled  = false;
          this.cmdNo.Enabled      = true;
          this.cmdYes.Enabled     = false;
          break;
        case EnabledButton.Cancel:
          // nur Cancel ist enabled
          this.cmdCancel.Enabled  = true;
          this.cmdNo.Enabled      = false;
          this.cmdYes.Enabled     = false;
          break;
      }

      // Raised only when someone is subscribed, after the Enabled flags have been applied.
      if(EnabledButtonsChanged != null)
      {
        EnabledButtonsChanged(this, new EnabledButtonsChangedEventArgs(buttons));
      }
    }
    #endregion overrides

    #region public methods
    /// <summary>
    /// Methode setzt die Buttonbeschriftungen wieder auf die Default-Werte 
    /// (Ja, Nein, Abbrechen)
    /// </summary>
    public void ResetButtonTexte()
    {
      // These defaults have no '&', unlike the initial designer texts such as "&Ja", so after a
      // reset the buttons show no access-key underline.
      this.cmdCancel.Text = "Abbrechen";
      this.cmdNo.Text = "Nein";
      this.cmdYes.Text = "Ja";
    }


    /// <summary>
    /// setzt den aktiven Button (Fokus) auf Yes, No oder Cancel
    /// </summary>
    /// <param name="btn">DefaultFormButton (Yes, No, Cancel)</param>
    public void SetActiveButton(ActiveDefaultFormButton btn)
    {
      // Restores the previously highlighted button to the system Control colour and a regular font
      // built from Yes's font name and size.
      if(activeButton != null)
      {
        activeButton.BackColor = System.Drawing.Color.FromKnownColor(
                                  System.Drawing.KnownColor.Control); 
        // All three buttons take their font family and size from cmdYes, so the bold and regular
        // fonts always match Yes's font even for No and Cancel.
        activeButton.Font = new System.Drawing.Font(cmdYes.Font.Name, 
                                  cmdYes.Font.Size, FontStyle.Regular);
      }
      // Each branch records the button, colours it with activeButtonBackground, makes it bold and
      // then focuses it, so a call with Yes both highlights and moves focus.
      if(btn == ActiveDefaultFormButton.Yes)
      {
        activeButton = this.cmdYes;
        this.cmdYes.BackColor = activeButtonBackground; 
        this.cmdYes.Font = new System.Drawing.Font(cmdYes.Font.Name, 
                                  cmdYes.Font.Size, FontStyle.Bold);
        // Focus() raises the button's GotFocus, whose handler calls this method again with the
        // same button; by then the button already has focus, so the repeat call re-applies the
        // same highlight.
        this.cmdYes.Focus();
        
      }
      else if(btn == ActiveDefaultFormButton.No)
      {
        activeButton = this.cmdNo;
        this.cmdNo.BackColor = activeButtonBackground; 
        this.cmdNo.Font = new System.Drawing.Font(cmdYes.Font.Name, 
                                  cmdYes.Font.Size, FontStyle.Bold);
        this.cmdNo.Focus();
      }
      else if(btn == ActiveDefaultFormButton.Cancel)
      {
        activeButton = this.cmdCancel;
        this.cmdCancel.BackColor = activeButtonBackground; 
        this.cmdCancel.Font = new System.Drawing.Font(cmdYes.Font.Name, 
                                  cmdYes.Font.Size, FontStyle.Bold);
        this.cmdCancel.Focus();
      }
      else
      {
        // Reached for None, which the Leave handlers pass; the old button was already reset above,
        // so no button stays highlighted.
        activeButton = null;
      }
      // Repaints the control after the highlight changes; the buttons repaint themselves when
      // their colour or font changes.
      Invalidate();
    }
    #endregion public methods

    #region private Methods

    /// <summary>
    /// Button Yes geklickt
    /// </summary>
    private void cmdYes_Click(object sender, System.EventArgs e)
    {
      // YesHandler aufrufen
      if(this.YesClicked != null)
      {
        // The sender passed on is this control, not the clicked button, and a fresh EventArgs
        // replaces the button's own.
        this.YesClicked(this, new System.EventArgs());
      }
    }


    /// <summary>
    /// Button No geklickt
    /// </summary>
    private void cmdNo_Click(object sender, System.EventArgs e)
    {
      // NoHandler aufrufen
      if(this.NoClicked != null)
      {
        this.NoClicked(this, new System.EventArgs());
      }
    }


    /// <summary>
    /// Button Cancel geklickt
    /// </summary>
    private void cmdCancel_Click(object sender, System.EventArgs e)
    {
      // CancelHandler aufrufen
      if(this.CancelClicked != null)
      {
        this.CancelClicked(this, new System.EventArgs());
      }
    }


    /// <summary>
    /// Button Yes erhält Focus
    /// </summary>
    private void cmdYes_GotFocus(object sender, System.EventArgs e)
    {
      // Active-Button auf die Default-Einstellung setzen
      SetActiveButton(ActiveDefaultFormButton.Yes);
    }

    /// <summary>
    /// Button No erhält Focus
    /// </summary>
    private void cmdNo_GotFocus(object sender, System.EventArgs e)
    {
      // Active-Button auf die Default-Einstellung setzen
      SetActiveButton(ActiveDefaultFormButton.No);
    }
    /// <summary>
    /// Button Cancel erhält Focus
    /// </summary>
    private void cmdCancel_GotFocus(object sender, System.EventArgs e)
    {
      // Active-Button auf die Default-Einstellung setzen
      SetActiveButton(ActiveDefaultFormButton.Cancel);
    }

    /// <summary>
    /// Button Yes verliert Focus
    /// </summary>
    private void cmdYes_Leave(object sender, System.EventArgs e)
    {
      // Clears the highlight when focus leaves this button; if focus moves to another button, its
      // GotFocus handler highlights that button.
      SetActiveButton(ActiveDefaultFormButton.None);
    }

    /// <summary>
    /// Button No verliert Focus
    /// </summary>
    private void cmdNo_Leave(object sender, System.EventArgs e)
    {
      SetActiveButton(ActiveDefaultFormButton.None);
    }

    /// <summary>
    /// Button Cancel verliert Focus
    /// </summary>
    private void cmdCancel_Leave(object sender, System.EventArgs e)
    {
      SetActiveButton(ActiveDefaultFormButton.None);
    }

    /// <summary>
    /// MouseLeave - löst MouseLeave aus
    /// </summary>
    private void HandleMouseLeave(object sender, System.EventArgs e)
    {
      // Passes the child's event args on unchanged, so subscribers see this control as the source
      // through OnMouseLeave.
      OnMouseLeave(e); 
    }

    /// <summary>
    /// MouseHover - löst MouseHover aus
    /// </summary>
    private void HandleMouseHover(object sender, System.EventArgs e)
    {
      // Same forwarding as HandleMouseLeave, for hover.
      OnMouseHover(e); 
    }
    #endregion private Methods
    
    #region Component Designer generated code

    /// <summary> 
    ///  Erforderliche Methode für die Designerunterstützung. 
    ///  Der Inhalt der Methode kann nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
      this.pnlBottomButtons = new System.Windows.Forms.Panel();
      this.pnlText = new System.Windows.Forms.Panel();
      this.lblText = new System.Windows.Forms.Label();
      this.pnlButtons = new System.Windows.Forms.Panel();
      this.cmdCancel = new Dalvorio.Controls.CommandButton.DalvorioButton();
      this.cmdNo = new Dalvorio.Controls.CommandButton.DalvorioButton();
      this.cmdYes = new Dalvorio.Controls.CommandButton.DalvorioButton();
      this.dalvorioLine1 = new Dalvorio.Controls.Line.DalvorioLine();
      this.pnlBottomButtons.SuspendLayout();
      this.pnlText.SuspendLayout();
      this.pnlButtons.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlBottomButtons
      // 
      this.pnlBottomButtons.Controls.Add(this.pnlText);
      this.pnlBottomButtons.Controls.Add(this.pnlButtons);
      this.pnlBottomButtons.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlBottomButtons.Location = new System.Drawing.Point(0, 0);
      this.pnlBottomButtons.Name = "pnlBottomButtons";
      this.pnlBottomButtons.Size = new System.Drawing.Size(568, 36);
      this.pnlBottomButtons.TabIndex = 5;
      // 
      // pnlText
      // 
      this.pnlText.Controls.Add(this.lblText);
      this.pnlText.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlText.Location = new System.Drawing.Point(0, 0);
      this.pnlText.Name = "pnlText";
      this.pnlText.Size = new System.Drawing.Size(224, 36);
      this.pnlText.TabIndex = 1;
      // 
      // lblText
      // 
      this.lblText.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lblText.Location = new System.Drawing.Point(0, 0);
      this.lblText.Name = "lblText";
      this.lblText.Size = new System.Drawing.Size(224, 36);
      this.lblText.TabIndex = 0;
      this.lblText.Text = "Eingabe Richtig?";
      this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // pnlButtons
      // 
      this.pnlButtons.Controls.Add(this.cmdCancel);
      this.pnlButtons.Controls.Add(this.cmdNo);
      this.pnlButtons.Controls.Add(this.cmdYes);
      this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
      this.pnlButtons.Location = new System.Drawing.Point(224, 0);
      this.pnlButtons.Name = "pnlButtons";
      this.pnlButtons.Size = new System.Drawing.Size(344, 36);
      this.pnlButtons.TabIndex = 0;
      // 
      // cmdCancel
      // 
      this.cmdCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.cmdCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cmdCancel.Location = new System.Drawing.Point(232, 4);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(108, 28);
      this.cmdCancel.TabIndex = 2;
      this.cmdCancel.Text = "&Abbrechen";
      // 
      // cmdNo
      // 
      this.cmdNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.cmdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cmdNo.Location = new System.Drawing.Point(120, 4);
      this.cmdNo.Name = "cmdNo";
      this.cmdNo.Size = new System.Drawing.Size(108, 28);
      this.cmdNo.TabIndex = 1;
      this.cmdNo.Text = "&Nein";
      // 
      // cmdYes
      // 
      this.cmdYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.cmdYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.cmdYes.Location = new System.Drawing.Point(8, 4);
      this.cmdYes.Name = "cmdYes";
      this.cmdYes.Size = new System.Drawing.Size(108, 28);
      this.cmdYes.TabIndex = 0;
      this.cmdYes.Text = "&Ja";
      // 
      // dalvorioLine1
      // 
      this.dalvorioLine1.BackColor = System.Drawing.SystemColors.Control;
      this.dalvorioLine1.Dock = System.Windows.Forms.DockStyle.Top;
      this.dalvorioLine1.Height = 3;
      this.dalvorioLine1.IsVertical = false;
      this.dalvorioLine1.LineColor = System.Drawing.Color.Black;
      this.dalvorioLine1.LineHeight = 2F;
      this.dalvorioLine1.Location = new System.Drawing.Point(0, 0);
      this.dalvorioLine1.Name = "dalvorioLine1";
      this.dalvorioLine1.Size = new System.Drawing.Size(568, 3);
      this.dalvorioLine1.TabIndex = 6;
      this.dalvorioLine1.Text = "dalvorioLine1";
      this.dalvorioLine1.Width = 568;
      // 
      // DefaultFormButtons
      // 
      this.Controls.Add(this.dalvorioLine1);
      this.Controls.Add(this.pnlBottomButtons);
      this.Name = "DefaultFormButtons";
      this.Size = new System.Drawing.Size(568, 36);
      this.pnlBottomButtons.ResumeLayout(false);
      this.pnlText.ResumeLayout(false);
      this.pnlButtons.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion Component Designer generated code

  }

  /// <summary>
  /// Eventklasse EnvabledButtonsChanged
  /// </summary>
  [ComVisible(true)]
  public class EnabledButtonsChangedEventArgs : System.EventArgs
  {
    /// <summary>
    /// Set once in the constructor and exposed read-only, so handlers cannot change the reported
    /// value.
    /// </summary>
    private EnabledButton enabledButtons;

    /// <summary>
    /// Konstruktor
    /// </summary>
    public EnabledButtonsChangedEventArgs(EnabledButton buttons)
    {
      // Stores the combination that OnEnbledButtonsChanged has just applied to the buttons.
      this.enabledButtons = buttons;
    }

    /// <summary>
    /// Property zum Auffinden der EnabledButtons
    /// </summary>
    public EnabledButton EnabledButtons
    {
      // Returns the value given at construction.
      get
      {
        return this.enabledButtons;
      }
    }
  }
}
