/*
 * Downloads the update archive from the address in InfoUtils.DownloadFolder to
 * InfoUtils.DownloadFile with WebClient's asynchronous download. DownloadDalvorio starts the
 * transfer and keeps pumping window messages until the completion handler sets downloadCompleted.
 * Progress events update the status line and the completion handler records failure or
 * cancellation in DownloadSuccess.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace DalvorioUpdateClient.Klassen
{
    internal class Download
    {
        private IUpdateWindow frm;
        private Log msgLog;

        /// <summary>
        /// Starts as true when the download begins and is set to false by a start failure, an error
        /// or a cancellation.
        /// </summary>
        private Boolean downloadSuccess;
        /// <summary>
        /// Set by the completion handler or by a failure to start; the wait loop in
        /// DownloadDalvorio ends on it.
        /// </summary>
        private Boolean downloadCompleted;


        public Download(IUpdateWindow frm, Log pLog)
        {
            this.frm = frm;
            msgLog = pLog;
        }

        /// <summary>
        /// Blocks the caller until the download has finished or failed to start; check
        /// DownloadSuccess afterwards.
        /// </summary>
        public void DownloadDalvorio()
        {
            frm.AddEntryList("Herunterladen... ");
            var webClient = new WebClient();

            try
            {
                // The temp folder is created relative to the current working directory.
                if (!Directory.Exists("temp"))
                {
                    Directory.CreateDirectory("temp");
                }

                webClient.DownloadProgressChanged +=
                    webClientDownloadProgressChangedEvent;
                webClient.DownloadFileCompleted +=
                    webClientDownloadFileCompletedEvent;
                // Set before starting so that a download the handler does not mark as failed
                // counts as successful.
                DownloadSuccess = true;
                webClient.DownloadFileAsync(new Uri(InfoUtils.DownloadFolder),
                                            InfoUtils.DownloadFile);
            }
            catch (Exception ex)
            {
                DownloadSuccess = false;
                // No completion event will come if starting failed, so the flag is set here to let
                // the wait loop end.
                downloadCompleted = true;
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.UPDATE_ERR_DOWNLOAD, ex.ToString());
                msgLog.Error(ex.ToString());
            }

            // IsBusy ends before the completion handler runs, so the loop waits for the handler.
            while (!downloadCompleted)
            {
                Application.DoEvents();
            }
        }

        #region Getter/Setter

        public Boolean DownloadSuccess
        {
            get { return downloadSuccess; }
            set { downloadSuccess = value; }
        }

        #endregion
        #region Events

        private void webClientDownloadProgressChangedEvent(object sender, DownloadProgressChangedEventArgs e)
        {
            frm.UpdateEntryList("Herunterladen... " + e.ProgressPercentage + "%");
        }

        private void webClientDownloadFileCompletedEvent(object sender, AsyncCompletedEventArgs e)
        {
            // A cancellation marks the download as failed without a message box, since it carries
            // no error to show.
            if (e.Error != null || e.Cancelled)
            {
                DownloadSuccess = false;
                if (e.Error != null)
                {
                    ErrorCases.ErrorMessage(ErrorCases.ErrorType.UPDATE_ERR_DOWNLOAD, e.Error.ToString());
                    msgLog.Error(e.Error.ToString());
                }
            }
            downloadCompleted = true;
        }
        #endregion
    }
}
