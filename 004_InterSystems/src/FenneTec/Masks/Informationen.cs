/*
 * A WinForms user control shows setup details by reading installation values from the application
 * settings once, in its constructor, and writing them into labels inside a "Details" group box.
 * The labels exist only after InitializeComponent runs, so the settings are read and shown after
 * it. A full installation shows the customer number, Caché version and Dalvorio version. Otherwise
 * only the storage size and a fixed update-only text are set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Dalvorio.Controls.Utils;
using Dalvorio.Controls.Labels;

using FenneTec.Properties;

namespace FenneTec.Masks
{
    public class Informationen : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Dalvorio.Controls.Labels.Label lblTitel;
        private Dalvorio.Controls.Panels.DalvorioGroupBox grpErweiterteInfos;
        private Dalvorio.Controls.Labels.Label lblKundennummer;
        private Dalvorio.Controls.Labels.Label lblDalvorioInfo;
        private Dalvorio.Controls.Labels.Label lblDalvorioInstallation;
        private Dalvorio.Controls.Labels.Label lblCacheInfo;
        private Dalvorio.Controls.Labels.Label lblCacheInstallation;
        private Dalvorio.Controls.Labels.Label lblKundennummerInfo;
        private Dalvorio.Controls.Labels.Label lblSpeichergroesseInfo;
        private Dalvorio.Controls.Labels.Label lblSpeichergroesse;
        /// <summary>
        /// These flags and strings are filled only by getSettings and read once by the constructor.
        /// </summary>
        private bool fullinstall = false;
        private string kundennummer;
        private bool includecache = false;
        private string dalvorioVersion;
        private string speichergroesse;
        private string cacheversion;

        public Informationen()
        {
            InitializeComponent();
            getSettings();
            // A size setting of "250" is shown as "250 MB".
            lblSpeichergroesseInfo.Text = speichergroesse + " MB";
            if (fullinstall)
            {
                lblKundennummerInfo.Text = kundennummer;
                if (includecache)
                {
                    // A version setting of "64" is shown as "Caché 64 bit".
                    lblCacheInfo.Text = "Caché " + cacheversion + " bit";
                }
                else
                {
                    lblCacheInfo.Text = "Nicht vorhanden";
                }
                lblDalvorioInfo.Text = dalvorioVersion;
            }
            else
            {
                // The customer number and Caché labels keep their designer texts, "Keine" and
                // "Nicht vorhanden".
                lblDalvorioInfo.Text = "Nur Updatesystem";
            }
        }

        private void getSettings()
        {
            // The flag is set only when the setting equals the string "True"; any other value
            // leaves it false.
            if (Settings.Default.FullInstallation.Equals("True"))
            {
                fullinstall = true;
            }
            else
            {
                fullinstall = false;
            }
            kundennummer = Settings.Default.Kundennummer;
            if (Settings.Default.IncludeCache.Equals("True"))
            {
                includecache = true;
            }
            else
            {
                includecache = false;
            }
            dalvorioVersion = Settings.Default.DalvorioVersion;
            speichergroesse = Settings.Default.InstallFileSize;
            cacheversion = Settings.Default.CacheVersion;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Dalvorio.Controls.Utils.ColorSet colorset1 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorset2 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorset3 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorset4 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorset5 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorset6 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorset7 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorset8 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorset9 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorset10 = new Dalvorio.Controls.Utils.ColorSet();
            this.lblTitel = new Dalvorio.Controls.Labels.Label();
            this.grpErweiterteInfos = new Dalvorio.Controls.Panels.DalvorioGroupBox();
            this.lblSpeichergroesseInfo = new Dalvorio.Controls.Labels.Label();
            this.lblSpeichergroesse = new Dalvorio.Controls.Labels.Label();
            this.lblKundennummerInfo = new Dalvorio.Controls.Labels.Label();
            this.lblKundennummer = new Dalvorio.Controls.Labels.Label();
            this.lblDalvorioInfo = new Dalvorio.Controls.Labels.Label();
            this.lblDalvorioInstallation = new Dalvorio.Controls.Labels.Label();
            this.lblCacheInfo = new Dalvorio.Controls.Labels.Label();
            this.lblCacheInstallation = new Dalvorio.Controls.Labels.Label();
            this.grpErweiterteInfos.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitel
            // 
            colorset1.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset1.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset1.BackgroundEnabled = System.Drawing.Color.White;
            colorset1.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset1.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset1.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset1.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset1.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset1.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset1.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset1.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset1.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset1.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset1.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset1.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset1.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset1.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset1.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset1.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset1.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset1.BorderColorEnabled = System.Drawing.Color.Black;
            colorset1.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset1.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset1.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset1.ForegroundDisabled = System.Drawing.Color.Black;
            colorset1.ForegroundEnabled = System.Drawing.Color.Black;
            colorset1.ForegroundFocused = System.Drawing.Color.Black;
            colorset1.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset1.ForegroundHovered = System.Drawing.Color.Black;
            colorset1.GridLine = System.Drawing.Color.LightGray;
            colorset1.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset1.Separator = System.Drawing.Color.Gray;
            this.lblTitel.Colorset = colorset1;
            this.lblTitel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.lblTitel.Location = new System.Drawing.Point(0, 0);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(505, 36);
            this.lblTitel.TabIndex = 0;
            this.lblTitel.Text = "Setup Informationen:";
            // 
            // grpErweiterteInfos
            // 
            this.grpErweiterteInfos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            colorset2.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset2.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset2.BackgroundEnabled = System.Drawing.Color.White;
            colorset2.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset2.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset2.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset2.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset2.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset2.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset2.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset2.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset2.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset2.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset2.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset2.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset2.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset2.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset2.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset2.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset2.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset2.BorderColorEnabled = System.Drawing.Color.FromArgb(161, 154, 181);
            colorset2.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset2.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset2.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset2.ForegroundDisabled = System.Drawing.Color.Black;
            colorset2.ForegroundEnabled = System.Drawing.Color.FromArgb(0, 70, 213);
            colorset2.ForegroundFocused = System.Drawing.Color.Black;
            colorset2.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset2.ForegroundHovered = System.Drawing.Color.Black;
            colorset2.GridLine = System.Drawing.Color.LightGray;
            colorset2.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset2.Separator = System.Drawing.Color.Gray;
            this.grpErweiterteInfos.Colorset = colorset2;
            this.grpErweiterteInfos.Controls.Add(this.lblSpeichergroesseInfo);
            this.grpErweiterteInfos.Controls.Add(this.lblSpeichergroesse);
            this.grpErweiterteInfos.Controls.Add(this.lblKundennummerInfo);
            this.grpErweiterteInfos.Controls.Add(this.lblKundennummer);
            this.grpErweiterteInfos.Controls.Add(this.lblDalvorioInfo);
            this.grpErweiterteInfos.Controls.Add(this.lblDalvorioInstallation);
            this.grpErweiterteInfos.Controls.Add(this.lblCacheInfo);
            this.grpErweiterteInfos.Controls.Add(this.lblCacheInstallation);
            this.grpErweiterteInfos.Location = new System.Drawing.Point(114, 116);
            this.grpErweiterteInfos.Name = "grpErweiterteInfos";
            this.grpErweiterteInfos.Size = new System.Drawing.Size(268, 87);
            this.grpErweiterteInfos.TabIndex = 3;
            this.grpErweiterteInfos.TabStop = false;
            this.grpErweiterteInfos.Text = "Details";
            // 
            // lblSpeichergroesseInfo
            // 
            colorset3.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset3.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset3.BackgroundEnabled = System.Drawing.Color.White;
            colorset3.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset3.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset3.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset3.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset3.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset3.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset3.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset3.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset3.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset3.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset3.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset3.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset3.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset3.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset3.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset3.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset3.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset3.BorderColorEnabled = System.Drawing.Color.Black;
            colorset3.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset3.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset3.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset3.ForegroundDisabled = System.Drawing.Color.Black;
            colorset3.ForegroundEnabled = System.Drawing.Color.Black;
            colorset3.ForegroundFocused = System.Drawing.Color.Black;
            colorset3.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset3.ForegroundHovered = System.Drawing.Color.Black;
            colorset3.GridLine = System.Drawing.Color.LightGray;
            colorset3.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset3.Separator = System.Drawing.Color.Gray;
            this.lblSpeichergroesseInfo.Colorset = colorset3;
            this.lblSpeichergroesseInfo.Location = new System.Drawing.Point(162, 64);
            this.lblSpeichergroesseInfo.Name = "lblSpeichergroesseInfo";
            this.lblSpeichergroesseInfo.Size = new System.Drawing.Size(94, 15);
            this.lblSpeichergroesseInfo.TabIndex = 7;
            this.lblSpeichergroesseInfo.Text = "0 MB";
            // 
            // lblSpeichergroesse
            // 
            colorset4.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset4.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset4.BackgroundEnabled = System.Drawing.Color.White;
            colorset4.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset4.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset4.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset4.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset4.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset4.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset4.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset4.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset4.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset4.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset4.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset4.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset4.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset4.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset4.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset4.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset4.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset4.BorderColorEnabled = System.Drawing.Color.Black;
            colorset4.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset4.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset4.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset4.ForegroundDisabled = System.Drawing.Color.Black;
            colorset4.ForegroundEnabled = System.Drawing.Color.Black;
            colorset4.ForegroundFocused = System.Drawing.Color.Black;
            colorset4.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset4.ForegroundHovered = System.Drawing.Color.Black;
            colorset4.GridLine = System.Drawing.Color.LightGray;
            colorset4.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset4.Separator = System.Drawing.Color.Gray;
            this.lblSpeichergroesse.Colorset = colorset4;
            this.lblSpeichergroesse.Location = new System.Drawing.Point(9, 64);
            this.lblSpeichergroesse.Name = "lblSpeichergroesse";
            this.lblSpeichergroesse.Size = new System.Drawing.Size(136, 15);
            this.lblSpeichergroesse.TabIndex = 6;
            this.lblSpeichergroesse.Text = "Benötigter Speicherplatz:";
            this.lblSpeichergroesse.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblKundennummerInfo
            // 
            colorset5.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset5.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset5.BackgroundEnabled = System.Drawing.Color.White;
            colorset5.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset5.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset5.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset5.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset5.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset5.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset5.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset5.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset5.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset5.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset5.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset5.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset5.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset5.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset5.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset5.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset5.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset5.BorderColorEnabled = System.Drawing.Color.Black;
            colorset5.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset5.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset5.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset5.ForegroundDisabled = System.Drawing.Color.Black;
            colorset5.ForegroundEnabled = System.Drawing.Color.Black;
            colorset5.ForegroundFocused = System.Drawing.Color.Black;
            colorset5.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset5.ForegroundHovered = System.Drawing.Color.Black;
            colorset5.GridLine = System.Drawing.Color.LightGray;
            colorset5.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset5.Separator = System.Drawing.Color.Gray;
            this.lblKundennummerInfo.Colorset = colorset5;
            this.lblKundennummerInfo.Location = new System.Drawing.Point(162, 49);
            this.lblKundennummerInfo.Name = "lblKundennummerInfo";
            this.lblKundennummerInfo.Size = new System.Drawing.Size(94, 15);
            this.lblKundennummerInfo.TabIndex = 5;
            this.lblKundennummerInfo.Text = "Keine";
            // 
            // lblKundennummer
            // 
            colorset6.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset6.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset6.BackgroundEnabled = System.Drawing.Color.White;
            colorset6.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset6.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset6.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset6.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset6.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset6.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset6.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset6.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset6.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset6.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset6.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset6.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset6.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset6.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset6.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset6.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset6.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset6.BorderColorEnabled = System.Drawing.Color.Black;
            colorset6.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset6.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset6.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset6.ForegroundDisabled = System.Drawing.Color.Black;
            colorset6.ForegroundEnabled = System.Drawing.Color.Black;
            colorset6.ForegroundFocused = System.Drawing.Color.Black;
            colorset6.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset6.ForegroundHovered = System.Drawing.Color.Black;
            colorset6.GridLine = System.Drawing.Color.LightGray;
            colorset6.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset6.Separator = System.Drawing.Color.Gray;
            this.lblKundennummer.Colorset = colorset6;
            this.lblKundennummer.Location = new System.Drawing.Point(9, 49);
            this.lblKundennummer.Name = "lblKundennummer";
            this.lblKundennummer.Size = new System.Drawing.Size(136, 15);
            this.lblKundennummer.TabIndex = 4;
            this.lblKundennummer.Text = "Kundennummer:";
            this.lblKundennummer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDalvorioInfo
            // 
            colorset7.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset7.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset7.BackgroundEnabled = System.Drawing.Color.White;
            colorset7.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset7.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset7.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset7.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset7.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset7.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset7.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset7.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset7.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset7.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset7.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset7.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset7.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset7.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset7.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset7.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset7.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset7.BorderColorEnabled = System.Drawing.Color.Black;
            colorset7.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset7.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset7.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset7.ForegroundDisabled = System.Drawing.Color.Black;
            colorset7.ForegroundEnabled = System.Drawing.Color.Black;
            colorset7.ForegroundFocused = System.Drawing.Color.Black;
            colorset7.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset7.ForegroundHovered = System.Drawing.Color.Black;
            colorset7.GridLine = System.Drawing.Color.LightGray;
            colorset7.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset7.Separator = System.Drawing.Color.Gray;
            this.lblDalvorioInfo.Colorset = colorset7;
            this.lblDalvorioInfo.Location = new System.Drawing.Point(162, 34);
            this.lblDalvorioInfo.Name = "lblDalvorioInfo";
            this.lblDalvorioInfo.Size = new System.Drawing.Size(106, 15);
            this.lblDalvorioInfo.TabIndex = 3;
            this.lblDalvorioInfo.Text = "Nicht vorhanden";
            // 
            // lblDalvorioInstallation
            // 
            colorset8.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset8.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset8.BackgroundEnabled = System.Drawing.Color.White;
            colorset8.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset8.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset8.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset8.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset8.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset8.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset8.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset8.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset8.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset8.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset8.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset8.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset8.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset8.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset8.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset8.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset8.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset8.BorderColorEnabled = System.Drawing.Color.Black;
            colorset8.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset8.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset8.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset8.ForegroundDisabled = System.Drawing.Color.Black;
            colorset8.ForegroundEnabled = System.Drawing.Color.Black;
            colorset8.ForegroundFocused = System.Drawing.Color.Black;
            colorset8.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset8.ForegroundHovered = System.Drawing.Color.Black;
            colorset8.GridLine = System.Drawing.Color.LightGray;
            colorset8.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset8.Separator = System.Drawing.Color.Gray;
            this.lblDalvorioInstallation.Colorset = colorset8;
            this.lblDalvorioInstallation.Location = new System.Drawing.Point(9, 34);
            this.lblDalvorioInstallation.Name = "lblDalvorioInstallation";
            this.lblDalvorioInstallation.Size = new System.Drawing.Size(136, 15);
            this.lblDalvorioInstallation.TabIndex = 2;
            this.lblDalvorioInstallation.Text = "Dalvorio Installation:";
            this.lblDalvorioInstallation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCacheInfo
            // 
            colorset9.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset9.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset9.BackgroundEnabled = System.Drawing.Color.White;
            colorset9.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset9.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset9.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset9.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset9.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset9.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset9.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset9.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset9.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset9.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset9.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset9.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset9.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset9.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset9.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset9.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset9.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset9.BorderColorEnabled = System.Drawing.Color.Black;
            colorset9.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset9.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset9.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset9.ForegroundDisabled = System.Drawing.Color.Black;
            colorset9.ForegroundEnabled = System.Drawing.Color.Black;
            colorset9.ForegroundFocused = System.Drawing.Color.Black;
            colorset9.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset9.ForegroundHovered = System.Drawing.Color.Black;
            colorset9.GridLine = System.Drawing.Color.LightGray;
            colorset9.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset9.Separator = System.Drawing.Color.Gray;
            this.lblCacheInfo.Colorset = colorset9;
            this.lblCacheInfo.Location = new System.Drawing.Point(162, 20);
            this.lblCacheInfo.Name = "lblCacheInfo";
            this.lblCacheInfo.Size = new System.Drawing.Size(106, 15);
            this.lblCacheInfo.TabIndex = 1;
            this.lblCacheInfo.Text = "Nicht vorhanden";
            // 
            // lblCacheInstallation
            // 
            colorset10.BackgroundDefault = System.Drawing.Color.Transparent;
            colorset10.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorset10.BackgroundEnabled = System.Drawing.Color.White;
            colorset10.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset10.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset10.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset10.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset10.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorset10.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorset10.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorset10.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorset10.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset10.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset10.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset10.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorset10.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorset10.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset10.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorset10.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorset10.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorset10.BorderColorEnabled = System.Drawing.Color.Black;
            colorset10.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
            colorset10.ColSort = System.Drawing.Color.LightSkyBlue;
            colorset10.ColTrack = System.Drawing.Color.WhiteSmoke;
            colorset10.ForegroundDisabled = System.Drawing.Color.Black;
            colorset10.ForegroundEnabled = System.Drawing.Color.Black;
            colorset10.ForegroundFocused = System.Drawing.Color.Black;
            colorset10.ForegroundHighlighted = System.Drawing.Color.Black;
            colorset10.ForegroundHovered = System.Drawing.Color.Black;
            colorset10.GridLine = System.Drawing.Color.LightGray;
            colorset10.RowTrack = System.Drawing.Color.WhiteSmoke;
            colorset10.Separator = System.Drawing.Color.Gray;
            this.lblCacheInstallation.Colorset = colorset10;
            this.lblCacheInstallation.Location = new System.Drawing.Point(9, 20);
            this.lblCacheInstallation.Name = "lblCacheInstallation";
            this.lblCacheInstallation.Size = new System.Drawing.Size(136, 14);
            this.lblCacheInstallation.TabIndex = 0;
            this.lblCacheInstallation.Text = "Caché Installation:";
            this.lblCacheInstallation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Informationen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpErweiterteInfos);
            this.Controls.Add(this.lblTitel);
            this.Name = "Informationen";
            this.Size = new System.Drawing.Size(505, 353);
            this.grpErweiterteInfos.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
