/*
 * Lists backup archives from the backup folder in a grid and restores the one the user picks.
 * Selecting a row stores the archive path in selectedFileName and fills the version label. The
 * recovery button then runs a fixed sequence: check that no "Dalvorio" process is running,
 * dismount the database, delete the installation and list folders, unpack the archive into the
 * Dalvorio folder, mount the database again, import Globals.gof and start the reindex. Slow steps
 * run on worker threads while the UI thread loops on Application.DoEvents. The state method
 * switches the controls between picking a backup and showing progress.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Dalvorio.Basic.Util;
using DalvorioUpdateClient.Klassen;
using System.ServiceModel;

namespace DalvorioUpdateClient
{
    public class FrmRecovery : Form
    {
        /// <summary>
        /// NormalMode lets the user pick a backup and start it; RecoveryMode locks the grid, button
        /// and label and shows the status panel.
        /// </summary>
        private enum stateOfControls
        {
            NormalMode,
            RecoveryMode
        }

        /// <summary>
        /// Kept so the selection handler can reapply whichever mode is active when the selected row
        /// changes.
        /// </summary>
        private stateOfControls currentState;

        /// <summary>
        /// Full path of the chosen archive, read by copyFilesBack; while it is empty, normal mode
        /// keeps the button disabled.
        /// </summary>
        private string selectedFileName = string.Empty;

        private Klassen.Log logMsg;
        private Klassen.CacheDatabase dbCache;

        private System.ComponentModel.IContainer components;
        private Dalvorio.Controls.CommandButton.DalvorioButton btnExecuteRecovery;
        private Dalvorio.Controls.Labels.Label lblRecoveryVersion;
        private Dalvorio.Controls.ListView.DalvorioColumnHeader colAppName;
        private Dalvorio.Controls.ListView.DalvorioColumnHeader colVersionNr;
        private Janus.Windows.GridEX.GridEX gridRecovery;
        private System.Windows.Forms.Panel pnlControls;
        private Dalvorio.Controls.Panels.Panel pnlStatus;
        private Dalvorio.Controls.Progressbar.DalvorioProgressbar prgStatus;
        private Dalvorio.Controls.Labels.Label lblStatus;

        /// <summary>
        /// The grid is filled before the first state call so that the RecordCount check already
        /// sees the listed backups.
        /// </summary>
        public FrmRecovery(Klassen.Log logMsg, Klassen.CacheDatabase dbCache)
        {
            this.logMsg = logMsg;
            this.dbCache = dbCache;
            InitializeComponent();
            listVersion();
            state(stateOfControls.NormalMode);
            gridRecovery.SelectionChanged += new EventHandler(gridRecovery_SelectionChanged);
            btnExecuteRecovery.Click += new EventHandler(btnExecuteRecovery_Click);
        }

        private void state(stateOfControls state)
        {
            currentState = state;
            switch (state)
            {
                case stateOfControls.NormalMode:
                    gridRecovery.Enabled = true;

                    // Until a backup is selected, the button stays disabled, so a recovery cannot
                    // start without a selection.
                    if (gridRecovery.RecordCount == 0 || selectedFileName == string.Empty)
                    {
                        btnExecuteRecovery.Enabled = false;
                    }
                    else
                    {
                        btnExecuteRecovery.Enabled = true;
                        lblRecoveryVersion.Enabled = true;
                    }

                    pnlStatus.Hide();
                    break;

                case stateOfControls.RecoveryMode:
                    gridRecovery.Enabled = false;
                    btnExecuteRecovery.Enabled = false;
                    lblRecoveryVersion.Enabled = false;
                    pnlStatus.Show();
                    break;
            }
        }

        /// <summary>
        /// Each file name must contain at least two underscores; with fewer, strTemp[2] throws and
        /// the form cannot be built. Example: "app_2.1_full.zip" becomes "app_2.1_full", then
        /// "App_2.1_full" after every lowercase "a" is replaced, and the row is added as path,
        /// "App", "full", "2.1".
        /// </summary>
        private void listVersion()
        {
            string temp = string.Empty;
            string[] strTemp = new string[3];

            foreach (string file in Directory.GetFiles(InfoUtils.BackupPath))
            {
                temp = Path.GetFileNameWithoutExtension(file);
                temp = Path.GetFileName(temp);
                temp = temp.Replace("a", "A");

                strTemp = temp.Split('_');

                gridRecovery.AddItem(new string[]
                {                    
                    file,
                    strTemp[0],
                    strTemp[2],
                    strTemp[1]
                });
            }
        }

        private void reindexDB()
        {
            if (File.Exists(InfoUtils.PrgPath + "Dalvorio.exe"))
            {
                // The "-c" argument is passed to Dalvorio.exe to start the reindex; the process is
                // only started, not awaited, so the reindex finishes after this form returns to
                // normal mode.
                Process.Start(InfoUtils.PrgPath + "Dalvorio.exe", "-c");
            }
        }

        private bool checkDalvoRioRunning()
        {
            // The lookup uses the process name without its ".exe" extension.
            Process[] arrRunning = Process.GetProcessesByName("Dalvorio");
            if (arrRunning.Length == 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Runs on the UI thread. The progress handler is attached before UnZipFiles so that every
        /// extracted file updates the bar, and ForceOverwrite replaces files that already exist in
        /// the target folder.
        /// </summary>
        private void copyFilesBack()
        {
            ZipFile zip = new ZipFile();
            zip.OpenZipFile(new FileInfo(selectedFileName));
            zip.UncompressingFileProgress += new ZipStatusHandler(zip_UncompressingFile);
            zip.ForceOverwrite = true;
            zip.UnZipFiles(new DirectoryInfo(InfoUtils.DalvorioPath));
        }

        /// <summary>
        /// Runs only when the restored archive placed Globals.gof in the Dalvorio folder. The old
        /// globals are deleted first, and the import runs only if DeleteData reports success. The
        /// .gof file is deleted whether or not the import ran.
        /// </summary>
        private void importGofFile()
        {
            if (File.Exists(InfoUtils.DalvorioPath + "\\" + "Globals.gof"))
            {
                if (CacheUtils.GetBoolField(DBUpdate.Utils.DeleteData(dbCache.GetConnection)))
                {
                    string source = Properties.Settings.Default.ConnectNamespace;

                    DBUpdate.Utils.ImportGof(dbCache.GetConnection, source, InfoUtils.DalvorioPath + "\\" + "Globals.gof");
                }
                else 
                {
                    logMsg.Warning("Beim löschen der alten Globals ist ein Fehler aufgetreten.");
                }
                File.Delete(InfoUtils.DalvorioPath + "\\" + "Globals.gof");
            }
        }

        /// <summary>
        /// Missing folders only log a warning. Errors raised by Directory.Delete propagate to the
        /// caller, which wraps this call in a thread.
        /// </summary>
        private void removeFiles()
        {
            if (Directory.Exists(InfoUtils.PrgPath))
            {
                // Recursive delete removes the whole installation folder, including Dalvorio.exe,
                // which the restored archive must provide again for the reindex step.
                System.IO.Directory.Delete(InfoUtils.PrgPath, true);
            }
            else
            {
                logMsg.Warning("Der Installationsordner wurde nicht gefunden");
            }

            if (Directory.Exists(InfoUtils.ListPath))
            {
                System.IO.Directory.Delete(InfoUtils.ListPath, true);
            }
            else
            {
                logMsg.Warning("Der Listenordner wurde nicht gefunden");
            }
        }

        /// <summary>
        /// Reapplying currentState re-evaluates the button, so it becomes enabled once a file has
        /// been selected.
        /// </summary>
        private void gridRecovery_SelectionChanged(object sender, EventArgs e)
        {
            lblRecoveryVersion.Text = gridRecovery.CurrentRow.Cells["colName"].Text + " " + gridRecovery.CurrentRow.Cells["colVersion"].Text;
            selectedFileName = gridRecovery.CurrentRow.Cells["fileName"].Text;
            state(currentState);
        }

        private void btnExecuteRecovery_Click(object sender, EventArgs e)
        {            
            // Returns true when no process named "Dalvorio" is found, so the restore only proceeds
            // while the program is closed; otherwise the user is asked to close it and the form
            // returns to normal mode.
            try
            {
            if (checkDalvoRioRunning())
            {
                state(stateOfControls.RecoveryMode);

                // The database is dismounted before its files are deleted and overwritten, and
                // mounted again after the archive has been unpacked or a step has failed.
                SYS.Database.DismountDatabase(dbCache.GetConnectionSYS, InfoUtils.DatabaseRoutinePath);
                try
                {
                    this.lblStatus.Text = "Status: Lösche Daten";
                    // An exception inside a worker thread does not reach this method, so it is
                    // captured here. It is rethrown on the UI thread so that the finally block
                    // mounts the database again.
                    Exception deleteError = null;
                    Thread thrDeleteFiles = new Thread(delegate()
                    {
                        try { removeFiles(); }
                        catch (Exception ex) { deleteError = ex; }
                    });
                    thrDeleteFiles.Start();
                    // Pumping messages while the thread runs keeps the form responsive and lets
                    // the status label repaint.
                    while (thrDeleteFiles.IsAlive)
                    {
                        Application.DoEvents();
                    }
                    if (deleteError != null)
                    {
                        throw deleteError;
                    }

                    // Unpacking runs on the UI thread itself; zip_UncompressingFile calls DoEvents
                    // to keep the progress bar drawn.
                    this.lblStatus.Text = "Status: Wiederherstellen";
                    copyFilesBack();
                }
                finally
                {
                    SYS.Database.MountDatabase(dbCache.GetConnectionSYS, InfoUtils.DatabaseRoutinePath);
                }

                // Import and reindex run only when deleting and unpacking did not throw. The
                // import starts after the mount because it works through dbCache's connection.
                this.lblStatus.Text = "Status: Importiere .gof";
                Thread thrImportGofFile = new Thread(importGofFile);
                thrImportGofFile.Start();
                while (thrImportGofFile.IsAlive)
                {
                    Application.DoEvents();
                }

                this.lblStatus.Text = "Status: Reindexiere Datenbank";
                // The thread ends as soon as the process has been started, so this loop returns
                // almost at once.
                Thread thrReindexDB = new Thread(reindexDB);
                thrReindexDB.Start();
                while (thrReindexDB.IsAlive)
                {
                    Application.DoEvents();
                }
            }
            else
            {
                MessageBox.Show("Bitte Schliessen Sie das Programm");
            }
            }
            finally
            {
                // Runs even when a step throws, so the grid and button are unlocked again.
                state(stateOfControls.NormalMode);
            }
        }

        /// <summary>
        /// Maximum is set before Value so that the value stays within range. Example: file 3 of 10
        /// gives Maximum 10 and Value 3.
        /// </summary>
        private void zip_UncompressingFile(object sender, ZipFileEventArgs e)
        {
            prgStatus.Maximum = (int)e.TotalFileCount;
            prgStatus.Value = (int)e.FileNumber;
            Application.DoEvents();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid fills the form and its column layout string is loaded from the form's
        /// resources. pnlControls, holding the button and the version label, docks at the bottom.
        /// pnlStatus, holding the status label and progress bar, sits over the grid and is shown
        /// only in recovery mode.
        /// </summary>
        private void InitializeComponent()
        {
            Dalvorio.Controls.Utils.ColorSet colorSet1 = new Dalvorio.Controls.Utils.ColorSet();
            Janus.Windows.GridEX.GridEXLayout gridRecovery_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRecovery));
            Dalvorio.Controls.Utils.ColorSet colorSet2 = new Dalvorio.Controls.Utils.ColorSet();
            Dalvorio.Controls.Utils.ColorSet colorSet3 = new Dalvorio.Controls.Utils.ColorSet();
            this.btnExecuteRecovery = new Dalvorio.Controls.CommandButton.DalvorioButton();
            this.lblRecoveryVersion = new Dalvorio.Controls.Labels.Label();
            this.colAppName = new Dalvorio.Controls.ListView.DalvorioColumnHeader();
            this.colVersionNr = new Dalvorio.Controls.ListView.DalvorioColumnHeader();
            this.gridRecovery = new Janus.Windows.GridEX.GridEX();
            this.pnlControls = new System.Windows.Forms.Panel();
            this.pnlStatus = new Dalvorio.Controls.Panels.Panel();
            this.prgStatus = new Dalvorio.Controls.Progressbar.DalvorioProgressbar();
            this.lblStatus = new Dalvorio.Controls.Labels.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridRecovery)).BeginInit();
            this.pnlControls.SuspendLayout();
            this.pnlStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnExecuteRecovery
            // 
            this.btnExecuteRecovery.Location = new System.Drawing.Point(9, 2);
            this.btnExecuteRecovery.Name = "btnExecuteRecovery";
            this.btnExecuteRecovery.PressedBackgroundColor = System.Drawing.Color.FromArgb(226, 225, 218);
            this.btnExecuteRecovery.Size = new System.Drawing.Size(75, 23);
            this.btnExecuteRecovery.TabIndex = 1;
            this.btnExecuteRecovery.Text = "Recovery";
            this.btnExecuteRecovery.UseVisualStyleBackColor = true;
            // 
            // lblRecoveryVersion
            // 
            colorSet1.BackgroundDefault = System.Drawing.Color.Transparent;
            colorSet1.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorSet1.BackgroundEnabled = System.Drawing.Color.White;
            colorSet1.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet1.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet1.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet1.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet1.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorSet1.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorSet1.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorSet1.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorSet1.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet1.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet1.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet1.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorSet1.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet1.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet1.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet1.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet1.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorSet1.BorderColorEnabled = System.Drawing.Color.Black;
            colorSet1.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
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
            this.lblRecoveryVersion.Colorset = colorSet1;
            this.lblRecoveryVersion.Location = new System.Drawing.Point(93, 7);
            this.lblRecoveryVersion.Name = "lblRecoveryVersion";
            this.lblRecoveryVersion.Size = new System.Drawing.Size(202, 18);
            this.lblRecoveryVersion.TabIndex = 2;
            this.lblRecoveryVersion.Text = "Version";
            // 
            // colAppName
            // 
            this.colAppName.BackColor = System.Drawing.Color.Empty;
            this.colAppName.Fett = false;
            this.colAppName.ScaleStyle = Dalvorio.Controls.ListView.ColumnScaleStyle.Fixed;
            this.colAppName.Text = null;
            this.colAppName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // colVersionNr
            // 
            this.colVersionNr.BackColor = System.Drawing.Color.Empty;
            this.colVersionNr.Fett = false;
            this.colVersionNr.ScaleStyle = Dalvorio.Controls.ListView.ColumnScaleStyle.Spring;
            this.colVersionNr.Text = null;
            this.colVersionNr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // gridRecovery
            // 
            this.gridRecovery.BoundMode = Janus.Windows.GridEX.BoundMode.Unbound;
            this.gridRecovery.ColumnAutoResize = true;
            this.gridRecovery.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.AllCellsAndHeader;
            this.gridRecovery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridRecovery.EmptyRows = true;
            this.gridRecovery.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.gridRecovery.FocusCellFormatStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 60);
            this.gridRecovery.FocusCellFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(255, 205, 60);
            this.gridRecovery.FocusCellFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridRecovery.FocusCellFormatStyle.Blend = 0F;
            this.gridRecovery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridRecovery.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.gridRecovery.GroupByBoxVisible = false;
            this.gridRecovery.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            gridRecovery_Layout_0.IsCurrentLayout = true;
            gridRecovery_Layout_0.Key = "DefaultLsv";
            gridRecovery_Layout_0.LayoutString = resources.GetString("gridRecovery_Layout_0.LayoutString");
            this.gridRecovery.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridRecovery_Layout_0});
            this.gridRecovery.Location = new System.Drawing.Point(0, 0);
            this.gridRecovery.Name = "gridRecovery";
            this.gridRecovery.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.gridRecovery.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 60);
            this.gridRecovery.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(255, 205, 60);
            this.gridRecovery.SelectedFormatStyle.BackgroundGradientMode = Janus.Windows.GridEX.BackgroundGradientMode.Vertical;
            this.gridRecovery.SelectedFormatStyle.Blend = 0F;
            this.gridRecovery.SelectedFormatStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridRecovery.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.gridRecovery.SelectedInactiveFormatStyle.Blend = 0F;
            this.gridRecovery.Size = new System.Drawing.Size(287, 291);
            this.gridRecovery.TabIndex = 3;
            this.gridRecovery.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridRecovery.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.gridRecovery.TotalRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.gridRecovery.TotalRowFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.gridRecovery.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridRecovery.UpdateMode = Janus.Windows.GridEX.UpdateMode.RowUpdate;
            this.gridRecovery.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
            // 
            // pnlControls
            // 
            this.pnlControls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlControls.Controls.Add(this.btnExecuteRecovery);
            this.pnlControls.Controls.Add(this.lblRecoveryVersion);
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlControls.Location = new System.Drawing.Point(0, 261);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(287, 30);
            this.pnlControls.TabIndex = 4;
            // 
            // pnlStatus
            // 
            this.pnlStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            colorSet2.BackgroundDefault = System.Drawing.Color.Transparent;
            colorSet2.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorSet2.BackgroundEnabled = System.Drawing.Color.White;
            colorSet2.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet2.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet2.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet2.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet2.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorSet2.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorSet2.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorSet2.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorSet2.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet2.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet2.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet2.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorSet2.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet2.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet2.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet2.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet2.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorSet2.BorderColorEnabled = System.Drawing.Color.Black;
            colorSet2.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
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
            this.pnlStatus.Colorset = colorSet2;
            this.pnlStatus.Controls.Add(this.prgStatus);
            this.pnlStatus.Controls.Add(this.lblStatus);
            this.pnlStatus.Location = new System.Drawing.Point(52, 96);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(180, 67);
            this.pnlStatus.TabIndex = 3;
            // 
            // prgStatus
            // 
            this.prgStatus.Location = new System.Drawing.Point(6, 32);
            this.prgStatus.Name = "prgStatus";
            this.prgStatus.Size = new System.Drawing.Size(167, 15);
            this.prgStatus.TabIndex = 1;
            // 
            // lblStatus
            // 
            colorSet3.BackgroundDefault = System.Drawing.Color.Transparent;
            colorSet3.BackgroundDisabled = System.Drawing.Color.FromArgb(235, 235, 235);
            colorSet3.BackgroundEnabled = System.Drawing.Color.White;
            colorSet3.BackgroundFocusedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet3.BackgroundFocusedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet3.BackgroundHighlightedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet3.BackgroundHighlightedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet3.BackgroundHoveredEnd = System.Drawing.Color.WhiteSmoke;
            colorSet3.BackgroundHoveredStart = System.Drawing.Color.WhiteSmoke;
            colorSet3.BackgroundNormalHeadEnd = System.Drawing.Color.FromArgb(190, 209, 234);
            colorSet3.BackgroundNormalHeadStart = System.Drawing.Color.FromArgb(230, 235, 240);
            colorSet3.BackgroundPressedEnd = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet3.BackgroundPressedStart = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet3.BackgroundPushedEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet3.BackgroundPushedStart = System.Drawing.Color.FromArgb(255, 235, 200);
            colorSet3.BackgroundSelectedEnd = System.Drawing.Color.FromArgb(255, 205, 60);
            colorSet3.BackgroundSelectedInactiveEnd = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet3.BackgroundSelectedInactiveStart = System.Drawing.Color.FromArgb(255, 255, 200);
            colorSet3.BackgroundSelectedStart = System.Drawing.Color.FromArgb(255, 255, 60);
            colorSet3.BorderColorDisabled = System.Drawing.Color.FromArgb(201, 199, 186);
            colorSet3.BorderColorEnabled = System.Drawing.Color.Black;
            colorSet3.BorderColorSelected = System.Drawing.Color.FromArgb(0, 128, 128);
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
            this.lblStatus.Colorset = colorSet3;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(3, 14);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(170, 15);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "Status";
            // 
            // FrmRecovery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(287, 291);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.pnlControls);
            this.Controls.Add(this.gridRecovery);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRecovery";
            this.Text = "Wiederherstellung";
            ((System.ComponentModel.ISupportInitialize)(this.gridRecovery)).EndInit();
            this.pnlControls.ResumeLayout(false);
            this.pnlStatus.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
