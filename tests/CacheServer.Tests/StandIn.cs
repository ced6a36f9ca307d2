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
			string root = RepoRoot();
			// bin/<Configuration>/net48 of the tests names the configuration of the server build.
			string config = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')).Parent.Name;
			string exe = Path.Combine(root, "stubs", "CacheServer", "bin", config, "net48", "CacheServer.exe");
			string data = Path.Combine(root, "stubs", "CacheServer", "data", "example.sql");
			ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + exe + "\" 0 \"" + data + "\" --rows 2");
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			server = Process.Start(psi);
			string line = server.StandardOutput.ReadLine();
			if (line == null || !line.StartsWith("CacheServer listening on 127.0.0.1:"))
				throw new InvalidOperationException("the stand-in server did not start: " + line);
			Port = int.Parse(line.Substring(line.LastIndexOf(':') + 1));
		}

		[AssemblyCleanup]
		public static void Stop()
		{
			if (server != null && !server.HasExited)
				server.Kill();
		}
	}
}
