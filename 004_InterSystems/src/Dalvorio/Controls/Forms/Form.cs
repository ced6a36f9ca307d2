/*
 * A base form that paints its client area with a diagonal two-colour gradient over the normal
 * background, unless NoBackgroundGradient is set. ClrBgFrom and ClrBgTo choose the colours and
 * repaint on change. The constructor turns on user painting with double buffering and redraw on
 * resize, so the gradient is redrawn to fit the whole client area after every resize.
 */
namespace Dalvorio.Controls.Forms
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Drawing.Drawing2D;
  using System.Runtime.InteropServices;
  using System.ComponentModel.Design;

  [ComVisible(true)]
  public class Form : System.Windows.Forms.Form
  {
    #region // Member Variablen //
    
    private Color clrBgFrom = SystemColors.Control;
    /// <summary>
    /// The gradient runs from clrBgFrom to clrBgTo; with the defaults it goes from the system
    /// control colour to WhiteSmoke.
    /// </summary>
    private Color clrBgTo = Color.WhiteSmoke;
    private bool noBackgroundGradient = false;

    #endregion

    #region // Initialisieren, Setzen, Dispose //

    /// <summary>
    /// Konstruktor
    /// </summary>
    public Form()
    {
      this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
      this.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true);
      this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
      this.SetStyle(System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true); // Double buffering
      this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
    }

    #endregion

    #region // Eigenschaften //

    /// <summary>
    /// Liefert die Start-Hintergrundfarbe für den Gradient
    /// </summary>
    public Color ClrBgFrom {
      get {
        return this.clrBgFrom;
      }
      set {
        clrBgFrom = value;
        this.Invalidate();
      }
    }

    /// <summary>
    /// Liefert die Ziel-Hintergrundfarbe für den Gradient
    /// </summary>
    public Color ClrBgTo {
      get {
        return this.clrBgTo;
      }
      set {
        this.clrBgTo = value;
        this.Invalidate();
      }
    }

    public bool NoBackgroundGradient 
    {
      get
      {
        return this.noBackgroundGradient;
      }
      set
      {
        // No Invalidate here, unlike the colour setters, so switching the gradient on or off shows
        // at the next repaint.
        noBackgroundGradient = value;
      }
    }

    /// <summary>
    /// Create Params
    /// </summary>
    protected override CreateParams CreateParams 
    {
      get
      {
        // Returns the base parameters unchanged.
        CreateParams cp = base.CreateParams;
        return cp;
      }
    }
    #endregion

    #region // Laufzeit //

    protected override void OnPaintBackground(PaintEventArgs e) {
      // The base background is painted first, so when the gradient is off the form keeps its
      // ordinary background.
      base.OnPaintBackground(e);      
      if(!this.noBackgroundGradient)
      {
        
        // Prüfen, ob der Hintergrund gemalt werden darf
        //
        Rectangle clientRec = this.ClientRectangle;

        // A zero-width or zero-height client area, such as a minimized form, is skipped, because
        // LinearGradientBrush cannot be built on an empty rectangle.
        if(clientRec.Width > 0)
        {
          if(this.ClientRectangle.Height > 0)
          {
            // Versuchen, auf dem Canvas zu malen
            //
            try 
            {
              // BackwardDiagonal runs the gradient from the upper-right corner (clrBgFrom) to the
              // lower-left (clrBgTo).
              LinearGradientBrush lGradientBrush = 
                new LinearGradientBrush(
                    this.ClientRectangle, clrBgFrom, clrBgTo, LinearGradientMode.BackwardDiagonal);
              e.Graphics.FillRectangle(lGradientBrush, this.ClientRectangle);
              lGradientBrush.Dispose();
            }
            catch(Exception ex)
            {
              // A painting failure is logged and swallowed, so the form keeps running with only
              // the base background.
              Basic.Diagnostic.SysLog.LogException("Fehler beim Hintergrundzeichnen", ex);
            }
          }
        }
      }
    }

    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    #endregion

  }
}
