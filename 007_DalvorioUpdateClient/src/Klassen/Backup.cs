/*
 * Makes a zip archive of the local installation before an update and reports progress as it goes.
 * DoBackup runs doBackup on a BackgroundWorker and pumps window messages until the worker ends.
 * doBackup adds the program folder, then either the database logic (an exported Globals.gof plus
 * the routine database files) or the whole database folder, and finally the list folder. The
 * database is dismounted through the %SYS connection while its files are zipped and mounted again
 * afterwards. BackupSuccess holds the outcome of the most recent operation and is shared by
 * doBackup, exportGof and DeleteOldBackups.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Dalvorio.Basic.Util;
using DalvorioUpdateClient.Properties;

namespace DalvorioUpdateClient.Klassen
{
    class Backup
    {
        private IUpdateWindow frm;
        private CacheDatabase dbConnection;
        private Log msgLog;

        /// <summary>
        /// Result of whichever of doBackup, exportGof or DeleteOldBackups ran last; a later call
        /// overwrites an earlier result.
        /// </summary>
        private bool backupSuccess;

        public Backup(IUpdateWindow frm, CacheDatabase cacheDB, Log pLog)
        {
            this.frm = frm;
            dbConnection = cacheDB;
            msgLog = pLog;
        }

        #region BackupMethode

        /// <summary>
        /// Worker-thread body started by DoBackup. Every exception is caught here, shown, logged
        /// and turned into BackupSuccess = false, and the finally block closes the archive on every
        /// path, including the early return after the retries run out.
        /// </summary>
        private void doBackup(object sender, DoWorkEventArgs e)
        {
            ZipFile backup = new ZipFile();
            backup.CompressingFileProgress +=
                new ZipStatusHandler(zipBackup_ProgressChanged);
            backup.RelativePath = true;
            backup.ForceOverwrite = true;

            try
            {
                String backupName = InfoUtils.GetLocalAppName + "_" +
                                    InfoUtils.GetLocalAppVersion + "_";

                // Slashes in the short date would act as path separators inside the file name, so
                // they are replaced with dashes.
                backupName += DateTime.Today.ToShortDateString().Replace('/', '-') +
                              "_Backup.zip";

                backup.CreateZipFile(new FileInfo(
                                         Path.Combine(InfoUtils.BackupPath, backupName)));

                backup.CompressionLevel = Settings.Default.CompressionLevel;
                // Adds every file under the prg folder recursively, with entry paths taken
                // relative to the installation root.
                backup.AddFileToZip(new DirectoryInfo(InfoUtils.PrgPath), "*.*",
                                    new DirectoryInfo(InfoUtils.DalvorioPath), true);

                // When this setting is on, only the exported globals and the routine database go
                // into the archive; otherwise the whole db folder is copied.
                if (Settings.Default.OnlyBackupDBLogic)
                {
                    exportGof(); // export globals as gof file into DALVORIO/Globals.gof
                    // Non-recursive, so only .gof files directly in the installation root are
                    // added, including the Globals.gof just exported.
                    backup.AddFileToZip(new DirectoryInfo(InfoUtils.DalvorioPath), "*.gof",
                                        new DirectoryInfo(InfoUtils.DalvorioPath), false);

                    // Dismounting first stops the database server from holding the routine files
                    // while they are read; every path out of this branch mounts it again.
                    SYS.Database.DismountDatabase(dbConnection.GetConnectionSYS,
                                                  InfoUtils.DatabaseRoutinePath);

                    // Retry budget: the check runs before the decrement, so failures with i = 5,
                    // 4, 3, 2, 1 each wait 500 ms and a sixth failure (i = 0) gives up, six
                    // attempts and about 2.5 s of waiting in all.
                    var i = 5;

                    while (true)
                    {
                        try
                        {
                            backup.AddFileToZip(new DirectoryInfo(InfoUtils.DatabaseRoutinePath), "*.DAT",
                                                new DirectoryInfo(InfoUtils.DalvorioPath), false);
                            break; //quit because it works
                        }
                        catch (Exception ex)
                        {
                            // On giving up, the database is mounted again before returning,
                            // because the return skips the mount after the loop.
                            if (i-- == 0)
                            {
                                backupSuccess = false;
                                ErrorCases.ErrorMessage(ErrorCases.ErrorType.BACKUP_ERR_CREATE, ex.ToString());
                                SYS.Database.MountDatabase(dbConnection.GetConnectionSYS, InfoUtils.DatabaseRoutinePath);
                                return;
                            }

                            else
                            {
                                System.Threading.Thread.Sleep(500);
                                continue;
                            }
                        }
                    }
                    // Mounts the routine database again once its .DAT files have been added.
                    SYS.Database.MountDatabase(dbConnection.GetConnectionSYS, InfoUtils.DatabaseRoutinePath);
                }
                else
                {
                    // Dismounts the routine database path before copying the whole db folder; the
                    // finally block mounts it again even if adding the files throws, and the
                    // exception then reaches the outer catch.
                    SYS.Database.DismountDatabase(dbConnection.GetConnectionSYS, InfoUtils.DatabaseRoutinePath);
                    try
                    {
                        backup.AddFileToZip(new DirectoryInfo(InfoUtils.DatabasePath), "*.*",
                                            new DirectoryInfo(
                                                InfoUtils.DalvorioPath), true);
                    }
                    finally
                    {
                        SYS.Database.MountDatabase(dbConnection.GetConnectionSYS, InfoUtils.DatabaseRoutinePath);
                    }
                }

                // Deletes the exported Globals.gof from the installation root; in the
                // full-database branch nothing was exported, so there is usually nothing to
                // delete.
                cleanFiles();

                backup.AddFileToZip(new DirectoryInfo(InfoUtils.ListPath), "*.*",
                                    new DirectoryInfo(
                                        InfoUtils.DalvorioPath), true);
                frm.UpdateEntryList("Erstelle Backup: Abgeschlossen");
                // Only reached if every step above succeeded, so it overrides any value exportGof
                // stored earlier.
                BackupSuccess = true;
            }
            catch (Exception ex)
            {
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.BACKUP_ERR_CREATE, ex.ToString());
                msgLog.Error(ex.ToString());
                BackupSuccess = false;
            }
            finally
            {
                // Runs on success, on failure and after the early return, finishing the archive
                // file.
                backup.CloseZipFile();
            }
        }

        /// <summary>
        /// Writes the globals of the configured namespace to Globals.gof in the installation root
        /// over the main connection. Failures are shown and logged but not rethrown, so doBackup
        /// carries on.
        /// </summary>
        private void exportGof()
        {
            try
            {
                DBUpdate.Utils.ExportGof(
                    dbConnection.GetConnection, Settings.Default.ConnectNamespace,
                    Path.Combine(InfoUtils.DalvorioPath, "Globals.gof"));
                BackupSuccess = true;
            }
            catch (Exception ex)
            {
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.CACHE_ERR_EXPORT_GOF, ex.ToString());
                msgLog.Error(ex.ToString());
                BackupSuccess = false;
            }
        }

        /// <summary>
        /// Removes the temporary Globals.gof so it does not stay in the installation root after the
        /// backup.
        /// </summary>
        private void cleanFiles()
        {
            if (File.Exists(InfoUtils.DalvorioPath + @"\Globals.gof"))
                File.Delete(InfoUtils.DalvorioPath + @"\Globals.gof");
        }

        #endregion

        #region backupPublic Methoden


        /// <summary>
        /// Starts doBackup on a background thread and blocks the caller until the worker ends,
        /// keeping the window responsive through Application.DoEvents; check BackupSuccess
        /// afterwards.
        /// </summary>
        public void DoBackup()
        {
            frm.AddEntryList("Erstelle Backup...");
            var bw = new BackgroundWorker();
            try
            {
                bw.DoWork += doBackup;
                bw.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.BACKUP_ERR_CREATE, ex.ToString());
                msgLog.Error(ex.ToString());
            }

            // Busy loop: DoEvents handles pending messages and the loop ends once the worker is no
            // longer busy.
            while (bw.IsBusy)
            {
                Application.DoEvents();
            }
        }


        /// <summary>
        /// Deletes every file directly in the backup folder, not subfolders. The first failing
        /// delete stops the loop, so later files stay.
        /// </summary>
        public void DeleteOldBackups()
        {
            try
            {
                var backup = new DirectoryInfo(InfoUtils.BackupPath);

                foreach (FileInfo file in backup.GetFiles())
                {
                    file.Delete();
                }
                BackupSuccess = true;
            }
            catch (Exception e)
            {
                ErrorCases.ErrorMessage(ErrorCases.ErrorType.BACKUP_ERR_DELETE, e.ToString());
                msgLog.Error(e.ToString());
                BackupSuccess = false;
            }
        }

        #endregion

        #region Getter/Setter

        public bool BackupSuccess
        {
            get { return backupSuccess; }
            set { backupSuccess = value; }
        }

        #endregion

        #region Eventhandler

        /// <summary>
        /// 1048576 is 1024 × 1024, so byte counts become megabytes; for example 3145728 bytes gives
        /// 3 MB.
        /// </summary>
        private void zipBackup_ProgressChanged(object sender, ZipFileEventArgs e)
        {
            double mbDone = Convert.ToDouble(e.FileBytesDone) / 1048576.0;
            double mbTotal = Convert.ToDouble(e.FileTotalBytes) / 1048576.0;
            // Throttles updates to every fifth file number, plus CACHE.DAT whatever its number;
            // files under 1 MB show only their name, larger ones show whole megabytes done over
            // total.
            if (e.FileNumber % 5 == 0 || e.FileName.Equals("CACHE.DAT"))
            {
                if (mbTotal < 1)
                    frm.UpdateEntryList("Erstelle Backup: " + e.FileName);
                else
                    frm.UpdateEntryList("Erstelle Backup: " + e.FileName + " " + (int) (mbDone) + " / " +
                              (int) mbTotal + " MB");
            }
        }

        #endregion
    }
}
