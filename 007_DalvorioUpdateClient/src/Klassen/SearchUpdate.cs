/*
 * Asks the update web service whether a newer version exists for the configured customer number
 * and local version. SearchNewUpdate runs the query on a BackgroundWorker and pumps window
 * messages until it ends. A non-null answer is copied into the static InfoUtils properties that
 * the download and install steps read later.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DalvorioUpdateClient.Properties;
using DalvorioUpdateClient.UpdateService;

namespace DalvorioUpdateClient.Klassen
{
    public class SearchUpdate
    {
        private UpdateInfo update;
        private IUpdateWindow frm;
        private Log logMsg;

        public SearchUpdate(IUpdateWindow frm, Log logMsg)
        {
            this.frm = frm;
            this.logMsg = logMsg;
        }

        #region SearchUpdate-Methode

        /// <summary>
        /// Every failure, from the client or the call, is shown and logged but not rethrown, so
        /// InfoUtils keeps its earlier values.
        /// </summary>
        private void searchNewUpdate(object sender, DoWorkEventArgs e)
        {
            logMsg.Full("Suchen nach neuen Updates");
            try
            {
                var webserviceUpdates = new UpdateServiceClient();
                // Sends the saved customer number and the version read from Dalvorio.Core.dll.
                update =
                    webserviceUpdates.GetInfo(Settings.Default.AdrNr,
                                              InfoUtils.GetLocalAppVersion);
                // A null answer leaves every InfoUtils update property unchanged.
                if (update != null)
                {
                    InfoUtils.FileName = update.DalvorioName + "_" + update.DalvorioVersion +
                                         ".zip";
                    InfoUtils.UpdateAvailable = update.Available;
                    InfoUtils.DownloadFolder = update.DownloadPathFile;
                    InfoUtils.GetNewAppName = update.DalvorioName;
                    InfoUtils.GetNewVersion = update.DalvorioVersion;
                    // For example name "Dalvorio" and version "2.1" give Dalvorio_2.1.zip in the
                    // updater's temp folder, where the download stores the archive.
                    InfoUtils.DownloadFile = Path.Combine(InfoUtils.DownloadTempFolder, InfoUtils.FileName);
                }
            }
            catch (Exception ex)
            {
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.UPDATE_ERR_SEARCH, ex.ToString());
                logMsg.Error(ex.ToString());
            }
        }
        #endregion

        #region SearchPublic Methoden
        /// <summary>
        /// Blocks the caller until the query has finished; read InfoUtils.UpdateAvailable
        /// afterwards.
        /// </summary>
        public void SearchNewUpdate()
        {
            frm.AddEntryList("Suche nach Updates...");
            var bw = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = false };
            bw.DoWork += searchNewUpdate;
            bw.RunWorkerAsync();

            while (bw.IsBusy)
            {
                Application.DoEvents();
            }
        }
        #endregion
    }
}
