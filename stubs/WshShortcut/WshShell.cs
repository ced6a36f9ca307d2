// Stand-in for the Windows Script Host object model (COM library IWshRuntimeLibrary, wshom.ocx),
// which this machine lacks. Only the members FenneTec calls: WshShell.CreateShortcut and the
// shortcut's TargetPath, Description, IconLocation and Save. Save writes the shortcut as a small
// text file at the link path, holding target, description and icon.
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    public interface WshShell
    {
        object CreateShortcut(string PathLink);
    }

    public class WshShellClass : WshShell
    {
        /// <summary>
        /// Like the host, this only creates the object: the file is written by Save.
        /// </summary>
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }

    public interface IWshShortcut
    {
        string TargetPath { get; set; }
        string Description { get; set; }
        string IconLocation { get; set; }
        void Save();
    }

    internal class WshShortcut : IWshShortcut
    {
        private readonly string fullName;

        internal WshShortcut(string pathLink)
        {
            fullName = Path.GetFullPath(pathLink);
        }

        public string TargetPath { get; set; }
        public string Description { get; set; }
        public string IconLocation { get; set; }

        /// <summary>
        /// Writes the link file; its folder must exist, as with the host.
        /// </summary>
        public void Save()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("[Shortcut]");
            sb.AppendLine("TargetPath=" + TargetPath);
            sb.AppendLine("Description=" + Description);
            sb.AppendLine("IconLocation=" + IconLocation);
            File.WriteAllText(fullName, sb.ToString());
        }
    }
}
