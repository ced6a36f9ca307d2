/*
 * Runs an installer and shows its progress in a list and a progress bar. ExecuteInstallation
 * writes embedded zip resources into the install folder, unpacks them and fills placeholder tags
 * in the unpacked config files from Properties.Settings. For a full install with IncludeCache set
 * to "True", it also unpacks CacheSetup.zip, runs msiexec packages and a setup script through the
 * instance tools, then removes that folder. Each step adds a row with addToList, and updateList
 * then rewrites that row. Waits are loops that call Application.DoEvents on the UI thread, so the
 * form keeps repainting while the work goes on.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using Dalvorio.Basic.Util;
using Dalvorio.Controls.ListView;
using IWshRuntimeLibrary;
using System.Text.RegularExpressions;
using File = System.IO.File;

namespace FenneTec.Masks
{
    public partial class InstallationsProzess : UserControl
    {
        /// <summary>
        /// Holds the bytes of the resource that extractFilesProc read last. It is set to null
        /// before each further read, so the previous array is no longer referenced while the next
        /// one loads.
        /// </summary>
        private byte[] buffer;


        public InstallationsProzess()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads an embedded resource whole. The name gets the "FenneTec." prefix, so
        /// "Dalvorio.bin" is looked up as "FenneTec.Dalvorio.bin".
        /// </summary>
        private byte[] getResources(string res)
        {
            Stream stream = this.GetType().Assembly.GetManifestResourceStream("FenneTec." + res);
            // GetManifestResourceStream returns null for an unknown name, so a misspelt resource
            // throws here, and extractFilesProc's catch reports it.
            byte[] ar = new byte[stream.Length];
            stream.Read(ar, 0, ar.Length);
            return ar;
        }


        /// <summary>
        /// Rewrites the sub-item at index 1 of the last row, which is the row the latest addToList
        /// created. A step label is thus replaced in place by "Abgeschlossen" or a percentage, and
        /// at least one row must exist.
        /// </summary>
        private void updateList(string text)
        {
            lsvFortschritt.Items[lsvFortschritt.Items.Count - 1].SubItems[1].Text = text;
            lsvFortschritt.Refresh();
        }

        /// <summary>
        /// Appends a row of the short date, the step text and a blank third column, then repaints
        /// it at once.
        /// </summary>
        private void addToList(string text)
        {
            DalvorioListViewItem item = new DalvorioListViewItem(new string[] { DateTime.Today.ToShortDateString(), text, " " });
            lsvFortschritt.Items.Add(item);
            lsvFortschritt.Refresh();
            // Lets the list paint while the caller keeps running on the UI thread.
            Application.DoEvents();
        }

        /// <summary>
        /// A maxValue of 0 or less leaves Maximum unchanged. For example, setProgressbar(10, 100)
        /// followed by setProgressbar(50, 0) puts the bar at 50 of 100.
        /// </summary>
        private void setProgressbar(int value, int maxValue = 0)
        {
            if( maxValue > 0 )
            {
                prgProzess.Maximum = maxValue;
            }
            prgProzess.Value = value;
        }

        /// <summary>
        /// Runs on the worker thread that extractFiles starts. The first exception is shown in a
        /// message box and stops further writes, but the caller carries on with whatever files
        /// exist.
        /// </summary>
        private void extractFilesProc(string path, bool fullinstall)
        {
            try
            {
                buffer = getResources("Updatesystem.bin");
                string file = Path.Combine(path, "UpdateSystemData.zip");
                File.WriteAllBytes(file, buffer);

                if (fullinstall)
                {
                    buffer = null;
                    buffer = getResources("Dalvorio.bin");

                    file = Path.Combine(path, "Dalvorio.zip");
                    File.WriteAllBytes(file, buffer);

                    // The setting is compared as text, so only the exact spelling "True" writes
                    // CacheSetup.zip. ExecuteInstallation uses the same test to decide whether it
                    // opens that zip later.
                    if (Properties.Settings.Default.IncludeCache.Equals("True"))
                    {
                        buffer = null;
                        buffer = getResources("Cachesetup.bin");

                        file = Path.Combine(path, "CacheSetup.zip");
                        File.WriteAllBytes(file, buffer);
                        buffer = null;
                    }

                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Starts the extraction on its own thread but does not return until that thread ends. It
        /// spins on IsAlive and pumps messages so the form stays responsive.
        /// </summary>
        private void extractFiles(string path, bool fullinstall)
        {
            Thread t = new Thread(() =>
            {
                extractFilesProc(path, fullinstall);
            });
            t.Start();
            while (t.IsAlive)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Only does something if Dalvorio.zip shipped dalvorioConfig.xml. The placeholders are filled
        /// in, the result is copied into prg, and the copy in the install root is deleted. For
        /// example, C:\Dalvorio\dalvorioConfig.xml ends up as C:\Dalvorio\prg\dalvorioConfig.xml.
        /// </summary>
        private void writeDalvorioConfig(string installpath)
        {
            string file = Path.Combine(installpath, "dalvorioConfig.xml");

            if (File.Exists(file))
            {
                string content = File.ReadAllText(file);

                // Regex.Replace treats each tag as a pattern and replaces every occurrence. The
                // tag names contain no regex metacharacters, so they match literally.
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_CACHEPASSWORT", Properties.Settings.Default.CachePasswort);
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_CACHEUSERNAME", Properties.Settings.Default.CacheBenutzername);
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_CACHENAMESPACE", Properties.Settings.Default.CacheNamespace);
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_CACHEPORT", Properties.Settings.Default.CachePort);
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_CACHESERVER", Properties.Settings.Default.CacheServer);
                
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_AGRISTYPE", Properties.Settings.Default.DalvorioTyp);


                // The folders are taken from the install path, so TAG_DATA becomes C:\Dalvorio\data
                // for C:\Dalvorio.
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_DATA", Path.Combine(installpath, "data"));
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_HELPFOLDER", Path.Combine(installpath, "help"));
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_LIST", Path.Combine(installpath, "list"));
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_PRGFOLDER", Path.Combine(installpath, "prg"));

                File.WriteAllText(file, content);
                // Directory.GetParent(file) is installpath, so this targets installpath\prg and
                // overwrites an existing file. The prg folder must already exist, or File.Copy
                // throws and ExecuteInstallation's catch ends the run.
                File.Copy(file, Path.Combine(Directory.GetParent(file).ToString(), "prg\\dalvorioConfig.xml"), true);

                File.Delete(file);
            }
        }

        /// <summary>
        /// Appends instead of overwriting and creates the file when it is absent, so repeated
        /// installs into one folder accumulate the text.
        /// </summary>
        private void writeChangeLog(string installpath)
        {
            File.AppendAllText(Path.Combine(installpath, "Changelog.txt"), Properties.Settings.Default.DalvorioChangeLog);
        }

        /// <summary>
        /// Fills the customer number into the update client config that UpdateSystemData.zip
        /// unpacked into UpdateSystem. A missing file or another error is shown in a message box
        /// and the installation continues.
        /// </summary>
        private void writeUpdateConfig(string installpath)
        {
            string file = Path.Combine(installpath, "UpdateSystem\\DalvorioUpdateClient.exe.config");

            try
            {
                string content = File.ReadAllText(file);
                content = System.Text.RegularExpressions.Regex.Replace(content, "TAG_KUNDENNUMMER", Properties.Settings.Default.Kundennummer);
                File.WriteAllText(file, content);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Unpacks CacheSetup.zip into installpath\CacheSetup, overwriting existing files, then
        /// deletes the zip.
        /// </summary>
        private void extractCache(string installpath)
        {
            string unzipFolder = Path.Combine(installpath, "CacheSetup");
            Directory.CreateDirectory(unzipFolder);

            ZipFile zip = new ZipFile();
            zip.ForceOverwrite = true;
            // Keeps the folders inside the zip, because later steps expect the subfolders License,
            // CacheDalvorio, Daten, x86 and x64.
            zip.RelativePath = true;

            // Each unpacked file rewrites the percentage in the row that ExecuteInstallation added
            // just before this call.
            zip.UncompressingFileProgress += new ZipStatusHandler(zip_UncompressingFileProgress);

            zip.OpenZipFile(new FileInfo(Path.Combine(installpath, "CacheSetup.zip")));
            zip.UnZipFiles(new DirectoryInfo(unzipFolder));
            zip.CloseZipFile();

            File.Delete(Path.Combine(installpath, "CacheSetup.zip"));
        }

        /// <summary>
        /// Creates the same shortcut to prg\Dalvorio.exe twice, on the desktop and in the Start
        /// menu, named after the DalvorioTyp setting. Only FileNotFoundException is caught here, so
        /// other errors reach ExecuteInstallation's handler.
        /// </summary>
        private void createDalvorioShortcut(string installpath)
        {
            try
            {
                string file = Path.Combine(installpath, "prg\\Dalvorio.exe");
                string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                string startMenu = Environment.GetFolderPath(Environment.SpecialFolder.StartMenu);

                // WshShell comes from the Windows Script Host COM library. CreateShortcut only
                // returns an object, and the .lnk file is written by Save.
                WshShell shell = new WshShellClass();
                string link = Path.Combine(desktop, Properties.Settings.Default.DalvorioTyp + ".lnk");

                IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(link);
                shortcut.Description = Properties.Settings.Default.DalvorioTyp + " by GARTELIX Software AG";
                shortcut.IconLocation = file;
                shortcut.TargetPath = file;
                shortcut.Save();

                Directory.CreateDirectory(Path.Combine(startMenu, "GARTELIX Software AG"));

                link = Path.Combine(startMenu, Properties.Settings.Default.DalvorioTyp + ".lnk");

                shortcut = (IWshShortcut)shell.CreateShortcut(link);
                shortcut.Description = Properties.Settings.Default.DalvorioTyp + " by GARTELIX Software AG";
                shortcut.IconLocation = file;
                shortcut.TargetPath = file;
                shortcut.Save();
            }
            catch (FileNotFoundException e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Installs the runtime packages, then the server msi, then copies the license and starts
        /// the instance. Each process is waited on before the next starts, so the steps run
        /// strictly one after another.
        /// </summary>
        private void installCache(string installpath)
        {
            addToList("Installiere Komponenten...");

            string cacheFolder = Path.Combine(installpath, "CacheSetup");
            // The msi name comes from CacheVersion, so "x64" gives cache_x64.msi. The same setting
            // chooses the runtime branch below.
            string msi = Path.Combine(cacheFolder, "cache_" + Properties.Settings.Default.CacheVersion + ".msi");
            string vc_x86 = string.Empty;
            string vc_x64 = string.Empty;

            #region VC_RED

            ProcessStartInfo info = new ProcessStartInfo();

            // With "x64", the root vc_red.msi is used as vc_x64 and x86\vc_redx86.msi as vc_x86,
            // and both are installed with vc_x86 first. Otherwise the root package is vc_x86, and
            // x64\vc_redx64.msi is added only when InfoUtils.Is64Bit is true.
            if (Properties.Settings.Default.CacheVersion.Equals("x64"))
            {
                vc_x64 = Path.Combine(cacheFolder, "vc_red.msi");
                vc_x86 = Path.Combine(cacheFolder, "x86\\vc_redx86.msi");

                info.FileName = "msiexec.exe";
                info.Arguments = "/i \"" + vc_x86 + "\"";
                waitForProcess(Process.Start(info).Id);

                info.FileName = "msiexec.exe";
                info.Arguments = "/i \"" + vc_x64 + "\"";
                waitForProcess(Process.Start(info).Id);
            }
            else 
            {
                vc_x86 = Path.Combine(cacheFolder, "vc_red.msi");
                vc_x64 = Path.Combine(cacheFolder, "x64\\vc_redx64.msi");

                info.FileName = "msiexec.exe";
                info.Arguments = "/i \"" + vc_x86 + "\"";
                waitForProcess(Process.Start(info).Id);

                if (FenneTec.Klassen.InfoUtils.Is64Bit)
                {
                    info.FileName = "msiexec.exe";
                    info.Arguments = "/i \"" + vc_x64 + "\"";
                    waitForProcess(Process.Start(info).Id);
                }
            }

            #endregion


            updateList("Abgeschlossen");

            addToList("Installiere Caché...");


            info.FileName = "msiexec.exe";
            // /passive shows only a progress window. The listed features go into CacheInstalldir
            // combined with CacheInstancename, under that instance name, with the port from
            // CachePort.
            info.Arguments = "/i \"" + msi + "\" /passive ADDLOCAL=server,cube,studio,sqltools,cspgateway " +
                                           "INSTALLDIR=\"" + Path.Combine(Properties.Settings.Default.CacheInstalldir, Properties.Settings.Default.CacheInstancename) + "\"" +
                                           " INSTANCENAME=" + Properties.Settings.Default.CacheInstancename + 
                                           " SUPERSERVERPORT=" + Properties.Settings.Default.CachePort + 
                                           " UNICODE=1";
            waitForProcess( Process.Start(info).Id );

            // The key is copied into the instance's mgr folder after the msi has finished and
            // before cstart.exe runs.
            copyLicenseFile(installpath);

            // This path is joined by plain concatenation, unlike copyLicenseFile, so
            // CacheInstalldir must end with a backslash. For example, C:\Db\ with instance X gives
            // C:\Db\X\bin\cstart.exe.
            waitForProcess( Process.Start(Properties.Settings.Default.CacheInstalldir + Properties.Settings.Default.CacheInstancename + "\\bin\\cstart.exe", Properties.Settings.Default.CacheInstancename).Id);

            // A fixed 400 ms pause after cstart.exe exits and before ExecuteInstallation calls
            // writeCacheScript.
            Thread.Sleep(400);
        }

        /// <summary>
        /// Deletes the whole unpacked tree recursively. It must run after installCache and
        /// writeCacheScript, which both read files from it.
        /// </summary>
        private void deleteTemp(string installpath)
        {
            if (Directory.Exists(Path.Combine(installpath, "CacheSetup")))
            {
                Directory.Delete(Path.Combine(installpath, "CacheSetup"), true);
            }
        }

        /// <summary>
        /// A missing cache.key is shown in a message box, and installCache continues with the
        /// instance start.
        /// </summary>
        private void copyLicenseFile(string installpath)
        {
            try
            {
                string cachekeyFile = Path.Combine(installpath, "CacheSetup\\License\\cache.key");
                string destination = Path.Combine(Properties.Settings.Default.CacheInstalldir, Properties.Settings.Default.CacheInstancename + "\\mgr\\cache.key");
                File.Copy(cachekeyFile, destination, true);

            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Fills the db and db\ro folders, the XML and Daten.gof paths and the account settings
        /// into CacheSetupScript.scr. It then runs the script with cterm.exe in the instance's %SYS
        /// namespace. If the script file is missing, the filling is skipped but cterm.exe is still
        /// started with that path.
        /// </summary>
        private void writeCacheScript(string installpath)
        {
            try
            {
                string file = Path.Combine(installpath, "CacheSetup\\CacheDalvorio\\CacheSetupScript.scr");

                string databaseFolder = Path.Combine(installpath, "db");
                string routinenFolder = Path.Combine(databaseFolder, "ro");

                string xml = Path.Combine(installpath, "CacheSetup\\CacheDalvorio\\XML");
                string daten = Path.Combine(installpath, "CacheSetup\\Daten\\Daten.gof");

                // CreateDirectory also creates missing parents and does nothing for folders that
                // exist. Both folders exist before the script that names them runs.
                Directory.CreateDirectory(databaseFolder);
                Directory.CreateDirectory(routinenFolder);


                string content;

                if (File.Exists(file))
                {
                    content = File.ReadAllText(file);

                    content = Regex.Replace(content, "TAG_DATABASEFOLDER", databaseFolder);
                    content = Regex.Replace(content, "TAG_ROUTINEFOLDER", routinenFolder);

                    content = Regex.Replace(content, "TAG_XMLPATH", xml);
                    content = Regex.Replace(content, "TAG_DATEN", daten);

                    content = Regex.Replace(content, "TAG_USERNAME", Properties.Settings.Default.CacheBenutzername);
                    content = Regex.Replace(content, "TAG_PASSWORD", Properties.Settings.Default.CachePasswort);
                    content = Regex.Replace(content, "TAG_NAMESPACE", Properties.Settings.Default.CacheNamespace);


                    File.WriteAllText(file, content);
                }

                Thread.Sleep(400);

                ProcessStartInfo info = new ProcessStartInfo();
                info.FileName = Properties.Settings.Default.CacheInstalldir + Properties.Settings.Default.CacheInstancename + "\\bin\\cterm.exe";
                // For instance X and script S the arguments are /console=cn_ap:X[%SYS] "S". The
                // quotes keep a path with spaces in one argument.
                info.Arguments = "/console=cn_ap:" + Properties.Settings.Default.CacheInstancename + "[%SYS] \"" + file + "\"";

                waitForProcess(Process.Start(info).Id);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Scans the full process list until no process has the given id, pumping messages between
        /// scans. A process that has already exited ends the loop on the first scan.
        /// </summary>
        private void waitForProcess(int id)
        {
            while (true)
            {
                bool isrunning = false;
                Process[] processes = Process.GetProcesses();
                foreach (Process p in processes)
                {
                    if (p.Id == id)
                    {
                        isrunning = true;
                    }
                }

                if (!isrunning)
                {
                    break;
                }

                Application.DoEvents();
            }

        }

        /// <summary>
        /// Steps run in a fixed order because each one opens files that an earlier step wrote. An
        /// exception from any step is shown in a message box and ends the run, with the progress
        /// bar left where it stopped.
        /// </summary>
        public void ExecuteInstallation(string installPath, bool fullinstall)
        {
            setProgressbar(10, 100);

            try
            {
                addToList("Starten der Installation...");

                #region Hauptordner anlegen
                if (!Directory.Exists(installPath))
                {
                    Directory.CreateDirectory(installPath);
                }
                #endregion

                #region Entpacke Daten

                addToList("Extrahiere Daten...");

                // Creates UpdateSystemData.zip, and for a full install Dalvorio.zip and
                // CacheSetup.zip, which the steps below open.
                extractFiles(installPath, fullinstall);

                updateList("Abgeschlossen");

                #endregion

                setProgressbar(50, 0);

                #region Updatesystem

                addToList("Installiere Updatesystem...");

                Directory.CreateDirectory(Path.Combine(installPath, "UpdateSystem"));

                // The same zip instance is reused for Dalvorio.zip, so its progress handler and
                // overwrite setting apply there too.
                ZipFile zip = new ZipFile();
                zip.UncompressingFileProgress += new ZipStatusHandler(zip_UncompressingFileProgress);
                zip.ForceOverwrite = true;

                string file = Path.Combine(installPath, "UpdateSystemData.zip");

                zip.OpenZipFile(new FileInfo(file));
                zip.UnZipFiles(new DirectoryInfo(Path.Combine(installPath, "UpdateSystem")));
                zip.CloseZipFile();

                // Set after unpacking so the row shows 100% whatever percentage the last progress
                // event wrote.
                updateList("100%");

                File.Delete(file);

                #endregion

                #region Dalvorio

                if (fullinstall)
                {
                    addToList("Installiere Dalvorio...");

                    Directory.CreateDirectory(Path.Combine(installPath, "help"));

                    file = Path.Combine(installPath, "Dalvorio.zip");

                    zip.OpenZipFile(new FileInfo(Path.Combine(installPath, "Dalvorio.zip")));
                    zip.UnZipFiles(new DirectoryInfo(installPath));
                    zip.CloseZipFile();

                    updateList("100%");

                    File.Delete(file);

                    // Created empty here, because TAG_DATA in dalvorioConfig.xml points to this
                    // folder.
                    Directory.CreateDirectory(Path.Combine(installPath, "data"));
                    // Must follow unpacking Dalvorio.zip, which supplies dalvorioConfig.xml.
                    writeDalvorioConfig(installPath);
                    writeUpdateConfig(installPath);

                    #region Cache

                    if (Properties.Settings.Default.IncludeCache.Equals("True"))
                    {
                        // Matches the check in extractFilesProc, so CacheSetup.zip exists here
                        // only when that method wrote it.
                        addToList("Entpacke Caché...");
                        extractCache(installPath);
                        updateList("100%");

                        installCache(installPath);
                        writeCacheScript(installPath);
                        deleteTemp(installPath);


                        // Marks the last row, which installCache added for the server step, as
                        // finished. writeCacheScript and deleteTemp add no rows.
                        updateList("Abgeschlossen");
                    }
                    

                    #endregion

                    createDalvorioShortcut(installPath);
                }
                #endregion

                // Runs for both full and update-only installs, after the files are in place.
                writeChangeLog(installPath);
                addToList("Installation Abgeschlossen...");

                setProgressbar(100, 0);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }

        }

        /// <summary>
        /// Turns file counts into a truncated percentage. For example, file 2 of 3 gives 100/3*2 =
        /// 66.67, shown as 66%.
        /// </summary>
        private void zip_UncompressingFileProgress(object sender, ZipFileEventArgs e)
        {
            double d = (100d / e.TotalFileCount) * e.FileNumber;
            updateList(((int)d).ToString() + "%");
            Application.DoEvents();
        }

    }
}
