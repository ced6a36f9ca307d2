/*
 * Unpacks the downloaded update archive over the local installation and reports progress.
 * InstallDalvorio runs installDalvorio on a BackgroundWorker and pumps window messages until it
 * ends, so the caller blocks while the window stays responsive. The archive path and the new name
 * and version come from InfoUtils, which SearchUpdate fills.
 */
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Dalvorio.Basic.Util;
using System;

namespace DalvorioUpdateClient.Klassen
{
    internal class Install
    {
        private IUpdateWindow frm;
        private Log logMsg;
        private CacheDatabase cacheDbConnection;

        private Boolean installSuccess;

        public Install(IUpdateWindow frm, Log logMsg, CacheDatabase cache)
        {
            this.frm = frm;
            this.logMsg = logMsg;
            cacheDbConnection = cache;
        }

        /// <summary>
        /// Extracts every entry with relative paths under the installation root, overwriting
        /// existing files. Any failure is shown and logged and leaves InstallSuccess false.
        /// </summary>
        private void installDalvorio(object sender, DoWorkEventArgs e)
        {
            var zip1 = new ZipFile();

            zip1.UncompressingFileProgress +=
                new ZipStatusHandler(zipFile_UncompressProgress);
            try
            {
                zip1.OpenZipFile(new FileInfo(InfoUtils.DownloadFile));
                zip1.ForceOverwrite = true;
                zip1.RelativePath = true;
                zip1.UnZipFiles(new DirectoryInfo(InfoUtils.DalvorioPath));
                // The archive is deleted only after extraction succeeded; after a failure it stays
                // in the temp folder.
                File.Delete(InfoUtils.DownloadFile);
                InstallSuccess = true;

                frm.UpdateEntryList("Installiere " + InfoUtils.GetNewAppName +
                                    " "
                                    + InfoUtils.GetNewVersion + "  " + 100 + "%");
            }
            catch (Exception ex)
            {
                InstallSuccess = false;
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.INSTALL_ERR_UNZIP, ex.ToString());
                logMsg.Error(ex.ToString());
            }
        }

        /// <summary>
        /// Blocks until the worker ends; check InstallSuccess afterwards.
        /// </summary>
        public void InstallDalvorio()
        {
            frm.AddEntryList("Installiere " + InfoUtils.GetNewAppName +
                             " " + InfoUtils.GetNewVersion);
            var bw =
                new BackgroundWorker
                    {
                        WorkerReportsProgress = true,
                        WorkerSupportsCancellation = false
                    };
            bw.DoWork += installDalvorio;
            bw.RunWorkerAsync();

            while (bw.IsBusy)
            {
                Application.DoEvents();
            }
        }

        #region Getter/Setter

        public Boolean InstallSuccess
        {
            get { return installSuccess; }
            set { installSuccess = value; }
        }

        #endregion

        #region Events

        private void zipFile_UncompressProgress(object sender, ZipFileEventArgs e)
        {
            // Share of files done: 50 of 200 files gives 100/200 × 50 = 25, shown as 25%.
            var percent = (100.00 / e.TotalFileCount) * e.FileNumber;
            frm.UpdateEntryList("Installiere " + InfoUtils.GetNewAppName + " "
                                + InfoUtils.GetNewVersion + "  " + (int)percent + "%");
        }

        #endregion
    }
}
