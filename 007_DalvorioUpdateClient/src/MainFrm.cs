/*
 * Shows the update progress as a list and runs the whole update chain once the form is first
 * shown. It connects to the database, then searches for an update, downloads it and waits if a
 * Dalvorio process is running. After that it backs up and installs, and each stage runs only if
 * the one before it succeeded. The form itself is passed as the IUpdateWindow to every step
 * object, along with the shared log and, for backup and install, the database. Closing the form
 * closes the connection and clears the log's Run flag.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DalvorioUpdateClient.Klassen;

namespace DalvorioUpdateClient
{
    /// <summary>
    /// Lists the update's steps: after the start it connects to the database, searches for an
    /// update and, when a newer version is offered, downloads, backs up and installs it.
    /// "Wiederherstellung" opens the recovery form.
    /// </summary>
    public partial class MainFrm : Form, IUpdateWindow
    {
        /// <summary>
        /// Both are created in the constructor and shared with the step objects and the recovery
        /// form.
        /// </summary>
        private Log msgLog;
        private CacheDatabase cacheDB;

        public MainFrm()
        {
            InitializeComponent();
            msgLog = new Log();
            cacheDB = new CacheDatabase(msgLog);
        }

        /// <summary>
        /// Exposes the designer's progress bar to code outside the form.
        /// </summary>
        public Dalvorio.Controls.Progressbar.DalvorioProgressbar PrgStatus
        {
            get { return prgStatus; }
        }

        #region IUpdateWindow

        public void AddEntryList(String text)
        {
            // Steps may report from another thread, so the call is marshalled to the UI thread and
            // waits there. Setting TopIndex scrolls to the newest entry, and only added entries
            // are written to the log.
            if (InvokeRequired)
            {
                Invoke(new Action<String>(AddEntryList), text);
                return;
            }
            lstEntries.Items.Add(text);
            lstEntries.TopIndex = lstEntries.Items.Count - 1;
            msgLog.Full(text);
        }

        public void UpdateEntryList(String text)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<String>(UpdateEntryList), text);
                return;
            }
            // Overwrites the newest entry in place. It needs at least one earlier AddEntryList,
            // because on an empty list the index is -1.
            lstEntries.Items[lstEntries.Items.Count - 1] = text;
        }

        #endregion

        /// <summary>
        /// The recovery button is disabled for the whole run. ProgressBar is called with 4 first
        /// and then once without an argument after each of the four steps: search, download, backup
        /// and install.
        /// </summary>
        private void updateDalvorio()
        {
            btnRecovery.Enabled = false;
            InfoUtils.ProgressBar(this, 4);

            new SearchUpdate(this, msgLog).SearchNewUpdate();
            InfoUtils.ProgressBar(this);
            // With no update available, this path re-enables recovery itself because it returns
            // before the end.
            if (!InfoUtils.UpdateAvailable)
            {
                UpdateEntryList("Suche nach Updates: Keine neue Version verfügbar");
                btnRecovery.Enabled = true;
                return;
            }
            UpdateEntryList("Suche nach Updates: " + InfoUtils.GetNewAppName + " " + InfoUtils.GetNewVersion + " gefunden");

            var download = new Download(this, msgLog);
            download.DownloadDalvorio();
            InfoUtils.ProgressBar(this);

            if (download.DownloadSuccess)
            {
                // While a process named Dalvorio runs, an error message is shown and backup and
                // install are skipped.
                if (Process.GetProcessesByName("Dalvorio").Length > 0)
                {
                    ErrorCases.ErrorMessage(ErrorCases.ErrorType.UPDATE_ERR_WAIT, String.Empty);
                }
                else
                {
                    var backup = new Backup(this, cacheDB, msgLog);
                    backup.DoBackup();
                    InfoUtils.ProgressBar(this);

                    if (backup.BackupSuccess)
                    {
                        var install = new Install(this, msgLog, cacheDB);
                        install.InstallDalvorio();
                        InfoUtils.ProgressBar(this);

                        if (install.InstallSuccess)
                        {
                            AddEntryList(InfoUtils.GetNewAppName + " " + InfoUtils.GetNewVersion + " ist installiert");
                            lblVersion.Text = InfoUtils.GetLocalAppName + " " + InfoUtils.GetLocalAppVersion;
                        }
                    }
                }
            }
            // Reached on every path except the early return for no update.
            btnRecovery.Enabled = true;
        }

        #region Events

        /// <summary>
        /// The update starts even when the connection fails; only the list text records the result.
        /// </summary>
        private void MainFrm_Shown(object sender, EventArgs e)
        {
            lblVersion.Text = InfoUtils.GetLocalAppName + " " + InfoUtils.GetLocalAppVersion;
            AddEntryList("Verbinde mit der Datenbank...");
            if (cacheDB.ConnectCache(cacheDB.GetConnectionString))
                UpdateEntryList("Verbinde mit der Datenbank: Verbunden");
            else
                UpdateEntryList("Verbinde mit der Datenbank: Fehlgeschlagen");

            updateDalvorio();
        }

        private void btnRecovery_Click(object sender, EventArgs e)
        {
            // The recovery form is modal and is disposed when it closes.
            using (var frm = new FrmRecovery(msgLog, cacheDB))
            {
                frm.ShowDialog(this);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MainFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The connection is closed only if one is open.
            if (cacheDB.IsConnected)
                cacheDB.CloseConnection();
            msgLog.Run = false;
        }

        #endregion
    }
}
