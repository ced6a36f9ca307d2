// Stand-in for the maker's update service (a WCF/SOAP service with the operation GetInfo), which
// this machine lacks. It answers from a data file of available versions: one line per version,
// "AdrNr;DalvorioName;DalvorioVersion;Package" ('*' as AdrNr fits every customer number, the
// package is a zip file or a folder, relative to the data file). GetInfo takes the highest version
// for the customer number and says whether it is newer than the caller's; the download address
// points at the download server (DownloadServer.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace UpdateService
{
    [DataContract]
    public class UpdateInfo
    {
        [DataMember]
        public bool Available { get; set; }

        [DataMember]
        public string DalvorioName { get; set; }

        [DataMember]
        public string DalvorioVersion { get; set; }

        [DataMember]
        public string DownloadPathFile { get; set; }
    }

    [ServiceContract]
    public interface IUpdateService
    {
        [OperationContract]
        UpdateInfo GetInfo(string adrNr, string version);
    }

    /// <summary>
    /// One line of the data file.
    /// </summary>
    public class PackageEntry
    {
        public string AdrNr;
        public string Name;
        public Version Version;
        public string Package;

        /// <summary>
        /// The name under which the download server offers the package: the file name, or the
        /// folder name with ".zip" for a folder (zipped when it is fetched).
        /// </summary>
        public string DownloadName
        {
            get { return Path.GetFileName(Package.TrimEnd('/', '\\')) + (Directory.Exists(Package) ? ".zip" : ""); }
        }

        /// <summary>
        /// Reads the data file anew, so changes to it count from the next call on.
        /// </summary>
        public static List<PackageEntry> Read(string dataFile)
        {
            List<PackageEntry> entries = new List<PackageEntry>();
            string baseDir = Path.GetDirectoryName(Path.GetFullPath(dataFile));
            foreach (string line in File.ReadAllLines(dataFile))
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                    continue;
                string[] parts = line.Split(';');
                entries.Add(new PackageEntry
                {
                    AdrNr = parts[0].Trim(),
                    Name = parts[1].Trim(),
                    Version = new Version(parts[2].Trim()),
                    Package = Path.Combine(baseDir, parts[3].Trim())
                });
            }
            return entries;
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class UpdateServiceImpl : IUpdateService
    {
        private readonly string dataFile;
        private readonly string downloadUrl;

        public UpdateServiceImpl(string dataFile, string downloadUrl)
        {
            this.dataFile = dataFile;
            this.downloadUrl = downloadUrl;
        }

        /// <summary>
        /// Null when no version is listed for the customer number. A version the caller sends that
        /// cannot be read (empty: no program installed) counts as older than every version.
        /// </summary>
        public UpdateInfo GetInfo(string adrNr, string version)
        {
            PackageEntry newest = null;
            foreach (PackageEntry entry in PackageEntry.Read(dataFile))
                if ((entry.AdrNr == "*" || entry.AdrNr == adrNr) && (newest == null || entry.Version > newest.Version))
                    newest = entry;
            Console.WriteLine("GetInfo({0}, {1}): {2}", adrNr, version, newest == null ? "-" : newest.Name + " " + newest.Version);
            if (newest == null)
                return null;

            Version local;
            bool available = !Version.TryParse(version, out local) || newest.Version > local;
            return new UpdateInfo
            {
                Available = available,
                DalvorioName = newest.Name,
                DalvorioVersion = newest.Version.ToString(),
                DownloadPathFile = downloadUrl + newest.DownloadName
            };
        }
    }
}
