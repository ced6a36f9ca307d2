/*
 * Holds shared static state for the updater: paths of the local installation and of the updater,
 * the local application name and version, and the update details set by SearchUpdate. Installation
 * paths are derived from the executable's location, with the installation root one folder above
 * the updater's folder. The application name and version are read again from disk on every access,
 * from dalvorioConfig.xml and Dalvorio.Core.dll in the prg folder. The download and install steps
 * read the update properties after SearchUpdate has filled them in.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace DalvorioUpdateClient.Klassen
{
    class InfoUtils
    {
        private const string XpathAppType =
            @"/BaseSettings/setting[@name='ApplicationType']";

        /// <summary>
        /// Last maximum set through ProgressBar; zero until a positive maximum has been set.
        /// </summary>
        private static int prgMaximum;

        #region get-Methoden

        /// <summary>
        /// Reads the configuration file on every call. Only an ApplicationType of exactly "artos"
        /// gives "Artos"; any other value or a missing element gives "Dalvorio", while a missing
        /// file makes Load throw to the caller.
        /// </summary>
        private static String GetDalvorioAppType()
        {
            var appTypeDefault = "Dalvorio";
          
                var xmlFile = new XmlDocument();
                xmlFile.Load(PrgPath+ "dalvorioConfig.xml");
                var xmlNode = xmlFile.SelectSingleNode(XpathAppType);
                if (xmlNode != null)
                {
                    if (xmlNode.InnerText == "artos")
                    {
                        return "Artos";
                    }
                    else
                    {
                        return "Dalvorio";
                    }
                }
                else
                {
                    return appTypeDefault;
                }
        }

        private static string GetDalvorioVersion()
        {
            try
            {
                //Read Version from Assembly
                var dalvorioCore = File.ReadAllBytes(PrgPath + "Dalvorio.Core.dll");
                // Loading from a byte array leaves the file on disk unopened after the read. Only
                // FileNotFoundException is handled, giving a message box and an empty version;
                // other load errors reach the caller.
                var assembly = Assembly.Load(dalvorioCore);

                return assembly.GetName().Version.ToString();
            }
            catch (FileNotFoundException e)
            {
                MessageBox.Show(e.ToString());
                return String.Empty;
            }
        }

        #endregion

        public static string ShowDateTimeLog()
        {
            return "[" + DateTime.Now + "]";
        }

        #region ProgressBar

        /// <summary>
        /// A positive max resets the bar to zero with that maximum; a call without max then adds
        /// one step, but only after some maximum was set. For example ProgressBar(f, 4) followed by
        /// four ProgressBar(f) calls leaves the value at 4; negative max does nothing.
        /// </summary>
        public static void ProgressBar(MainFrm obj, int max = 0)
        {
            if (max == 0 && prgMaximum > 0)
            {
                obj.PrgStatus.Increment(1);
                return;
            }
            if (max > 0)
            {
                prgMaximum = max;
                obj.PrgStatus.Value = 0;
                obj.PrgStatus.Maximum = max;
            }
        }

        #endregion

        #region Getter

        public static String GetLocalAppName
        {
            get { return GetDalvorioAppType(); }
        }

        public static String GetLocalAppVersion
        {
            get { return GetDalvorioVersion(); }
        }

        public static String GetNewAppName { get; set; }

        public static String GetNewVersion { get; set; }

        private static String appPathDefault =
            Directory.GetParent(
                Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)).ToString();

        private static String updatePathDefault =
            new FileInfo(Assembly.GetExecutingAssembly().Location).DirectoryName;

        /// <summary>
        /// Static initializers run in textual order, so appPathDefault must stay declared above
        /// this line. The value is computed once, so setting DalvorioPath later does not move
        /// DatabasePath.
        /// </summary>
        private static String dbPathDefault = Path.Combine(appPathDefault, "db");

        #endregion

        #region Path

        /// <summary>
        /// Get or Set the DalvorioPath, the Path to Local Dalvorio Installation
        /// </summary>
        public static String DalvorioPath
        {
            get { return appPathDefault; }
            set { appPathDefault = value; }
        }
        /// <summary>
        /// Get the Path to Dalvorio Prg of the local Installation
        /// </summary>
        public static String PrgPath
        {
            // With the root C:\App this gives C:\App\prg\, with a trailing separator so file names
            // can be appended by plain concatenation.
            get { return Path.Combine(appPathDefault, "prg\\"); }
        }
        /// <summary>
        /// Get the Path to Dalvorio List of the local Installation
        /// </summary>
        public static String ListPath
        {
            get { return Path.Combine(appPathDefault, "list\\"); }
        }

        public static String DatabasePath
        {
            get
            {
                return dbPathDefault;
            }
            set { dbPathDefault = value; }
        }

        /// <summary>
        /// Get the Path to the Dalvorio routine database of the local Installation
        /// </summary>
        public static String DatabaseRoutinePath
        {
            // Routine database folder, for example C:\App\db\ro; it follows any value assigned to
            // DatabasePath.
            get { return Path.Combine(DatabasePath, "ro"); }
        }

        public static String UpdateAppPath
        {
            get { return updatePathDefault; }
        }

        public static String BackupPath
        {
            get
            {
                // Each read makes sure a "backup" folder exists relative to the current working
                // directory, then returns the backup folder under the updater's directory.
                if (!Directory.Exists("backup"))
                    Directory.CreateDirectory("backup");

                return Path.Combine(updatePathDefault, "backup");
            }
        }

        public static String DownloadTempFolder
        {
            get { return Path.Combine(updatePathDefault, "temp"); }
        }

        public static String LogFolder
        {
            get { return Path.Combine(updatePathDefault, "log"); }
        }

        /// <summary>
        /// These update properties are filled by SearchUpdate and read by the download and install
        /// steps.
        /// </summary>
        public static bool UpdateAvailable { get; set; }

        public static String DownloadFile { get; set; }

        public static String FileName { get; set; }

        public static String DownloadFolder { get; set; }

        #endregion
    }
}
