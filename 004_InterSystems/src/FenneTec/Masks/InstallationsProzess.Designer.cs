using Dalvorio.Controls.Utils;
namespace FenneTec.Masks
{
    partial class InstallationsProzess
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            Dalvorio.Controls.Utils.ColorSet colorSet15 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorSet1 = new Dalvorio.Controls.Utils.ColorSet();
            this.lsvFortschritt = new Dalvorio.Controls.ListView.DalvorioListView();
            this.colVerlauf = new Dalvorio.Controls.ListView.DalvorioColumnHeader();
            this.colFortschritt = new Dalvorio.Controls.ListView.DalvorioColumnHeader();
            this.lblTitel = new Dalvorio.Controls.Labels.Label();
            this.prgProzess = new Dalvorio.Controls.Progressbar.DalvorioProgressbar();
            this.colZeit = new Dalvorio.Controls.ListView.DalvorioColumnHeader();
            this.SuspendLayout();
            // 
            // lsvFortschritt
            // 
            this.lsvFortschritt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lsvFortschritt.BackColor = System.Drawing.SystemColors.Window;
            this.lsvFortschritt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            colorSet15.BackgroundDefault = System.Drawing.SystemColors.Window;
            colorSet15.BackgroundDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            colorSet15.BackgroundEnabled = System.Drawing.Color.White;
            colorSet15.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
            colorSet15.BackgroundFocusedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
            colorSet15.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
            colorSet15.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
            colorSet15.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorSet15.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorSet15.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(209)))), ((int)(((byte)(234)))));
            colorSet15.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(235)))), ((int)(((byte)(240)))));
            colorSet15.BackgroundPressedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
            colorSet15.BackgroundPressedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
            colorSet15.BackgroundPushedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            colorSet15.BackgroundPushedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(200)))));
            colorSet15.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(60)))));
            colorSet15.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            colorSet15.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(200)))));
            colorSet15.BackgroundSelectedStart = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(60)))));
            colorSet15.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(199)))), ((int)(((byte)(186)))));
            colorSet15.BorderColorEnabled = System.Drawing.Color.Black;
            colorSet15.BorderColorSelected = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            colorSet15.ColSort = System.Drawing.Color.LightSkyBlue;
            colorSet15.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorSet15.ForegroundDisabled = System.Drawing.Color.Black;
            colorSet15.ForegroundEnabled = System.Drawing.Color.Black;
            colorSet15.ForegroundFocused = System.Drawing.Color.Black;
            colorSet15.ForegroundHighlighted = System.Drawing.Color.Black;
            colorSet15.ForegroundHovered = System.Drawing.Color.Black;
            colorSet15.GridLine = System.Drawing.Color.LightGray;
            colorSet15.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorSet15.Separator = System.Drawing.Color.Gray;
            this.lsvFortschritt.Colorset = colorSet15;
            this.lsvFortschritt.Columns.AddRange(new Dalvorio.Controls.ListView.DalvorioColumnHeader[] {
            this.colZeit,
            this.colVerlauf,
            this.colFortschritt});
            this.lsvFortschritt.HeaderMenu = null;
            this.lsvFortschritt.ItemMenu = null;
            this.lsvFortschritt.Location = new System.Drawing.Point(3, 31);
            this.lsvFortschritt.Name = "lsvFortschritt";
            this.lsvFortschritt.SelectedIndex = -1;
            this.lsvFortschritt.SelectedItem = null;
            this.lsvFortschritt.Size = new System.Drawing.Size(502, 263);
            this.lsvFortschritt.TabIndex = 0;
            // 
            // colVerlauf
            // 
            this.colVerlauf.BackColor = System.Drawing.Color.Empty;
            this.colVerlauf.Fett = false;
            this.colVerlauf.ScaleStyle = Dalvorio.Controls.ListView.ColumnScaleStyle.Slide;
            this.colVerlauf.Text = "Verlauf";
            this.colVerlauf.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.colVerlauf.Width = 300;
            // 
            // colFortschritt
            // 
            this.colFortschritt.BackColor = System.Drawing.Color.Empty;
            this.colFortschritt.Fett = false;
            this.colFortschritt.ScaleStyle = Dalvorio.Controls.ListView.ColumnScaleStyle.Spring;
            this.colFortschritt.Text = "Fortschritt";
            this.colFortschritt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // lblTitel
            // 
            colorSet1.BackgroundDefault = System.Drawing.Color.Transparent;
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
            this.lblTitel.Colorset = colorSet1;
            this.lblTitel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblTitel.Location = new System.Drawing.Point(0, 0);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(508, 36);
            this.lblTitel.TabIndex = 3;
            this.lblTitel.Text = "Installation...";
            // 
            // prgProzess
            // 
            this.prgProzess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prgProzess.Location = new System.Drawing.Point(3, 300);
            this.prgProzess.Name = "prgProzess";
            this.prgProzess.Size = new System.Drawing.Size(502, 15);
            this.prgProzess.TabIndex = 4;
            // 
            // colZeit
            // 
            this.colZeit.BackColor = System.Drawing.Color.Empty;
            this.colZeit.Fett = false;
            this.colZeit.ScaleStyle = Dalvorio.Controls.ListView.ColumnScaleStyle.Slide;
            this.colZeit.Text = "Zeit";
            this.colZeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // InstallationsProzess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.prgProzess);
            this.Controls.Add(this.lblTitel);
            this.Controls.Add(this.lsvFortschritt);
            this.Name = "InstallationsProzess";
            this.Size = new System.Drawing.Size(508, 355);
            this.ResumeLayout(false);

        }

        #endregion

        private Dalvorio.Controls.ListView.DalvorioListView lsvFortschritt;
        private Dalvorio.Controls.Labels.Label lblTitel;
        private Dalvorio.Controls.Progressbar.DalvorioProgressbar prgProzess;
        private Dalvorio.Controls.ListView.DalvorioColumnHeader colVerlauf;
        private Dalvorio.Controls.ListView.DalvorioColumnHeader colFortschritt;
        private Dalvorio.Controls.ListView.DalvorioColumnHeader colZeit;
    }
}
