/*
 * Runs InstallationsProzess.ExecuteInstallation into a new temporary folder and inspects what it
 * leaves behind: filled-in configs, unpacked folders, shortcuts and the changelog. Init points the
 * desktop and the working folder into that temporary folder and sets every Settings value the
 * installer reads. Cleanup restores the working folder before deleting the tree. Passing true runs
 * the full installation, and passing false runs the update path. The database test puts the
 * CacheInstall build output first on PATH, so the installer's calls run those programs, which
 * write a log. InstallClosingMessages closes the message boxes the installer shows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenneTec.Masks;
using FenneTec.Properties;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace FenneTec.Tests
{
    /// <summary>
    /// The installation's own steps, through InstallationsProzess, into a temporary folder; the
    /// database server's setup against the stand-ins of its Windows programs (stubs/CacheInstall).
    /// </summary>
    [TestClass]
    public class InstallationsProzessTests
    {
        /// <summary>
        /// dir is the per-test root, target is the installation folder inside it, and cwd holds the
        /// working folder to restore afterwards.
        /// </summary>
        private string dir;
        private string target;
        private string cwd;

        [TestInitialize]
        public void Init()
        {
            dir = Path.Combine(Path.GetTempPath(), "fennetec-" + Guid.NewGuid().ToString("N"));
            target = Path.Combine(dir, "Dalvorio");
            Directory.CreateDirectory(Path.Combine(dir, "Desktop"));
            // Mono takes the desktop from XDG_DESKTOP_DIR and has no start menu (""), so the start
            // menu shortcut lands in the current folder.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Path.Combine(dir, "Desktop"));
            cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;

            // Settings.Default is shared by the whole test run, so every Init resets it. With
            // IncludeCache "False" the database server step is skipped unless a test sets it to
            // "True".
            Settings.Default.IncludeCache = "False";
            Settings.Default.CacheServer = "127.0.0.1";
            Settings.Default.CachePort = "1973";
            Settings.Default.CacheNamespace = "TESTNS";
            Settings.Default.CacheBenutzername = "tester";
            Settings.Default.Kundennummer = "123456";
            // This text is what the installer writes as, or appends to, Changelog.txt, and the
            // tests compare it character for character.
            Settings.Default.DalvorioChangeLog = "Dalvorio 2.2.1.1620\r\n";
        }

        [TestCleanup]
        public void Cleanup()
        {
            Environment.CurrentDirectory = cwd;
            Directory.Delete(dir, true);
        }

        /// <summary>Runs the full installation, closing each message box it shows; returns their number.</summary>
        private int InstallClosingMessages()
        {
            // A Windows Forms timer ticks on the message loop, which keeps running while a message
            // box blocks ExecuteInstallation. Every 200 ms the timer closes and counts the first
            // form in Application.OpenForms; the return stops after one form, so a tick never
            // counts more than one.
            int messages = 0;
            Timer closer = new Timer();
            closer.Interval = 200;
            closer.Tick += (s, e) => { foreach (Form f in Application.OpenForms) { messages++; f.Close(); return; } };
            closer.Start();

            new InstallationsProzess().ExecuteInstallation(target, true);
            closer.Stop();
            return messages;
        }

        [TestMethod]
        public void FullInstallationUnpacksFillsConfigsAndWritesShortcutsAndChangelog()
        {
            new InstallationsProzess().ExecuteInstallation(target, true);

            string config = File.ReadAllText(Path.Combine(target, "prg", "dalvorioConfig.xml"));
            StringAssert.Contains(config, "<setting name=\"CacheServer\">127.0.0.1</setting>");
            StringAssert.Contains(config, "<setting name=\"CachePort\">1973</setting>");
            StringAssert.Contains(config, "<setting name=\"CacheNamespace\">TESTNS</setting>");
            StringAssert.Contains(config, "<setting name=\"CacheBenutzer\">tester</setting>");
            StringAssert.Contains(config, "<setting name=\"DataFolder\">" + Path.Combine(target, "data") + "</setting>");
            // No TAG_ marker may remain in the config after filling. The config must end up under
            // prg only, not in the installation root.
            Assert.IsFalse(config.Contains("TAG_"));
            Assert.IsFalse(File.Exists(Path.Combine(target, "dalvorioConfig.xml")));

            StringAssert.Contains(File.ReadAllText(Path.Combine(target, "UpdateSystem", "DalvorioUpdateClient.exe.config")), "<value>123456</value>");
            Assert.IsTrue(Directory.Exists(Path.Combine(target, "data")) && Directory.Exists(Path.Combine(target, "help")));
            // All zip archives are removed after unpacking, and with IncludeCache "False" no
            // CacheSetup folder remains.
            CollectionAssert.AreEqual(new string[0], Directory.GetFiles(target, "*.zip"));
            Assert.IsFalse(Directory.Exists(Path.Combine(target, "CacheSetup")));

            // The shortcut is read as text, and its TargetPath must point to prg\Dalvorio.exe
            // under the installation folder.
            StringAssert.Contains(File.ReadAllText(Path.Combine(dir, "Desktop", "Dalvorio.lnk")), "TargetPath=" + Path.Combine(target, "prg\\Dalvorio.exe"));
            Assert.IsTrue(File.Exists(Path.Combine(dir, "Dalvorio.lnk")));
            Assert.AreEqual("Dalvorio 2.2.1.1620\r\n", File.ReadAllText(Path.Combine(target, "Changelog.txt")));
        }

        [TestMethod]
        public void DatabaseServerStepRunsTheInstallerStartAndTerminalAndLeavesTheDatabaseFolders()
        {
            string standIns = TestSupport.CacheServerProcess.BuildOutput("CacheInstall");
            // The ':' separator suits the PATH list format under Mono, where the tests run.
            Environment.SetEnvironmentVariable("PATH", standIns + ":" + Environment.GetEnvironmentVariable("PATH"));
            Settings.Default.IncludeCache = "True";
            // The instance folder is built from this directory and the instance name, giving
            // dir/testinst, where the log is read below.
            Settings.Default.CacheInstalldir = dir + "/";
            Settings.Default.CacheInstancename = "testinst";
            int messages = InstallClosingMessages();

            // The only message: the package holds no licence key.
            Assert.AreEqual(1, messages);
            string instance = Path.Combine(dir, "testinst");
            // The expected log order is: the msiexec call with install folder, instance name and
            // port 1973, then cstart with the instance, then cterm on %SYS. The remaining lines
            // carry the values handed to that session: namespace, database and routine folders,
            // XML and data paths under CacheSetup, user and password.
            string[] log = File.ReadAllLines(Path.Combine(instance, "CacheInstall.log"));
            StringAssert.Contains(log[0], "msiexec.exe /i " + Path.Combine(target, "CacheSetup", "cache_x64.msi") + " ");
            StringAssert.Contains(log[0], " INSTALLDIR=" + instance + " INSTANCENAME=testinst SUPERSERVERPORT=1973 ");
            Assert.AreEqual("cstart.exe testinst", log[1]);
            StringAssert.StartsWith(log[2], "cterm.exe /console=cn_ap:testinst[%SYS] ");
            string db = Path.Combine(target, "db");
            CollectionAssert.AreEqual(new[] { "Namespace=TESTNS", "DatabaseFolder=" + db, "RoutineFolder=" + Path.Combine(db, "ro"),
                "XmlPath=" + Path.Combine(target, "CacheSetup\\CacheDalvorio\\XML"), "Daten=" + Path.Combine(target, "CacheSetup\\Daten\\Daten.gof"),
                "Username=tester", "Password=" + Settings.Default.CachePasswort }, log.Skip(3).ToArray());
            Assert.IsTrue(Directory.Exists(Path.Combine(db, "ro")));
            // The database folder db/ro remains while CacheSetup is removed, and the shortcuts and
            // changelog are still written as in the full installation.
            Assert.IsFalse(Directory.Exists(Path.Combine(target, "CacheSetup")));
            Assert.IsTrue(File.Exists(Path.Combine(dir, "Desktop", "Dalvorio.lnk")) && File.Exists(Path.Combine(dir, "Dalvorio.lnk")));
            Assert.AreEqual("Dalvorio 2.2.1.1620\r\n", File.ReadAllText(Path.Combine(target, "Changelog.txt")));
        }

        [TestMethod]
        public void UpdateOnlyInstallsTheUpdateSystemAloneAndAppendsToTheChangelog()
        {
            // An existing changelog is prepared so the update can be checked to append the new
            // version line rather than overwrite the file.
            Directory.CreateDirectory(target);
            File.WriteAllText(Path.Combine(target, "Changelog.txt"), "Dalvorio 2.2.0.1500\r\n");

            new InstallationsProzess().ExecuteInstallation(target, false);

            Assert.IsTrue(File.Exists(Path.Combine(target, "UpdateSystem", "DalvorioUpdateClient.exe.config")));
            // The update path unpacks only UpdateSystem: no prg folder and no desktop shortcut.
            Assert.IsFalse(Directory.Exists(Path.Combine(target, "prg")));
            Assert.IsFalse(File.Exists(Path.Combine(dir, "Desktop", "Dalvorio.lnk")));
            CollectionAssert.AreEqual(new string[0], Directory.GetFiles(target, "*.zip"));
            Assert.AreEqual("Dalvorio 2.2.0.1500\r\nDalvorio 2.2.1.1620\r\n", File.ReadAllText(Path.Combine(target, "Changelog.txt")));
        }

        [TestMethod]
        public void AFileInPlaceOfTheFolderIsRefusedWithAMessageAndNothingIsInstalled()
        {
            // A file sits where the installation folder should go. Exactly one message must
            // appear, the file must stay empty, and it must be the only Dalvorio* entry in dir, so
            // nothing else was created.
            File.WriteAllText(target, "");
            int messages = InstallClosingMessages();

            Assert.AreEqual(1, messages);
            Assert.AreEqual("", File.ReadAllText(target));
            CollectionAssert.AreEqual(new[] { target }, Directory.GetFileSystemEntries(dir, "Dalvorio*"));
            Assert.IsFalse(File.Exists(Path.Combine(dir, "Desktop", "Dalvorio.lnk")));
        }
    }
}
