using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using DalvorioUpdateClient.Klassen;
using InterSystems.Data.CacheClient;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace DalvorioUpdateClient.Tests
{
    /// <summary>
    /// Backup and recovery through Backup and FrmRecovery on an installation in a temporary folder,
    /// with the stand-in database server of stubs/CacheServer (started here on a free port).
    /// </summary>
    [TestClass]
    public class BackupRecoveryTests
    {
        /// <summary>
        /// Per-test state, set in Init and released in Cleanup: the installation folder, the
        /// previous current directory, the server process, the log, the connection, and the window
        /// that collects progress lines.
        /// </summary>
        private string dir;
        private string cwd;
        private Process server;
        private Log log;
        private CacheDatabase cacheDB;
        private UpdateJobsTests.Window window;

        [TestInitialize]
        public void Init()
        {
            dir = UpdateJobsTests.NewInstallation();
            // db/ro must exist before the server starts, since the mount script places CACHE.DAT
            // there.
            Directory.CreateDirectory(Path.Combine(dir, "db", "ro"));

            // The server's data for the update client, then the routine database of this
            // installation mounted (the server makes db/ro/CACHE.DAT).
            string mount = Path.Combine(dir, "mount.sql");
            File.WriteAllText(mount, "ATTACH DATABASE '" + Path.Combine(dir, "db", "ro", "CACHE.DAT") + "' AS ro;");
            int port;
            // The port is known only once the server runs, so the config that names it is written
            // afterwards.
            server = TestSupport.CacheServerProcess.Run(out port, "", TestSupport.CacheServerProcess.DataFile("updateclient.sql"), mount);

            File.WriteAllText(Path.Combine(dir, "prg", "dalvorioConfig.xml"),
                "<BaseSettings><setting name=\"ApplicationType\">dalvorio</setting>" +
                "<setting name=\"CacheServer\">127.0.0.1</setting><setting name=\"CachePort\">" + port + "</setting>" +
                "<setting name=\"CacheNamespace\">DALVORIO</setting><setting name=\"CacheBenutzer\">_SYSTEM</setting>" +
                "<setting name=\"CachePasswort\">SYS</setting></BaseSettings>");

            // Points the client's database folder at the installation, whose db/ro/CACHE.DAT the
            // backup is expected to include.
            InfoUtils.DatabasePath = Path.Combine(dir, "db");
            cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = InfoUtils.UpdateAppPath;
            window = new UpdateJobsTests.Window();
            log = new Log();
            cacheDB = new CacheDatabase(log);
            // Asserting the connection here makes a failed connect show up in Init rather than
            // inside a test.
            Assert.IsTrue(cacheDB.ConnectCache(cacheDB.GetConnectionString));
        }

        [TestCleanup]
        public void Cleanup()
        {
            // The connection is closed and the log threads joined while the server and folder
            // still exist; then the server is killed, the current directory restored and the
            // folder deleted, and BackupPath is removed on its own.
            cacheDB.CloseConnection();
            UpdateJobsTests.StopLog(log);
            server.Kill();
            Environment.CurrentDirectory = cwd;
            Directory.Delete(dir, true);
            if (Directory.Exists(InfoUtils.BackupPath))
                Directory.Delete(InfoUtils.BackupPath, true);
        }

        /// <summary>
        /// Counts DBCore.Mandant rows, so a test can see the data vanish after DeleteData and come
        /// back after recovery.
        /// </summary>
        private long mandanten()
        {
            using (CacheCommand cmd = new CacheCommand("SELECT COUNT(*) FROM \"DBCore.Mandant\"", cacheDB.GetConnection))
                return Convert.ToInt64(cmd.ExecuteScalar());
        }

        private string backupFile()
        {
            // Single throws unless exactly one file lies in the backup folder, so each test may
            // make only one backup.
            return Directory.GetFiles(InfoUtils.BackupPath).Single();
        }

        [TestMethod, Timeout(60000)]
        public void BackupZipsProgramListGlobalsAndRoutineDatabase()
        {
            Backup backup = new Backup(window, cacheDB, log);

            backup.DoBackup();

            Assert.IsTrue(backup.BackupSuccess);
            // The name is built from the app name, the installed version, today's date in German
            // dd.MM.yyyy form, and _Backup.zip.
            Assert.AreEqual("Dalvorio_2.2.0.0_" + DateTime.Today.ToString("dd.MM.yyyy") + "_Backup.zip", Path.GetFileName(backupFile()));
            // Entry names are sorted ordinally so the order inside the zip does not matter;
            // Globals.gof is in the zip but must be gone from the installation afterwards.
            using (ZipArchive zip = System.IO.Compression.ZipFile.OpenRead(backupFile()))
                CollectionAssert.AreEqual(
                    new[] { "Globals.gof", "db/ro/CACHE.DAT", "list/Liste.txt", "prg/Dalvorio.Core.dll", "prg/Dalvorio.txt", "prg/dalvorioConfig.xml" },
                    zip.Entries.Select(e => e.FullName).OrderBy(n => n, StringComparer.Ordinal).ToArray());
            Assert.IsFalse(File.Exists(Path.Combine(dir, "Globals.gof")));
            Assert.AreEqual("Erstelle Backup: Abgeschlossen", window.Entries.Last());
        }

        [TestMethod, Timeout(60000)]
        public void RecoveryListsTheBackupsAndRestoresTheShownOneWithoutAClickOnTheList()
        {
            new Backup(window, cacheDB, log).DoBackup();
            // After the backup, prg is changed, a file is added and the database is emptied, so
            // the recovery has something to undo.
            File.WriteAllText(Path.Combine(dir, "prg", "Dalvorio.txt"), "neu");
            File.WriteAllText(Path.Combine(dir, "prg", "Neu.txt"), "neu");
            Assert.IsTrue(DBUpdate.Utils.DeleteData(cacheDB.GetConnection).Value);
            Assert.AreEqual(0L, mandanten());

            using (FrmRecovery frm = new FrmRecovery(log, cacheDB))
            {
                frm.Show();
                // The grid's rows are read from the ListView that is its first child control.
                ListView rows = (ListView)frm.Controls.Find("gridRecovery", true)[0].Controls[0];
                Assert.AreEqual(1, rows.Items.Count);
                // One row per backup file, holding the name as the form shows it, the backup date
                // and the version.
                CollectionAssert.AreEqual(new[] { "DAlvorio", DateTime.Today.ToString("dd.MM.yyyy"), "2.2.0.0" },
                    rows.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray());

                // The label already names the shown backup before any row is clicked, and the
                // execute button restores that backup.
                Assert.AreEqual("DAlvorio 2.2.0.0", frm.Controls.Find("lblRecoveryVersion", true)[0].Text);
                ((Button)frm.Controls.Find("btnExecuteRecovery", true)[0]).PerformClick();
            }

            // Dalvorio.txt is back to alt and Neu.txt is gone, so the recovery replaces prg rather
            // than merging into it; both Mandant rows return as well.
            Assert.AreEqual("alt", File.ReadAllText(Path.Combine(dir, "prg", "Dalvorio.txt")));
            Assert.IsFalse(File.Exists(Path.Combine(dir, "prg", "Neu.txt")));
            Assert.AreEqual(2L, mandanten());
            Assert.IsFalse(File.Exists(Path.Combine(dir, "Globals.gof")));
        }

        [TestMethod, Timeout(60000)]
        public void RecoveryOfABrokenBackupMountsTheDatabaseAgainAndReturnsToNormalMode()
        {
            // This file matches the backup name pattern but holds text instead of a zip.
            File.WriteAllText(Path.Combine(InfoUtils.BackupPath, "Dalvorio_2.2.0.0_01.03.2024_Backup.zip"), "abgebrochen");

            using (FrmRecovery frm = new FrmRecovery(log, cacheDB))
            {
                frm.Show();
                Button recovery = (Button)frm.Controls.Find("btnExecuteRecovery", true)[0];
                // Reading the broken zip raises InvalidDataException out of the click, and the
                // button is expected to stay enabled afterwards.
                Assert.ThrowsException<InvalidDataException>(() => recovery.PerformClick());
                Assert.IsTrue(recovery.Enabled);
            }

            // The routine database (the server's schema ro) is mounted again.
            using (CacheCommand cmd = new CacheCommand("SELECT COUNT(*) FROM ro.sqlite_master", cacheDB.GetConnection))
                Assert.AreEqual(0L, Convert.ToInt64(cmd.ExecuteScalar()));
        }
    }
}
