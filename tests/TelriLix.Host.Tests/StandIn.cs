using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Core.Cache;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TelriLix.Host.Tests
{
	/// <summary>
	/// Starts the stand-in database server once for the test run on a free port of 127.0.0.1 with
	/// the host's data file and opens the host's connection to it (Dalvorio.Core's Connection, as
	/// CoreMain does); stops it at the end.
	/// </summary>
	[TestClass]
	public class StandIn
	{
		private static Process server;

		/// <summary>Port of the stand-in scale terminal, written into the terminal records (see WaagenTests).</summary>
		public static int WaagePort;

		internal static string RepoRoot()
		{
			DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (d != null && !Directory.Exists(Path.Combine(d.FullName, "stubs", "CacheServer")))
				d = d.Parent;
			return d.FullName;
		}

		[AssemblyInitialize]
		public static void Start(TestContext context)
		{
			// The services log; the log's queue is only emptied once the log runs.
			SysLog.StartLog();
			string root = RepoRoot();
			// bin/<Configuration>/net48 of the tests names the configuration of the server build.
			string config = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')).Parent.Name;
			string exe = Path.Combine(root, "stubs", "CacheServer", "bin", config, "net48", "CacheServer.exe");
			string data = Path.Combine(root, "stubs", "CacheServer", "data", "telrilix.sql");
			// A free port for the scale terminal, set in the terminal records by a second data file.
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			WaagePort = ((IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();
			string waage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "waage.sql");
			File.WriteAllText(waage, "UPDATE \"DBCore.EinstIndWaage\" SET \"Port\" = " + WaagePort + ";\n");
			ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + exe + "\" 0 \"" + data + "\" \"" + waage + "\"");
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			server = Process.Start(psi);
			string line = server.StandardOutput.ReadLine();
			if (line == null || !line.StartsWith("CacheServer listening on 127.0.0.1:"))
				throw new InvalidOperationException("the stand-in server did not start: " + line);
			int port = int.Parse(line.Substring(line.LastIndexOf(':') + 1));
			Connection.Instance.ConnectionString = "Server=127.0.0.1; Port=" + port + "; Namespace=DALVORIO; User ID=_SYSTEM; Password=SYS";
			Connection.Instance.OpenConnection(string.Empty, true);
		}

		[AssemblyCleanup]
		public static void Stop()
		{
			Connection.Instance.CloseAllConnections();
			if (server != null && !server.HasExited)
				server.Kill();
		}
	}
}
