/*
 * A WinForms control that draws a progress bar in one of two modes: a normal bar whose length is
 * proportional to Value between Minimum and Maximum, or a busy bar where a block slides from left
 * to right over and over. Property setters store the new value and call Invalidate, and OnPaint
 * then draws the background, the normal or busy bar depending on isBusybar, and finally a rounded
 * border. Start runs busyWorker on a new thread that moves the shared barpos field by DashWidth
 * every StepTimeout milliseconds and has the UI thread repaint through Invoke. Stop sets the
 * interrupt flag, waits up to 200 ms for the thread and aborts it if it has not ended. Both modes
 * round bar lengths up to a multiple of DashWidth so the dash lines fit evenly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Controls.Utils;

namespace Dalvorio.Controls.Progressbar
{
    [Description("Dalvorio Progress Bar")]
    [Designer(typeof(DalvorioProgressBarDesigner))]
    [ComVisible(true)]
    [ToolboxBitmap(typeof(ProgressBar))]
    public class DalvorioProgressbar : Control
    {
        /// <summary>
        /// Enum for all possible FillStyles of 
        /// the progressbar
        /// </summary>
        [Serializable]
        public enum FillStyles
        {
            /// <summary>
            /// Use a solid fillstyle
            /// </summary>
            Solid,
            /// <summary>
            /// Use a dotted fillstyle
            /// (looks like linux progressbars)
            /// </summary>
            Dashed
        }

        int maximum = 100;
        int step = 10;
        int dashWidth = 10;
        FillStyles fillStyle = FillStyles.Dashed;

        Color barColor = Color.LimeGreen;
        Color borderColor = Color.Black;

        /// <summary>
        /// Inset of the bar from the left and top edges; BAR_MIN_Y is also taken off the bottom, so
        /// the bar height is Height - 4.
        /// </summary>
        const int BAR_MIN_X = 3;
        const int BAR_MIN_Y = 2;
        /// <summary>
        /// Read by busyWorker on every pass, so a change takes effect at the next step without
        /// restarting the thread.
        /// </summary>
        int stepTimeout = 30;

        public DalvorioProgressbar()
        {
            Size = new Size(150, 15);

            // Double buffering and painting only in WM_PAINT keep the busy bar from flickering
            // when it repaints every few milliseconds; ResizeRedraw is needed because every bar
            // length depends on Width.
            base.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            base.SetStyle(ControlStyles.ResizeRedraw, true);
            base.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            base.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            base.SetStyle(ControlStyles.Opaque, false);
        }

        [DefaultValue(typeof(Color), "LimeGreen")]
        [Category("ProgressBar")]
        [Description("Farbe der Progressbar")]
        public Color BarColor
        {
            set
            {
                barColor = value;
                Invalidate();
            }
            get
            {
                return barColor;
            }
        }

        [DefaultValue(typeof(FillStyles), "Dashed")]
        [Category("ProgressBar")]
        [Description("Dies gibt die Füllart der Progressbar an.")]
        public FillStyles FillStyle
        {
            get
            {
                return fillStyle;
            }
            set
            {
                fillStyle = value;
                Invalidate();
            }
        }

        int currvalue;

        [Category("ProgressBar")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(0)]
        [Description("Der aktuelle Wert der Progressbar. Er muss zwischen dem Minimum und dem Maximum liegen. Liegt er ausserhalb, wird er automatisch angepasst.")]
        public int Value
        {
            get
            {
                return currvalue;
            }
            set
            {
                // Clamps rather than rejects: with Minimum 0 and Maximum 100, setting 150 stores
                // 100 and setting -5 stores 0.
                if (value >= minimum && value <= maximum)
                    currvalue = value;
                else if (value < minimum)
                    currvalue = minimum;
                else
                    currvalue = maximum;

                Invalidate();
            }
        }

        int minimum;

        [Category("ProgressBar")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(0)]
        [Description("Der minimale Wert, welcher diese Progressbar haben kann.")]
        public int Minimum
        {
            get
            {
                return minimum;
            }
            set
            {
                // Keeps Minimum <= Value <= Maximum by pushing the others up: with 0..100 and
                // Value 50, setting Minimum to 120 makes Maximum 120 and Value 120.
                minimum = value;
                if (minimum > maximum)
                    maximum = minimum;
                if (minimum > currvalue)
                    currvalue = minimum;

                Invalidate();
            }
        }

        [Category("ProgressBar")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(100)]
        [Description("Der maximale Wert, welcher diese Progressbar haben kann.")]
        public int Maximum
        {
            get
            {
                return maximum;
            }
            set
            {
                // Mirrors Minimum by pulling the others down: with 0..100 and Value 50, setting
                // Maximum to -10 makes Value -10 and Minimum -10.
                maximum = value;
                if (maximum < currvalue)
                    currvalue = maximum;
                if (maximum < minimum)
                    minimum = maximum;

                Invalidate();
            }
        }


        [Category("ProgressBar")]
        [DefaultValue(10)]
        [Description("Gibt die Grösse eines Schritts an, wenn PerformStep verwendet wird.")]
        public int Step
        {
            get
            {
                return step;
            }
            set
            {
                // Only PerformStep and PerformStepBack read this value; the bar itself does not
                // change here.
                step = value;
                Invalidate();
            }
        }

        [Category("ProgressBar")]
        [DefaultValue(10)]
        [Description("Gibt die Distanz zwischen Separator und Bar an, oder legt diese fest.")]
        public int DashWidth
        {
            get
            {
                return dashWidth;
            }
            set
            {
                // Spacing of the dash lines and the unit that bar lengths are rounded up to; the
                // drawing code and busyWorker use it as a divisor, so it must be non-zero.
                dashWidth = value;
                Invalidate();
            }
        }

        [Category("ProgressBar")]
        [DefaultValue(typeof(Color), "Black")]
        [Description("Rahmenfarbe der Progressbar")]
        public Color BorderColor
        {
            get
            {
                return borderColor;
            }
            set
            {
                borderColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Set only by Start and Stop; OnPaint reads it to choose between the normal and the busy
        /// drawing.
        /// </summary>
        bool isBusybar;
        /// <summary>
        /// Defines, wether this Progressbar is busy or not
        /// </summary>
        [Browsable(false)]
        public bool IsBusybar
        {
            get
            {
                return isBusybar;
            }
        }

        [Category("ProgressBar")]
        [DefaultValue(30)]
        [Description("Steptimeout in Millisektunden für die Busybar")]
        public int StepTimeout
        {
            get
            {
                return stepTimeout;
            }
            set
            {
                stepTimeout = value;
            }
        }

        #region Progressbar

        public void PerformStep()
        {
            // Adds Step but stops at Maximum: Value 95, Step 10, Maximum 100 gives 100.
            if (currvalue < maximum)
                currvalue = Math.Min(currvalue + step, maximum);
            else
                currvalue = maximum;

            Invalidate();
        }

        public void PerformStepBack()
        {
            // Subtracts Step but stops at Minimum: Value 5, Step 10, Minimum 0 gives 0.
            if (currvalue > minimum)
                currvalue = Math.Max(currvalue - step, minimum);
            else
                currvalue = minimum;

            Invalidate();
        }

        public void Increment(int value)
        {
            // Same capping as PerformStep, using the caller's amount instead of Step.
            if (currvalue < maximum)
                currvalue = Math.Min(currvalue + value, maximum);
            else
                currvalue = maximum;

            Invalidate();
        }

        public void Decrement(int value)
        {
            // Same capping as PerformStepBack, using the caller's amount instead of Step.
            if (currvalue > minimum)
                currvalue = Math.Max(currvalue - value, minimum);
            else
                currvalue = minimum;

            Invalidate();
        }

        #endregion

        #region BusyWork

        /// <summary>
        /// Written by Stop and polled by the busyWorker loop to make the thread leave its loop.
        /// </summary>
        bool isInterrupted;
        Thread busyThread;
        /// <summary>
        /// Starts the Progressbar to show a busy envinroment
        /// </summary>
        public void Start()
        {
            // The guard keeps a second worker from starting while one runs; isInterrupted is
            // cleared first so a flag left by an earlier Stop does not end the new loop at once.
            if (isBusybar == false)
            {
                isInterrupted = false;
                isBusybar = true;

                busyThread = new Thread(busyWorker);
                busyThread.Name = GetType().Name + "_" + Name;
                busyThread.Start();

                Invalidate();
            }
        }

        /// <summary>
        /// Stops the BusyBar
        /// </summary>
        public void Stop()
        {
            if (isBusybar)
            {
                // isBusybar is cleared before the join so the next paint already draws the normal
                // bar. The 200 ms join gives the worker time to finish its Sleep and see the flag;
                // if the worker is blocked in Invoke while this runs on the UI thread, the join
                // times out and the thread is aborted.
                isInterrupted = true;
                isBusybar = false;

                Invalidate();
                
                // Try to join the thread
                bool threadJoined = busyThread.Join(200);
                
                // If join fails, abort it.
                if (threadJoined == false)
                    busyThread.Abort();
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Stop runs after the base disposal; the worker loop also checks IsDisposed, so it can
            // also end on its own.
            base.Dispose(disposing);
            Stop();
        }
        
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Visible)
            {
                // The border is drawn last so it lies over the ends of the bar.
                drawBackground(e);

                if (isBusybar == false)
                    drawNormalProgressbar(e);
                else
                    drawBusyProgressbar(e);
                
                drawBorder(e.Graphics);
            }
        }

        
        
        /// <summary>
        /// Left x of the sliding block; written by the worker thread and read by
        /// drawBusyProgressbar on the UI thread.
        /// </summary>
        int barpos;
        void busyWorker()
        {
            barpos = BAR_MIN_X;
            try
            {
                // The block is a fifth of the width, rounded up to a multiple of DashWidth: Width
                // 160 and DashWidth 10 give 32, then 40.
                int barlen = Width / 5;
                if (barlen % dashWidth != 0)
                {
                    int modBar = barlen % dashWidth;
                    barlen += dashWidth - modBar; // Passt auseinander
                }

                // Starts the block just left of the border so it slides in. With Width 150 and
                // block 30 it goes -27, -17, ... 143, 153, then wraps back to -27.
                barpos = BAR_MIN_X - barlen;

                while (isInterrupted == false && IsDisposed == false)
                {
                    // While hidden the block neither moves nor repaints, but the loop still sleeps
                    // and checks the flags.
                    if (Visible)
                    {
                        if (barpos < Width)
                            barpos += dashWidth;
                        else
                            barpos = BAR_MIN_X - barlen;

                        // Refresh must run on the UI thread; Invoke waits until the paint has run,
                        // so each step paints once.
                        if (InvokeRequired)
                            Invoke(new MethodInvoker(Refresh));
                        else
                            Refresh();
                    }
                    System.Threading.Thread.Sleep(this.stepTimeout);
                }
            }
            catch (ThreadAbortException ex)
            {
                // Stop's Abort ends up here and is only logged.
                SysLog.LogVerbose("ThreadAbort: " + ex.Message);
            }
            catch (Exception ex)
            {
                // Any other exception is logged and ends the thread; isBusybar stays set until
                // Stop is called.
                SysLog.LogException(string.Empty, ex);
            }
        }

        void drawBusyProgressbar(PaintEventArgs e)
        {
            // Clipping to the client area cuts off the parts of the block that lie past the left
            // or right edge.
            Region oldClip = e.Graphics.Clip;
            e.Graphics.Clip = new Region(ClientRectangle);

            // Same rounding as in busyWorker, so the drawn block matches the length the worker
            // used for its start and wrap points.
            int barlen = Width / 5;

            {
                int modBar = 0;
                if (barlen % dashWidth != 0)
                {
                    modBar = barlen % dashWidth;
                    barlen += dashWidth - modBar; // Passt auseinander
                }
            }

            // Only 0 when Width is below 5.
            if (barlen == 0)
                return;

            Rectangle rect = new Rectangle(barpos, BAR_MIN_Y, barlen, ClientRectangle.Height - (2 * BAR_MIN_Y));

            #region Draw Barstuff

            // Vertical gradient from white to BarColor; blend factors of 0.1 at the top and bottom
            // leave both edges nearly white with full colour across the middle, which gives a
            // rounded look.
            LinearGradientBrush lgb = new LinearGradientBrush(rect, Color.White, barColor, 90.0f);
            {
                Blend barblend = new Blend();
                barblend.Factors = new float[]
                {
                    0.1f, 1f, 1f, 1f, 1f, 0.85f, 0.1f
                };
                barblend.Positions = new float[]
                {
                    0.0f, 0.2f, 0.5f, 0.5f, 0.5f, 0.8f, 1.0f
                };

                lgb.Blend = barblend;
            }

            e.Graphics.FillRectangle(lgb, rect);
            lgb.Dispose();

            // The loop runs numDashes + 1 times, so a block of 30 with DashWidth 10 gets lines at
            // offsets 0, 10, 20 and 30.
            int numDashes = barlen / dashWidth;

            switch (fillStyle)
            {
                case FillStyles.Solid:
                    break;

                case FillStyles.Dashed:
                    for (int i = 0; i <= numDashes; i++)
                    {
                        Pen p = new Pen(Color.White, 2);

                        // rect.X equals barpos, so both ends share one x and each line is
                        // vertical.
                        e.Graphics.DrawLine(p,
                            barpos + (dashWidth * i), rect.Y,
                            dashWidth * i + rect.X, rect.Y + rect.Height);

                        p.Dispose();
                    }
                    break;
            }

            #endregion
            // Puts back the clip saved at the start of this method.
            e.Graphics.Clip = oldClip;
        }

        void drawNormalProgressbar(PaintEventArgs e)
        {
            // An empty range would make the division below divide by zero; nothing is drawn when
            // Value is 0 either.
            if (maximum == minimum || currvalue == 0)
                return;

            // The long math keeps Width * (Value - Minimum) from overflowing. Width 150, range
            // 0..100, Value 33 gives 4950 / 100 = 49.
            int barlen = (int)((long)Width * ((long)currvalue - minimum) / ((long)maximum - minimum));

            if (barlen == 0)
                return;

            int modBar;
            // Rounds up to the next multiple of DashWidth: 49 with DashWidth 10 becomes 50.
            if (barlen % dashWidth != 0)
            {
                modBar = barlen % dashWidth;
                barlen += dashWidth - modBar; // Passt auseinander
            }

            Rectangle rect = new Rectangle(BAR_MIN_X, BAR_MIN_Y, barlen, ClientRectangle.Height - (2 * BAR_MIN_Y));

            #region Draw Barstuff

            // Keeps the gradient brush from being built on an empty rectangle, which happens when
            // Height is 4 or less.
            if (rect.Width > 0 && rect.Height > 0)
            {
                LinearGradientBrush lgb = new LinearGradientBrush(rect, Color.White, barColor, 90.0f);
                {
                    Blend barblend = new Blend();
                    barblend.Factors = new float[]
                    {
                        0.1f, 1f, 1f, 1f, 1f, 0.85f, 0.1f                    
                    };
                    barblend.Positions = new float[]
                    {
                        0.0f, 0.2f, 0.5f, 0.5f, 0.5f, 0.8f, 1.0f
                    };

                    lgb.Blend = barblend;
                }

                e.Graphics.FillRectangle(lgb, rect);
                lgb.Dispose();

                int numDashes = barlen / dashWidth;

                switch (fillStyle)
                {
                    case FillStyles.Solid:
                        break;

                    case FillStyles.Dashed:
                        for (int i = 0; i <= numDashes; i++)
                        {
                            Pen p = new Pen(Color.White, 2);
                            e.Graphics.DrawLine(p,
                                                dashWidth * i + rect.X, rect.Y,
                                                dashWidth * i + rect.X, rect.Y + rect.Height);
                            p.Dispose();
                        }
                        break;
                }
            }

            #endregion
        }

        void drawBorder(Graphics g)
        {
            // Width - 1 and Height - 1 keep the right and bottom border lines inside the client
            // area; the 5 by 5 size sets the corner rounding.
            Pen bdPen = new Pen(borderColor, 1f);
            Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);

            ControlDrawing.DrawRoundedRectangle(g, bdPen, rect, new Size(5, 5));
            bdPen.Dispose();
        }

        void drawBackground(PaintEventArgs e)
        {
            // The points outline the inner area, inset by one pixel, with each corner cut off over
            // two pixels so it stays inside the rounded border.
            int left = 1, top = 1, width = Width - 1, height = Height - 1;
            Rectangle rect = new Rectangle(0, 0, Width, Height);
            Point[] controlPoints = new Point[]
			{
				new Point(left + 2 , top),
				new Point(width - 2 , top),

				new Point(width - 1, top + 1),
				new Point(width - 0, top + 2),
				new Point(width - 0, height - 3),
				new Point(width - 1, height - 2),
				new Point(width - 2, height - 1),
				new Point(left + 2, height),

				new Point(left + 1, height - 2),
				new Point(left + 0, height - 3),
				new Point(left + 0, top + 2),
				new Point(left + 1, top + 1)
			};

            GraphicsPath borderPath = new GraphicsPath();
            borderPath.AddLines(controlPoints);
            Region r = new Region(borderPath);


            // A transparent BackColor selects the transparent background helper; any other colour
            // uses the default-state one.
            if (this.BackColor != Color.Transparent)
                ControlDrawing.DrawBackGround(e.Graphics, rect, ControlState.Default, new ColorSet());
            else
                ControlDrawing.DrawBackGroundTransparent(e.Graphics, rect, new ColorSet());

            // Fills the inner outline with white over the background, so only the cut corners
            // outside the outline keep the background.
            e.Graphics.FillRegion(Brushes.White, r);
        }
    }
}
