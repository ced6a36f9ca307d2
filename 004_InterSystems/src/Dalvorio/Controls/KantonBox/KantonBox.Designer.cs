using System.Windows.Forms;
using Dalvorio.Controls.TextBox;

namespace Dalvorio.Controls.KantonBox {
    partial class KantonBox {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            Dalvorio.Controls.Utils.ColorSet colorSet8 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorSet9 = new Dalvorio.Controls.Utils.ColorSet();
            this.txtKuerzel = new DalvorioTextBox();
            this.txtBezeichnung = new DalvorioTextBox();
            this.SuspendLayout();
            // 
            // txtKuerzel
            // 
            this.txtKuerzel.BackColor = System.Drawing.SystemColors.Control;
            this.txtKuerzel.CharacterCasing = CharacterCasing.Upper;
            colorSet8.BackgroundDefault = System.Drawing.Color.White;
            colorSet8.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorSet8.BackgroundEnabled = System.Drawing.Color.White;
            colorSet8.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet8.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet8.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet8.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet8.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorSet8.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorSet8.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorSet8.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorSet8.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet8.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet8.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet8.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorSet8.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet8.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet8.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet8.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet8.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorSet8.BorderColorEnabled = System.Drawing.Color.Black;
            colorSet8.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorSet8.ColSort = System.Drawing.Color.LightSkyBlue;
            colorSet8.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorSet8.ForegroundDisabled = System.Drawing.Color.Black;
            colorSet8.ForegroundEnabled = System.Drawing.Color.Black;
            colorSet8.ForegroundFocused = System.Drawing.Color.Black;
            colorSet8.ForegroundHighlighted = System.Drawing.Color.Black;
            colorSet8.ForegroundHovered = System.Drawing.Color.Black;
            colorSet8.GridLine = System.Drawing.Color.LightGray;
            colorSet8.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorSet8.Separator = System.Drawing.Color.Gray;
            this.txtKuerzel.Colorset = colorSet8;
            this.txtKuerzel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtKuerzel.LineAlignment = System.Drawing.StringAlignment.Center;
            this.txtKuerzel.Location = new System.Drawing.Point(0, 0);
            this.txtKuerzel.Name = "txtKuerzel";
            this.txtKuerzel.Size = new System.Drawing.Size(0, 0);
            this.txtKuerzel.TabIndex = 0;
            // 
            // txtBezeichnung
            // 
            this.txtBezeichnung.BackColor = System.Drawing.SystemColors.Control;
            colorSet9.BackgroundDefault = System.Drawing.Color.White;
            colorSet9.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorSet9.BackgroundEnabled = System.Drawing.Color.White;
            colorSet9.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet9.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet9.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet9.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet9.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorSet9.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorSet9.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorSet9.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorSet9.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet9.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet9.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet9.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorSet9.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet9.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet9.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet9.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet9.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorSet9.BorderColorEnabled = System.Drawing.Color.Black;
            colorSet9.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorSet9.ColSort = System.Drawing.Color.LightSkyBlue;
            colorSet9.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorSet9.ForegroundDisabled = System.Drawing.Color.Black;
            colorSet9.ForegroundEnabled = System.Drawing.Color.Black;
            colorSet9.ForegroundFocused = System.Drawing.Color.Black;
            colorSet9.ForegroundHighlighted = System.Drawing.Color.Black;
            colorSet9.ForegroundHovered = System.Drawing.Color.Black;
            colorSet9.GridLine = System.Drawing.Color.LightGray;
            colorSet9.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorSet9.Separator = System.Drawing.Color.Gray;
            this.txtBezeichnung.Colorset = colorSet9;
            this.txtBezeichnung.Enabled = false;
            this.txtBezeichnung.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBezeichnung.LineAlignment = System.Drawing.StringAlignment.Center;
            this.txtBezeichnung.Location = new System.Drawing.Point(0, 0);
            this.txtBezeichnung.Name = "txtBezeichnung";
            this.txtBezeichnung.Size = new System.Drawing.Size(0, 0);
            this.txtBezeichnung.TabIndex = 0;
            // 
            // DalvorioPlzBox
            // 
            this.Controls.Add(this.txtKuerzel);
            this.Controls.Add(this.txtBezeichnung);
            this.Name = "DalvorioPlzBox";
            this.Size = new System.Drawing.Size(200, 22);
            this.ResumeLayout(false);

        }

        #endregion

        private Dalvorio.Controls.Utils.ColorSet colorset = new Utils.ColorSet();
        private DalvorioTextBox txtKuerzel;
        private DalvorioTextBox txtBezeichnung;
        private string currOid = string.Empty;
        private string lang = string.Empty;
        private bool txtBezVisibility = true;
        private bool autoCompleteEnabled = true;

    }
}
