using System;
using System.Diagnostics;
using System.IO;

namespace TestSupport
{
	/// <summary>
	/// Starts the stand-in database server (stubs/CacheServer) as a process for a test run; linked
	/// into each test project that needs it.
	/// </summary>
	internal static class CacheServerProcess
	{
		internal static string RepoRoot()
		{
			DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (d != null && !Directory.Exists(Path.Combine(d.FullName, "stubs", "CacheServer")))
				d = d.Parent;
			return d.FullName;
		}

		internal static string DataFile(string name)
		{
			return Path.Combine(RepoRoot(), "stubs", "CacheServer", "data", name);
		}

		/// <summary>The build output folder of the stand-in stubs/&lt;name&gt;.</summary>
		internal static string BuildOutput(string name)
		{
			// bin/<Configuration>/net48 of the tests names the configuration of the stand-in's build.
			string config = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')).Parent.Name;
			return Path.Combine(RepoRoot(), "stubs", name, "bin", config, "net48");
		}

		/// <summary>Starts a stand-in server on the data files; port is the one it listens on.</summary>
		internal static Process Run(out int port, string options, params string[] dataFiles)
		{
			string exe = Path.Combine(BuildOutput("CacheServer"), "CacheServer.exe");
			ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + exe + "\" 0 \"" + string.Join("\" \"", dataFiles) + "\" " + options);
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			Process p = Process.Start(psi);
			string line = p.StandardOutput.ReadLine();
			if (line == null || !line.StartsWith("CacheServer listening on 127.0.0.1:"))
				throw new InvalidOperationException("the stand-in server did not start: " + line);
			port = int.Parse(line.Substring(line.LastIndexOf(':') + 1));
			return p;
		}
	}
}
