// Plain stand-ins for the Windows programs that FenneTec's database-server step starts: the
// installer msiexec.exe and the instance's bin/cstart.exe and bin/cterm.exe. The script msiexec.exe
// beside this program starts it with the name it was called by, then its arguments. Each writes
// what it was given to standard output and, where there is an instance folder, to its
// CacheInstall.log.
using System;
using System.IO;
using System.Linq;

namespace CacheInstall
{
    static class Program
    {
        static void Main(string[] args)
        {
            string[] given = args.Skip(1).ToArray();
            string call = string.Join(" ", args);
            // cstart.exe and cterm.exe lie in <instance>/bin, beside a copy of this program.
            string instance = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));

            switch (args[0])
            {
                case "msiexec.exe":
                    // /i "<msi>" ... INSTALLDIR=<dir>: the database server's package makes the
                    // instance folder; a package without INSTALLDIR installs nothing.
                    string dir = given.Where(a => a.StartsWith("INSTALLDIR=")).Select(a => a.Substring("INSTALLDIR=".Length)).FirstOrDefault();
                    if (dir != null)
                    {
                        Directory.CreateDirectory(Path.Combine(dir, "bin"));
                        Directory.CreateDirectory(Path.Combine(dir, "mgr"));
                        string here = AppDomain.CurrentDomain.BaseDirectory;
                        File.Copy(Path.Combine(here, "CacheInstall.exe"), Path.Combine(dir, "bin", "CacheInstall.exe"), true);
                        File.Copy(Path.Combine(here, "msiexec.exe"), Path.Combine(dir, "bin", "cstart.exe"), true);
                        File.Copy(Path.Combine(here, "msiexec.exe"), Path.Combine(dir, "bin", "cterm.exe"), true);
                    }
                    Write(dir, call);
                    break;
                case "cstart.exe":
                    // <instance>: starts nothing.
                    Write(instance, call);
                    break;
                case "cterm.exe":
                    // /console=cn_ap:<instance>[%SYS] <script>: reads the script.
                    Write(instance, call);
                    Write(instance, File.ReadAllLines(given[1]));
                    break;
            }
        }

        /// <summary>Writes the lines to standard output and, with a folder, to its log.</summary>
        static void Write(string folder, params string[] lines)
        {
            foreach (string line in lines)
                Console.WriteLine(line);
            if (folder != null)
                File.AppendAllLines(Path.Combine(folder, "CacheInstall.log"), lines);
        }
    }
}
