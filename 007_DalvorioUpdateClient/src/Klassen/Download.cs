using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace DalvorioUpdateClient.Klassen
{
    internal class Download
    {
        private IUpdateWindow frm;
        private Log msgLog;

        private Boolean downloadSuccess;


        public Download(IUpdateWindow frm, Log pLog)
        {
            this.frm = frm;
            msgLog = pLog;
        }

        public void DownloadDalvorio()
        {
            frm.AddEntryList("Herunterladen... ");
            var webClient = new WebClient();

            try
            {
                if (!Directory.Exists("temp"))
                {
                    Directory.CreateDirectory("temp");
                }

                webClient.DownloadProgressChanged +=
                    webClientDownloadProgressChangedEvent;
                webClient.DownloadFileAsync(new Uri(InfoUtils.DownloadFolder),
                                            InfoUtils.DownloadFile);
                DownloadSuccess = true;
            }
            catch (Exception ex)
            {
                DownloadSuccess = false;
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.UPDATE_ERR_DOWNLOAD, ex.ToString());
                msgLog.Error(ex.ToString());
            }

            while (webClient.IsBusy)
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
        #endregion
    }
}
