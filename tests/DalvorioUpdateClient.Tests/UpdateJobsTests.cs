using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using System.Windows.Forms;
using DalvorioUpdateClient.Klassen;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace DalvorioUpdateClient.Tests
{
    /// <summary>
    /// The update client's jobs through its own classes: the installation (prg, list) lies in a
    /// temporary folder, the update service and download server are the stand-ins of
    /// stubs/UpdateService on the address of App.config.
    /// </summary>
    [TestClass]
    public class UpdateJobsTests
    {
        private const string ServiceUrl = "http://127.0.0.1:8731/UpdateService/";
        private const string DownloadUrl = "http://127.0.0.1:8732/download/";

        private string dir;
        private string dataFile;
        private string cwd;
        private global::UpdateService.Program service;
        private Window window;
        private Log log;

        internal class Window : IUpdateWindow
        {
            public readonly List<string> Entries = new List<string>();

            public void AddEntryList(string text)
            {
                lock (Entries) Entries.Add(text);
            }

            public void UpdateEntryList(string text)
            {
                lock (Entries) Entries[Entries.Count - 1] = text;
            }
        }

        [TestInitialize]
        public void Init()
        {
            dir = NewInstallation();
            File.WriteAllText(Path.Combine(dir, "prg", "dalvorioConfig.xml"),
                "<BaseSettings><setting name=\"ApplicationType\">dalvorio</setting></BaseSettings>");

            Directory.CreateDirectory(Path.Combine(dir, "packages", "Dalvorio_2.3.0.0", "prg"));
            File.WriteAllText(Path.Combine(dir, "packages", "Dalvorio_2.3.0.0", "prg", "Dalvorio.txt"), "neu");
            dataFile = Path.Combine(dir, "versions.txt");
            File.WriteAllText(dataFile, "*;Dalvorio;2.3.0.0;packages/Dalvorio_2.3.0.0\n");

            InfoUtils.UpdateAvailable = false;
            // The client creates temp, backup and log below the current folder and reads them
            // below its own folder: both are the test's output folder.
            cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = InfoUtils.UpdateAppPath;
            service = global::UpdateService.Program.Start(dataFile, ServiceUrl, DownloadUrl);
            window = new Window();
            log = new Log();
        }

        [TestCleanup]
        public void Cleanup()
        {
            StopLog(log);
            service.Stop();
            Environment.CurrentDirectory = cwd;
            Directory.Delete(dir, true);
            foreach (string folder in new[] { InfoUtils.DownloadTempFolder, InfoUtils.BackupPath })
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
        }

        /// <summary>
        /// Stops the log's writer threads and waits for them: a writer still running when the test
        /// host ends is aborted, and the log answers that with a message box that never closes.
        /// </summary>
        internal static void StopLog(Log log)
        {
            log.Run = false;
            foreach (string name in new[] { "threaderr", "threadwarn", "threadfull" })
                ((Thread)typeof(Log).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(log)).Join();
        }

        /// <summary>A German culture (the backup's name carries the date; a German date has no '/') and an
        /// installation of version 2.2.0.0 in a new temporary folder, which InfoUtils points at:
        /// prg with Dalvorio.txt and Dalvorio.Core.dll, list with Liste.txt.</summary>
        internal static string NewInstallation()
        {
            CultureInfo.DefaultThreadCurrentCulture = Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            string dir = Path.Combine(Path.GetTempPath(), "updateclient-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "prg"));
            Directory.CreateDirectory(Path.Combine(dir, "list"));
            WriteCoreAssembly(Path.Combine(dir, "prg"), "2.2.0.0");
            File.WriteAllText(Path.Combine(dir, "prg", "Dalvorio.txt"), "alt");
            File.WriteAllText(Path.Combine(dir, "list", "Liste.txt"), "Liste alt");
            InfoUtils.DalvorioPath = dir;
            return dir;
        }

        private static void WriteCoreAssembly(string folder, string version)
        {
            AssemblyName name = new AssemblyName("Dalvorio.Core") { Version = new Version(version) };
            AssemblyBuilder ab = AppDomain.CurrentDomain.DefineDynamicAssembly(name, AssemblyBuilderAccess.Save, folder);
            ab.DefineDynamicModule("Dalvorio.Core", "Dalvorio.Core.dll");
            ab.Save("Dalvorio.Core.dll");
        }

        private static string[] entries(string zipFile)
        {
            using (ZipArchive zip = System.IO.Compression.ZipFile.OpenRead(zipFile))
                return zip.Entries.Select(e => e.FullName).OrderBy(n => n).ToArray();
        }

        [TestMethod, Timeout(60000)]
        public void SearchFindsTheNewerVersionTheServiceOffers()
        {
            // Under the test host Mono reads application settings from no config of the test's: the
            // customer number, which the installed exe.config holds, is set here.
            Properties.Settings.Default["AdrNr"] = "583201";
            File.AppendAllText(dataFile, "583201;Dalvorio;2.4.0.0;packages/Dalvorio_2.4.0.0.zip\n");

            new SearchUpdate(window, log).SearchNewUpdate();

            Assert.IsTrue(InfoUtils.UpdateAvailable);
            Assert.AreEqual("Dalvorio", InfoUtils.GetNewAppName);
            Assert.AreEqual("2.4.0.0", InfoUtils.GetNewVersion);
            Assert.AreEqual(DownloadUrl + "Dalvorio_2.4.0.0.zip", InfoUtils.DownloadFolder);
            Assert.AreEqual(Path.Combine(InfoUtils.DownloadTempFolder, "Dalvorio_2.4.0.0.zip"), InfoUtils.DownloadFile);
            CollectionAssert.AreEqual(new[] { "Suche nach Updates..." }, window.Entries);
        }

        [TestMethod, Timeout(60000)]
        public void MainFormReportsNoNewVersionAndDownloadsNothingWhenTheOfferIsNotNewer()
        {
            File.WriteAllText(dataFile, "*;Dalvorio;2.2.0.0;packages/Dalvorio_2.3.0.0\n");
            // No database server listens on port 1: the form goes on to the search without one.
            File.WriteAllText(Path.Combine(dir, "prg", "dalvorioConfig.xml"),
                "<BaseSettings><setting name=\"ApplicationType\">dalvorio</setting><setting name=\"CacheServer\">127.0.0.1</setting>" +
                "<setting name=\"CachePort\">1</setting><setting name=\"CacheNamespace\">DALVORIO</setting>" +
                "<setting name=\"CacheBenutzer\">_SYSTEM</setting><setting name=\"CachePasswort\">SYS</setting></BaseSettings>");
            string last = null;
            bool recovery = false;
            MainFrm frm = new MainFrm();
            // Mono posts every WinForms synchronization context to the thread of the first one, an
            // earlier test's: without one the search's worker ends on its own thread.
            frm.Load += (sender, e) => SynchronizationContext.SetSynchronizationContext(null);
            frm.Shown += (sender, e) =>
            {
                last = (string)((ListBox)frm.Controls.Find("lstEntries", true)[0]).Items.Cast<object>().Last();
                recovery = frm.Controls.Find("btnRecovery", true)[0].Enabled;
                frm.Close();
            };

            Application.Run(frm);
            StopLog((Log)typeof(MainFrm).GetField("msgLog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm));

            Assert.AreEqual("Suche nach Updates: Keine neue Version verfügbar", last);
            Assert.IsTrue(recovery);
            Assert.IsFalse(Directory.Exists(InfoUtils.DownloadTempFolder));
        }

        [TestMethod, Timeout(60000)]
        public void DownloadFetchesThePackageIntoTheTempFolder()
        {
            new SearchUpdate(window, log).SearchNewUpdate();
            Download download = new Download(window, log);

            download.DownloadDalvorio();

            Assert.IsTrue(download.DownloadSuccess);
            CollectionAssert.AreEqual(new[] { "prg/Dalvorio.txt" }, entries(InfoUtils.DownloadFile));
            StringAssert.StartsWith(window.Entries.Last(), "Herunterladen... ");
        }

        [TestMethod, Timeout(60000)]
        public void InstallUnpacksThePackageIntoTheProgramFolderAndDeletesIt()
        {
            new SearchUpdate(window, log).SearchNewUpdate();
            new Download(window, log).DownloadDalvorio();
            Install install = new Install(window, log, null);

            install.InstallDalvorio();

            Assert.IsTrue(install.InstallSuccess);
            Assert.AreEqual("neu", File.ReadAllText(Path.Combine(dir, "prg", "Dalvorio.txt")));
            Assert.AreEqual("Liste alt", File.ReadAllText(Path.Combine(dir, "list", "Liste.txt")));
            Assert.IsFalse(File.Exists(InfoUtils.DownloadFile));
            Assert.AreEqual("Installiere Dalvorio 2.3.0.0  100%", window.Entries.Last());
        }
    }
}
