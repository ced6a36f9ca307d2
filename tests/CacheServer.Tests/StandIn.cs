using System;
using System.Diagnostics;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace CacheServer.Tests
{
	/// <summary>
	/// Starts the stand-in database server (stubs/CacheServer) once for the test run on a free
	/// port of 127.0.0.1, with the example data file and two rows a reply, so that reading a
	/// result set also fetches more rows; stops it at the end.
	/// </summary>
	[TestClass]
	public class StandIn
	{
		private static Process server;
		public static int Port;

		public static string ConnectionString(string password = "SYS")
		{
			return "Server=127.0.0.1; Port=" + Port + "; Namespace=DALVORIO; User ID=_SYSTEM; Password=" + password;
		}

		private static string RepoRoot()
		{
			DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (d != null && !Directory.Exists(Path.Combine(d.FullName, "stubs", "CacheServer")))
				d = d.Parent;
			return d.FullName;
		}

		[AssemblyInitialize]
		public static void Start(TestContext context)
		{
			server = Run(out Port, "--rows 2", DataFile("example.sql"));
		}

		public static string DataFile(string name)
		{
			return Path.Combine(RepoRoot(), "stubs", "CacheServer", "data", name);
		}

		/// <summary>Starts a stand-in server on the data files; port is the one it listens on.</summary>
		public static Process Run(out int port, string options, params string[] dataFiles)
		{
			// bin/<Configuration>/net48 of the tests names the configuration of the server build.
			string config = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')).Parent.Name;
			string exe = Path.Combine(RepoRoot(), "stubs", "CacheServer", "bin", config, "net48", "CacheServer.exe");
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

		[AssemblyCleanup]
		public static void Stop()
		{
			if (server != null && !server.HasExited)
				server.Kill();
		}
	}
}
